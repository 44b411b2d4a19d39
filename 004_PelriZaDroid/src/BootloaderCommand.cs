using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using PelriZa.Shared;
using Polly;
using Polly.Retry;
using Polly.Timeout;

namespace PelriZa.Droid
{
    /// <summary>
    /// Drives a trainer into bootloader mode over BLE: stop scanning, drop connections, find the
    /// device, enable indications, write the generated key, disconnect.
    /// </summary>
    public class BootloaderCommand : IBootloaderCommand
    {
        AsyncPolicy retryPolicy;
        public BootloaderCommand()
        {
            // Each step gets three retries after the first try, waiting 1, 2 and 5 seconds, so a
            // failing step gives up after about 8 seconds plus its own delays.
            retryPolicy = Policy.Handle<Exception>().WaitAndRetryAsync(new[]
            {
                TimeSpan.FromSeconds(1),
                TimeSpan.FromSeconds(2),
                TimeSpan.FromSeconds(5)    
            },
            onRetry: (result, timeSpan, retryCount, context) =>
            {
                App.AppLogging.TrackError(result);
            });
        }
        /// <summary>
        /// Returns the address bytes on success and null when no device, service, characteristic or
        /// descriptor is found; retries that run out rethrow.
        /// </summary>
        public async Task<byte[]> Enter(Guid deviceAddress)
        {
            var ble = CrossBluetoothLE.Current;
            if (ble == null) { App.AppLogging.TrackEvent("Bootloader-NullBLE"); }
            var adapter = ble.Adapter;
            if (adapter == null) { App.AppLogging.TrackEvent("Bootloader-NullAdapter"); }

            // Scanning is stopped first so the fresh, filtered scan below starts from a known
            // state.
            if (adapter.IsScanning)
            {
                await retryPolicy.ExecuteAsync(async () =>
                {
                    App.AppLogging.TrackEvent("Bootloader-StopScanning");
                    NotificationMade?.Invoke(this, "Stopping scan.");
                    await Task.Delay(2000);
                    await adapter.StopScanningForDevicesAsync();


                });
            }
            // Every current connection is dropped before connecting to the target.
            if (adapter.ConnectedDevices.Count > 0)
            {
                foreach (var d in adapter.ConnectedDevices)
                {
                    await retryPolicy.ExecuteAsync(async () =>
                    {
                        NotificationMade?.Invoke(this, "Disconnecting devices.");
                        await Task.Delay(2000);
                        App.AppLogging.TrackEvent("Bootloader-Disconnecting");
                        await adapter.DisconnectDeviceAsync(d);
                    });
                }
            }

            await retryPolicy.ExecuteAsync(async () =>
            {
                // Scanning is started on the main thread.
                await Xamarin.Forms.Device.InvokeOnMainThreadAsync(async () =>
                {
                    NotificationMade?.Invoke(this, "Scanning for all BlueTooth devices.");
                    await Task.Delay(2000);
                    App.AppLogging.TrackEvent("ScanningAllDevices");
                    // The filter keeps only devices advertising the trainer or bootloader service.
                    await adapter.StartScanningForDevicesAsync(new[] { BluetoothIdentifiers.talrodorService ,BluetoothIdentifiers.bootloaderService});
                });
            });

            // DiscoveredDevices is read again after the second scan, so the later lookup sees
            // devices found by the unfiltered scan.
            var devices = adapter.DiscoveredDevices;
            var found = devices.Where(f => f.Id == deviceAddress).FirstOrDefault();

            if (found == null)
            {
                NotificationMade?.Invoke(this, "No devices found yet...looking for more.");
                await Task.Delay(3000);
                App.AppLogging.TrackEvent("Bootloader-NotFoundInAll");
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await Xamarin.Forms.Device.InvokeOnMainThreadAsync(async () =>
                    {
                        // Unfiltered scan, so a device not advertising either service can still be
                        // found.
                        await adapter.StartScanningForDevicesAsync();
                    });
                });
                found = devices.Where(f => f.Id == deviceAddress).FirstOrDefault();
            }

            if (found == null && devices.Count == 0)
            {
                App.AppLogging.TrackEvent("Bootloader-NoDevices");
                return null; // Bail!
            }

            // If the requested address was not seen, the first discovered device is used instead,
            // while the key below is still generated from the requested address.
            if (found == null && devices.Count > 0)
            {
                // We're being asked to use a different device. Fine.
                found = devices.First();
            }

            NotificationMade?.Invoke(this, "Connecting to device");
            IDevice device = null;

            await Xamarin.Forms.Device.InvokeOnMainThreadAsync(async () =>
            {
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.ConnectToDeviceAsync(found);
                });
            });

            device = found;

            NotificationMade?.Invoke(this, "Accessing services");
            IService service = null;
            IReadOnlyList<IService> services = null;

            await retryPolicy.ExecuteAsync(async () =>
            {
                services = await device.GetServicesAsync();
            });
            if (services == null) return null; //fail       
            foreach (var s in services)
            {
                if (s.Id == BluetoothIdentifiers.talrodorService)
                {
                    service = s;
                    break;
                }
            }
            if (service == null) return null; // Fail

            NotificationMade?.Invoke(this, "Accessing service details");
            IReadOnlyList<ICharacteristic> characteristics = null;
            await retryPolicy.ExecuteAsync(async () =>
            {
                characteristics = await service.GetCharacteristicsAsync();
            });
            if (characteristics == null) return null;

            ICharacteristic characteristic = null;
            //Find the one we're interested in...
            foreach (var c in characteristics)
            {
                // The control point must be found inside the trainer service; any other service is
                // ignored.
                if (c.Id == BluetoothIdentifiers.controlPoint)
                {
                    characteristic = c;
                    break;
                }
            }
            if (characteristic == null) return null; // Fail

            NotificationMade?.Invoke(this, "Accessing control point");
            IReadOnlyList<IDescriptor> descriptors = null;
            await retryPolicy.ExecuteAsync(async () =>
            {
                descriptors = await characteristic.GetDescriptorsAsync();
            });

            if (descriptors == null) return null;

            IDescriptor descriptor = null;
            foreach (var d in descriptors)
            {
                if (d.Id == BluetoothIdentifiers.clientConfiguration)
                {
                    descriptor = d;
                    break;
                }
            }
            if (descriptor == null) return null; // Fail

            await retryPolicy.ExecuteAsync(async () =>
            {
                // Writes 0x02 0x00 to the client configuration descriptor, which enables
                // indications on the control point.
                await descriptor.WriteAsync(new byte[] { 0x02, 0x00 });
            });

            // Short pause before writing the command.
            await Task.Delay(100);

            NotificationMade?.Invoke(this, "Entering bootloader");
            // The key depends on the requested address, not on the connected device's id.
            var bootloaderCommand = BootloaderKey.Generate(deviceAddress);

            await retryPolicy.ExecuteAsync(async () =>
            {
                await characteristic.WriteAsync(bootloaderCommand);
            });

            NotificationMade?.Invoke(this, "Disconnecting device");
            await retryPolicy.ExecuteAsync(async () =>
            {
                await adapter.DisconnectDeviceAsync(device);
            });
            await Task.Delay(100);
            // A copy of the requested address bytes tells the caller which device to look for in
            // bootloader mode.
            return deviceAddress.ToByteArray();
        }

        public event EventHandler<string> NotificationMade;
    }
}
