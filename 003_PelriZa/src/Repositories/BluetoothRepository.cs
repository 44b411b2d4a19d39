/*
 * Drives a Bluetooth LE unit through Plugin.BLE: it scans for and lists matching devices, reads
 * the device information service, asks App.BootloaderCommand to enter the bootloader, and writes a
 * firmware image built from Intel HEX records. Most adapter and GATT calls go through one Polly
 * policy that retries any exception after waits of 1, 2 and 5 seconds. WriteBytesAsync is a
 * polling loop that shares state with characteristic callbacks. It sends one queued entry and
 * clears the lock-guarded ContinueWriting flag; the callback sets the flag again when the unit
 * answers with ACK. Writes are posted to the main thread and the loop does not await them, so
 * progress shows only through the callbacks, the disconnect events and 20-second inactivity checks
 * that reconnect and resume. Status text goes out through NotificationMade, along with messages
 * forwarded from App.BootloaderCommand.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using PelriZa.Shared;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Exceptions;
using System.Text;
using PelriZa.Models;
using Polly;

namespace PelriZa.Repositories
{
    /// <summary>
    /// The update's progress lives in instance fields (characteristic, writeIndex, initCommand,
    /// memoryEraseStateMachine, ContinueWriting), so two WriteBytesAsync calls running at once on
    /// one instance would share and overwrite the same state.
    /// </summary>
    public class BluetoothRepository :IDisposable
    {
        public class DisconnectMarker
        {
            public bool IsHit { get; set; }
            public int Index { get; set; }
        }
        /// <summary>
        /// Raised synchronously on whichever thread calls Invoke, with plain progress text; this
        /// includes the scan, connect and update loops and the forwarded App.BootloaderCommand
        /// messages.
        /// </summary>
        public event EventHandler<string> NotificationMade;
        /// <summary>
        /// Filled by BeginScanAsync, which never clears it, so each scan appends what it finds
        /// again, including devices already listed.
        /// </summary>
        public ObservableCollection<CollectedDevice> Devices { get; set; }

        IAdapter adapter;
        /// <summary>
        /// Built anew for each update from ByteSizeToErase. The erase loop consumes PagesToErase
        /// from the front; the write phase then fills WritingTasks, which writeIndex walks.
        /// </summary>
        MemoryEraseStateMachine memoryEraseStateMachine;
        /// <summary>
        /// The erase lambda reads this field when it runs on the main thread, not when it is
        /// posted. The loop reassigns it only after ContinueWriting comes back true, which keeps
        /// each post paired with its own page.
        /// </summary>
        byte[] currentPackage;
        /// <summary>
        /// Both callbacks compare only the first byte of a notification against ACK and NACK; how
        /// any other first byte is handled differs between the erase and write callbacks.
        /// </summary>
        private static byte ACK = 0x79;
        private static byte NACK = 0x1f;

        /// <summary>
        /// Three retries after the three waits, so a failing call is tried four times and adds 8
        /// seconds of waiting before the last exception is rethrown to the caller.
        /// </summary>
        private AsyncPolicy retryPolicy;
        /// <summary>
        /// Discovered device Ids kept as strings without duplicates; BeginScanAsync empties the
        /// list at the start of each scan.
        /// </summary>
        List<string> inspectedItems = new List<string>();
        /// <summary>
        /// The bootloader characteristic currently in use. The connect loops and the reconnect
        /// branch set it; connection loss and the write-phase inactivity check set it to null,
        /// which sends the write loop into its reconnect branch.
        /// </summary>
        ICharacteristic characteristic;
        /// <summary>
        /// Set at the start of WriteBytesAsync so that InitiateConnections, which takes no
        /// argument, can prefer the same device when it reconnects.
        /// </summary>
        Guid _deviceAddress;
        /// <summary>
        /// Position in WritingTasks of the entry now being sent. Only WriteFirmwareCallback
        /// advances it, on an ACK; the reconnect branch rewinds it.
        /// </summary>
        int writeIndex;
        /// <summary>
        /// When non-null, this command (header 0x81 then 0x7F) must be sent and acknowledged before
        /// queued entries resume. It is set only after a reconnect, and the ACK that answers it
        /// clears it without advancing writeIndex.
        /// </summary>
        byte[] initCommand;
        /// <summary>Set when the unit answers an erase page with NACK; the update then stops.</summary>
        bool eraseRejected;

        private readonly object locker = new object();
        bool _continueWriting = true;
        /// <summary>
        /// True when the loop may send the next item. The loop, both characteristic callbacks, the
        /// disconnect handlers and the main-thread write lambdas all write it from different
        /// threads, so every read and write goes through locker.
        /// </summary>
        private bool ContinueWriting
        {
            get
            {
                lock(locker)
                {
                    return _continueWriting;
                }
            }
            set
            {
                lock (locker)
                {
                    _continueWriting = value;
                }
            }
        }
        /// <summary>
        /// Time of the last send or the last answer during the write phase; the loop compares it
        /// against a 20-second limit.
        /// </summary>
        DateTime timeChecker;
        /// <summary>
        /// Has to be set before WriteBytesAsync, which passes it to each new
        /// MemoryEraseStateMachine; it defaults to 0 if never assigned.
        /// </summary>
        public int ByteSizeToErase { get; set; }

        /// <summary>
        /// The shared Plugin.BLE instance; every BluetoothRepository uses the same adapter through
        /// it.
        /// </summary>
        IBluetoothLE ble = Plugin.BLE.CrossBluetoothLE.Current;

        /// <summary>
        /// Registers the discovery and forwarding handlers and builds the retry policy.
        /// </summary>
        public BluetoothRepository()
        {
            try
            {
                adapter = ble.Adapter;
                adapter.DeviceDiscovered += Adapter_DeviceDiscovered;

                Devices = new ObservableCollection<CollectedDevice>();

                App.BootloaderCommand.NotificationMade += BootloaderCommand_NotificationMade;

                retryPolicy = Policy.Handle<Exception>().WaitAndRetryAsync(new[]{
                    TimeSpan.FromSeconds(1),
                    TimeSpan.FromSeconds(2),
                    TimeSpan.FromSeconds(5)
                }, (result, timeSpan, retryCount, context) => {
                    // Runs before each wait. ConsoleDebug has an empty body, so retries leave no
                    // trace here.
                    ConsoleDebug($"Exception inside polly: {result.ToString()}");
                });
            }
            catch(Exception ex)
            {
                ConsoleDebug(ex.ToString());
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "BluetoothRepository Instantiation", ex.ToString() } });
            }
        }

        private void BootloaderCommand_NotificationMade(object sender, string e)
        {
            ConsoleDebug(e);
            // Re-raises the text with this repository as sender, so subscribers need only this
            // class's event.
            NotificationMade?.Invoke(this, e);
        }

        private void Adapter_DeviceDiscovered(object sender, DeviceEventArgs e)
        {
            if (e.Device == null)
            {
                return;
            }

            // Converting the Id to a string and checking Contains keeps one entry per device even
            // though discovery can report the same device many times.
            if(!inspectedItems.Contains(e.Device.Id.ToString()))
            {
                inspectedItems.Add(e.Device.Id.ToString());
            }
        }

        /// <summary>
        /// With requiredNames null every discovered device is added; otherwise a device is added
        /// when its name contains any entry, ignoring case. Failures are logged rather than thrown,
        /// except a DeviceConnectionException, which triggers a fresh scan.
        /// </summary>
        public async Task BeginScanAsync(string[] requiredNames = null)
        {
            inspectedItems.Clear();
            App.AppLogging.Debug("BeginScanAsync");
            // A running scan is stopped first; if stopping fails, the error is only logged and
            // IsScanning is checked again below, which then takes the else branch.
            if (adapter.IsScanning)
            {
                try
                {
                    await adapter.StopScanningForDevicesAsync();
                }
                catch(Exception ex)
                {
                    App.AppLogging.TrackError(ex);
                }
            }

            if (!adapter.IsScanning)
            {
                App.AppLogging.Debug("Not scanning");
                try
                {
                    await retryPolicy.ExecuteAsync(async () =>
                    {

                        // Only devices advertising one of the two services are reported.
                        // DiscoveredDevices is read only after this call completes.
                        await adapter.StartScanningForDevicesAsync(
                            serviceUuids: new Guid[]
                            {
                                BluetoothIdentifiers.talrodorService,
                                BluetoothIdentifiers.bootloaderService
                            } );
                    });

                    foreach (IDevice device in adapter.DiscoveredDevices)
                    {
                        try
                        {
                            var obj = new CollectedDevice();
                            obj.Name = device.Name;
                            obj.Address = device.Id;
                            // With no filter every device is added, unnamed ones included.
                            if (requiredNames == null)
                            {
                                Devices.Add(obj);
                                continue;
                            }

                            // When a filter is given, a device without a name can never match and
                            // is skipped.
                            if (obj.Name != null)
                            {
                                foreach (var item in requiredNames)
                                {
                                    // Case-insensitive substring match: a device named "Unit-A7"
                                    // matches the required name "unit", because IndexOf returns 0,
                                    // which is greater than -1.
                                    if (obj.Name.ToLower().IndexOf(item.ToLower()) > -1)
                                    {
                                        Devices.Add(obj);
                                        break;
                                    }
                                }
                            }
                        }
                        catch(Exception ex)
                        {
                            ConsoleDebug(ex.ToString());
                            App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "BeginScanAsync Iteration", ex.ToString() } });
                        }
                    }
                }
                catch (DeviceConnectionException dce)
                {
                    ConsoleDebug(dce.ToString());
                    App.AppLogging.TrackError(dce);

                    await EndScanAsync();

                    //Rescan again
                    await retryPolicy.ExecuteAsync(async () =>
                    {
                        await BeginScanAsync(requiredNames);
                    });
                }
                catch(Exception ex)
                {
                    ConsoleDebug(ex.ToString());
                    App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "BeginScanAsync", ex.ToString() } });
                }

            }
            else
            {
                App.AppLogging.Debug("BeginScanAsync called while scanning");
            }
        }



        /// <summary>
        /// Does nothing when no scan is running; otherwise it stops the scan, with retries.
        /// </summary>
        public async Task EndScanAsync()
        {
            if (adapter.IsScanning)
            {
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.StopScanningForDevicesAsync();
                });
            }
        }

        /// <summary>
        /// Connects, reads every characteristic of the device information service, decodes the
        /// known ones into a DeviceInformation and disconnects. It returns null when no device was
        /// discovered, when the connection fails, when the service is missing or on any exception.
        /// </summary>
        public async Task<DeviceInformation> InspectAddressAsync(Guid deviceAddress)
        {
            try
            {
                DeviceInformation info = new DeviceInformation();

                var discoveredDevices = adapter.DiscoveredDevices;

                // If the requested Id is not among the discovered devices, the first discovered
                // device is used instead; only an empty list returns null.
                var found = discoveredDevices.Where(f => f.Id == deviceAddress).FirstOrDefault();
                if (found == null)
                {
                    if (discoveredDevices.Count > 0)
                    {
                        found = discoveredDevices.First();
                    }
                    else
                    {
                        return null;
                    }

                }

                try
                {
                    await retryPolicy.ExecuteAsync(async () =>
                    {
                        await adapter.ConnectToDeviceAsync(found);
                    });
                }
                catch (DeviceConnectionException dce)
                {
                    ConsoleDebug(dce.ToString());
                    App.AppLogging.TrackError(dce, new Dictionary<string, string>() { { "InspectAddressAsync-Connecting", dce.ToString() } });
                    return null;
                }

                var device = found;

                IReadOnlyList<IService> services = null;
                await retryPolicy.ExecuteAsync(async () =>
                {
                    services = await device.GetServicesAsync();
                });

                IService informationService = null;
                foreach (var service in services)
                {
                    if (service.Id == BluetoothIdentifiers.deviceInformationService)
                    {
                        informationService = service;
                        break;
                    }
                }

                // Without the information service there is nothing to read, so null is returned
                // before any characteristic is touched.
                if (informationService == null)
                {
                    return null;
                }


                info.Name = device.Name;

                IReadOnlyList<ICharacteristic> allCharacteristics = null;
                await retryPolicy.ExecuteAsync(async () =>
                {
                    allCharacteristics = await informationService.GetCharacteristicsAsync();
                });

                // Each characteristic is read once, so the lookups below use its cached Value. A
                // read that still fails after retries is logged and skipped.
                foreach (var item in allCharacteristics)
                {
                    try
                    {
                        await retryPolicy.ExecuteAsync(async () =>
                        {
                            await item.ReadAsync();
                        });
                        
                    }
                    catch(Exception ex)
                    {
                        ConsoleDebug(ex.ToString());
                        App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "InspectAddress Iteration", ex.ToString() } });
                    }
                }

                var firmware = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.firmwareId).FirstOrDefault();
                if (firmware != null)
                {
                    // Text values are decoded as UTF-8. A characteristic that is absent leaves its
                    // DeviceInformation property unset.
                    info.FirmwareRevision = Encoding.UTF8.GetString(firmware.Value);
                }

                var hardware = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.hardwareId).FirstOrDefault();
                if (hardware != null)
                {
                    info.HardwareRevision = Encoding.UTF8.GetString(hardware.Value);
                }

                var manufacturer = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.manufacturerId).FirstOrDefault();
                if (manufacturer != null)
                {
                    info.Manufacturer = Encoding.UTF8.GetString(manufacturer.Value);
                }

                var model = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.modelId).FirstOrDefault();
                if (model != null)
                {
                    info.ModelNumber = Encoding.UTF8.GetString(model.Value);
                }

                var pnp = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.pnpId).FirstOrDefault();
                if (pnp != null)
                {
                    // The PnP value is binary, so it is stored as hyphenated hex pairs; bytes 01
                    // 0D 00 become "01-0D-00".
                    info.PnPId = BitConverter.ToString(pnp.Value);
                }

                var serialnumber = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.serialId).FirstOrDefault();
                if (serialnumber != null)
                {
                    info.SerialNumber = Encoding.UTF8.GetString(serialnumber.Value);
                }

                var software = allCharacteristics.Where(f => f.Id == BluetoothIdentifiers.softwareId).FirstOrDefault();
                if (software != null)
                {
                    info.SoftwareVersion = Encoding.UTF8.GetString(software.Value);
                }

                // Disconnects once reading is done, so InspectAddressAsync leaves no connection
                // open on its success path.
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.DisconnectDeviceAsync(device);
                });

                return info;
            }
            catch(Exception ex)
            {
                ConsoleDebug(ex.ToString());
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "InspectAddress Exception", ex.ToString() } });
                return null;
            }

        }

        /// <summary>
        /// Returns the array from App.BootloaderCommand.Enter with its last byte raised by 2, or
        /// null when Enter returns null or throws.
        /// </summary>
        public async Task<byte[]> EnterBootloaderAsync(Guid deviceAddress)
        {
            try
            {
                var newBdaArray = await App.BootloaderCommand.Enter(deviceAddress);

                if (newBdaArray == null)
                {
                    ConsoleDebug("New BDA was null");
                    App.AppLogging.TrackEvent("NULL New BDA");
                    return null;
                }

                // Byte compound addition wraps in unchecked code: a last byte of 0x3A becomes
                // 0x3C, and 0xFF becomes 0x01.
                newBdaArray[newBdaArray.Length - 1] += 2;



                return newBdaArray;
            }
            catch (Exception ex)
            {
                ConsoleDebug(ex.ToString());
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "Device address given", deviceAddress.ToString() } });
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "EnterBootloaderAsync Exception", ex.ToString() } });
                return null;
            }
        }

        /// <summary>
        /// Builds a 10-byte payload: 0xFB, 0x00, then eight key bytes, each XORed with one of the
        /// last six bytes of the device Guid.
        /// </summary>
        public static byte[] BootloaderBytes(Guid deviceAddress)
        {
            int newBdaCounter = 0;
            // The loop writes indexes 0 to 7 of this array, so it needs at least eight bytes.
            byte[] decryptionKey = System.Text.Encoding.UTF8.GetBytes("KEY_HERE");
            // Guid.ToByteArray keeps the final eight bytes in textual order, so for a Guid ending
            // in "-AABBCCDDEEFF" bytes 10 to 15 are AA BB CC DD EE FF.
            var byteArray = deviceAddress.ToByteArray().Skip(10).Take(6).ToArray();

            // Cycles over the six address bytes. For i = 0 to 5, i - newBdaCounter equals i. At i
            // = 6 the difference reaches 6, so newBdaCounter becomes 6 and key byte 6 uses address
            // byte 0, and key byte 7 uses address byte 1.
            for (int i = 0; i < 8; ++i)
            {
                if (i - newBdaCounter >= byteArray.Length)
                {
                    newBdaCounter += byteArray.Length;
                }
                decryptionKey[i] = (byte)(decryptionKey[i] ^ byteArray[i - newBdaCounter]);
            }

            // With the two prefix bytes the result is always 10 bytes long.
            var preData = new byte[] { 0xfb, 0x00 };
            var data = preData.Concat(decryptionKey).ToArray();

            return data;
        }

        /// <summary>
        /// Prepares a clean state (stops any scan, disconnects every connected device), scans with
        /// the given service filter, picks a device and connects at high connection priority. It
        /// returns null if no device can be picked or on any exception.
        /// </summary>
        internal async Task<IDevice> ConnectToDevice(Guid deviceAddress, Guid[] services)
        {
            try
            {
                NotificationMade?.Invoke(this, "Connecting device");
                if (adapter.IsScanning)
                {
                    NotificationMade?.Invoke(this, "Stopping active scan");
                    await retryPolicy.ExecuteAsync(async () =>
                    {
                        await adapter.StopScanningForDevicesAsync();
                    });
                }

                //Trying to resolve error "Already Connected to deviceId, you need to disconnect first."
                if (adapter.ConnectedDevices != null && adapter.ConnectedDevices.Count > 0)
                {
                    NotificationMade?.Invoke(this, "Disconnecting all devices");
                    foreach (var activeDevice in adapter.ConnectedDevices)
                    {
                        await retryPolicy.ExecuteAsync(async () =>
                        {
                            NotificationMade?.Invoke(this, $"Disconnecting {activeDevice.Name}");
                            await adapter.DisconnectDeviceAsync(activeDevice);
                        });
                    }
                }

                NotificationMade?.Invoke(this, "Beginning scan");
                await retryPolicy.ExecuteAsync(async () =>
                {
                    // The scan is filtered by the caller's services, and DiscoveredDevices is read
                    // only after the call completes.
                    await adapter.StartScanningForDevicesAsync(serviceUuids: services);
                });


                var targetAddress = deviceAddress;
                IDevice device = null;
                // When the scan found nothing, the first device the system reports as connected or
                // paired with either the bootloader or the talrodor service is used, whatever
                // services the caller passed.
                if (adapter.DiscoveredDevices.Count == 0)
                {
                    NotificationMade?.Invoke(this, "No discovered devices.  Looking for paired devices");
                    IReadOnlyList<IDevice> connectedDevicesList = adapter.GetSystemConnectedOrPairedDevices(new Guid[] { BluetoothIdentifiers.bootloaderService, BluetoothIdentifiers.talrodorService });
                    if (connectedDevicesList != null && connectedDevicesList.Count > 0)
                    {
                        device = connectedDevicesList.First();
                    }
                }
                else
                {
                    NotificationMade?.Invoke(this, "Found devices.  Looking for address");
                    foreach (var p in adapter.DiscoveredDevices)
                    {
                        if (p.Id == targetAddress)
                        {
                            NotificationMade?.Invoke(this, "Device found");
                            device = p;
                            break;
                        }
                    }

                    //Default to first if target is somehow wrong.
                    if (device == null && adapter.DiscoveredDevices.Count > 0)
                    {
                        device = adapter.DiscoveredDevices.First();
                    }
                }


                if (device == null)
                {
                    NotificationMade?.Invoke(this, "No device could be found");
                    return null;
                }


                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.ConnectToDeviceAsync(device);
                });


                // Requests the high-priority connection interval once connected, before the caller
                // starts GATT work.
                device.UpdateConnectionInterval(ConnectionInterval.High);

                return device;
            }
            catch (Exception ex)
            {
                App.AppLogging.TrackError(ex);
                ConsoleDebug(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the first service whose Id equals serviceId, or null if none does. The
        /// notification is raised again on each retry attempt.
        /// </summary>
        public async Task<IService> GetServiceOnDevice(IDevice targetDevice, Guid serviceId, string notificationMessage)
        {
            IReadOnlyList<IService> services = null;
            await retryPolicy.ExecuteAsync(async () =>
            {
                NotificationMade?.Invoke(this, notificationMessage);
                services = await targetDevice.GetServicesAsync();
            });

            IService foundService = null;

            foreach (var service in services)
            {
                if (service.Id == serviceId)
                {
                    foundService = service;
                    break;
                }
            }

            return foundService;
        }
        /// <summary>
        /// Fetches the given characteristic. The handler is attached before notifications start,
        /// so the first notification is not missed.
        /// </summary>
        public async Task<ICharacteristic> GetCharacteristicOnService(IService targetService, Guid characteristicId, EventHandler<CharacteristicUpdatedEventArgs> newHandler, string notificationMessage)
        {
            ICharacteristic foundCharacteristic = null;
            await retryPolicy.ExecuteAsync(async () =>
            {
                NotificationMade?.Invoke(this, notificationMessage);
                foundCharacteristic = await targetService.GetCharacteristicAsync(characteristicId);
            });

            // The handler is attached outside the retried lambdas, so retrying StartUpdatesAsync
            // does not add it twice. Callers that fetch again after a timeout remove their handler
            // first for this reason.
            foundCharacteristic.ValueUpdated += newHandler;
            await retryPolicy.ExecuteAsync(async () =>
            {
                await foundCharacteristic.StartUpdatesAsync();
            });

            return foundCharacteristic;
        }

        /// <summary>
        /// Has an empty body, so debug messages passed here produce no output.
        /// </summary>
        void ConsoleDebug(string message)
        {
        }

        /// <summary>
        /// Full update: connect to the bootloader, erase pages one at a time, queue and send the
        /// image entries one at a time, then send the go command with the start address and
        /// disconnect. Returns false on empty input, when connecting fails three times, when the unit
        /// rejects an erase page, or on any exception.
        /// </summary>
        public async Task<bool> WriteBytesAsync(Guid deviceAddress, List<IntelHexString> blocks)
        {
            try
            {
                // Nothing to write returns false before any Bluetooth activity.
                if (blocks == null || blocks.Count == 0)
                {
                    return false;
                }

                _deviceAddress = deviceAddress;

                NotificationMade?.Invoke(this, "Locating bootloader");
                IDevice targetDevice = null;
                IService bootloaderService = null;
                int retryCount = 0;
                // Up to three rounds, each needing device, service and characteristic. Every call
                // inside has its own Polly retries, and the characteristic comes back with
                // EraseFirmwareCallback attached and updates started.
                while (targetDevice == null || bootloaderService == null || characteristic == null)
                {
                    targetDevice = await ConnectToDevice(deviceAddress, new Guid[] { BluetoothIdentifiers.bootloaderService });

                    if (targetDevice != null)
                    {
                        bootloaderService = await GetServiceOnDevice(targetDevice, BluetoothIdentifiers.bootloaderService, "Locating bootloader service");

                        if (bootloaderService != null)
                        {
                            characteristic = await GetCharacteristicOnService(bootloaderService, BluetoothIdentifiers.bootloaderPoint, EraseFirmwareCallback, "Locating characteristic");
                        }
                    }

                    retryCount++;
                    // On the third round that still lacks one of the three, the update gives up
                    // with false.
                    if (retryCount == 3 && (targetDevice == null || bootloaderService == null || characteristic == null))
                    {
                        return false;
                    }
                }


                if (targetDevice == null)
                {
                    return false;
                }

                NotificationMade?.Invoke(this, "Initiating memory management");
                STMicroMemoryManager stMicroManager = new STMicroMemoryManager();
                // The first record's first two data bytes form the upper 16 bits of the start
                // address: Data 0x12, 0x34 gives 0x1234 << 16 = 0x12340000. A later type 04 record
                // can replace it. Data shorter than two bytes throws and the method returns false.
                int startApplicationAddress = ((Convert.ToInt32(blocks[0].Data[0]) << 8) + blocks[0].Data[1]) << 16;

                NotificationMade?.Invoke(this, "Erasing memory");

                // Used only in the progress text. Counting from 1 against PagesToErase.Count + 1
                // gives, for three pages, "Erasing page 1 of 4" up to "3 of 4".
                int eraseCounter = 1;
                memoryEraseStateMachine = new MemoryEraseStateMachine(ByteSizeToErase);
                eraseRejected = false;
                int totalCounter = memoryEraseStateMachine.PagesToErase.Count + 1;
                // Reset each time a page is sent; the 20-second check below measures from the most
                // recent page.
                DateTime eraseTimer = DateTime.Now;
                // Sends one erase page, then waits until EraseFirmwareCallback sets
                // ContinueWriting again. That callback sets it for any answer but NACK, which
                // returns false instead. The loop ends once the page list is empty and the last
                // page is answered.
                while (true)
                {
                    if (eraseRejected)
                    {
                        return false;
                    }

                    // Taking the first page and removing it before the send keeps pages in order
                    // and sends each page once, unless the timeout below rebuilds the list.
                    if (memoryEraseStateMachine.PagesToErase.Count > 0 && ContinueWriting)
                    {
                        currentPackage = memoryEraseStateMachine.PagesToErase.First();
                        memoryEraseStateMachine.PagesToErase.RemoveAt(0);

                        ContinueWriting = false;

                        NotificationMade?.Invoke(this, $"Erasing page {eraseCounter} of {totalCounter}");
                        eraseCounter++;
                        try
                        {
                            eraseTimer = DateTime.Now;
                            // The write is posted to the main thread and not awaited. This try
                            // only covers the posting, so a write that still fails after the
                            // policy's retries does not reach the catch below; the loop then waits
                            // for an answer or for the 20-second check.
                            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                            {
                                await retryPolicy.ExecuteAsync(async () =>
                                {
                                    App.AppLogging.Debug(BitConverter.ToString(currentPackage));
                                    await characteristic.WriteAsync(currentPackage);
                                });
                            });
                            await Task.Delay(10);
                        }
                        catch (Exception ex)
                        {
                            App.AppLogging.TrackError(ex);
                            ConsoleDebug(ex.ToString());
                        }
                    }
                    else if (memoryEraseStateMachine.PagesToErase.Count == 0 && ContinueWriting)
                    {
                        await Task.Delay(10);
                        break;
                    }

                    await Task.Delay(10);

                    // Fires when no page has been sent for 20 seconds, which means the loop has
                    // been waiting that long for an answer.
                    if (DateTime.Now - eraseTimer > TimeSpan.FromSeconds(20))
                    {
                        try
                        {
                            ConsoleDebug("Detected > 20 seconds on inactivity.  Checking value");
                            // GetCharacteristicOnService attaches the handler again below;
                            // removing it first keeps a single subscription on the characteristic.
                            characteristic.ValueUpdated -= EraseFirmwareCallback;
                            // A fresh state machine restarts the erase from the first page, and
                            // the counters are reset to match.
                            memoryEraseStateMachine = new MemoryEraseStateMachine(ByteSizeToErase);
                            totalCounter = memoryEraseStateMachine.PagesToErase.Count + 1;
                            eraseCounter = 1;
                            characteristic = null;
                            targetDevice = null;
                            bootloaderService = null;
                            retryCount = 0;
                            // Same three-round connect as above; failing it returns false.
                            while (targetDevice == null || bootloaderService == null || characteristic == null)
                            {
                                targetDevice = await ConnectToDevice(deviceAddress, new Guid[] { BluetoothIdentifiers.bootloaderService });

                                if (targetDevice != null)
                                {
                                    bootloaderService = await GetServiceOnDevice(targetDevice, BluetoothIdentifiers.bootloaderService, "Locating bootloader service");

                                    if (bootloaderService != null)
                                    {
                                        characteristic = await GetCharacteristicOnService(bootloaderService, BluetoothIdentifiers.bootloaderPoint, EraseFirmwareCallback, "Locating characteristic");
                                    }
                                }

                                retryCount++;
                                if (retryCount == 3 && (targetDevice == null || bootloaderService == null || characteristic == null))
                                {
                                    return false;
                                }
                            }
                            eraseTimer = DateTime.Now;
                            // Lets the loop send the first page again immediately, and the timer
                            // restarts from the new connection.
                            ContinueWriting = true;
                        }
                        catch (Exception ex)
                        {
                            ConsoleDebug($"Exception in breaking in time check{ex.ToString()}");
                            return false;
                        }
                    }
                }

                // Intel HEX type 00 records contribute their data bytes in list order, and their
                // per-record offsets are not used here. Each type 04 record replaces the start
                // address's upper 16 bits, so the last one seen wins.
                List<byte> byteArrayListTemp = new List<byte>();
                for (int i = 0; i < blocks.Count; i++)
                {
                    if (blocks[i].RecordType == "00")
                    {
                        byteArrayListTemp.AddRange(blocks[i].Data);
                    }
                    else if (blocks[i].RecordType == "04")
                    {
                        startApplicationAddress = ((Convert.ToInt32(blocks[i].Data[0]) << 8) + blocks[i].Data[1]) << 16;
                    }

                }

                NotificationMade?.Invoke(this, "Formatting firmware");
                // The concatenated image is handed to STMicroMemoryManager, whose Sectors and
                // Pages are then turned into queued entries.
                stMicroManager.LayoutBytes(byteArrayListTemp.ToArray());

                // Each page queues three entries in order: the two-byte command, the address, and
                // the data split into chunks. The reconnect rewind below relies on this order.
                foreach (var sector in stMicroManager.Sectors)
                {
                    foreach (var page in sector.Pages)
                    {
                        // Command bytes 0x31 and 0xCE XOR to 0xFF. With header 0x82 (send bit,
                        // length 2) the entry is a single 3-byte array.
                        memoryEraseStateMachine.EnqueueBytesToWrite(ControlPointCommand(new byte[] {0x31, 0xce }));
                        // Four address bytes are copied in, and the fifth slot, still zero,
                        // becomes the XOR of the four. For 12 34 56 78 it is 0x08, and with header
                        // 0x85 the entry is 6 bytes long.
                        byte[] bufferedAddress = new byte[5];
                        Array.Copy(page.BufferedAddress, 0, bufferedAddress, 0, 4);

                        int xor = 0;
                        for (int i = 0;i < bufferedAddress.Length;i++)
                        {
                            xor = xor ^ bufferedAddress[i];
                        }

                        bufferedAddress[bufferedAddress.Length - 1] = (byte)xor;

                        memoryEraseStateMachine.EnqueueBytesToWrite(ControlPointCommand(bufferedAddress));
                        // Layout: count minus one, the page bytes, then an XOR checksum over
                        // everything before it. A 2-byte page 10 20 becomes 01 10 20 31.
                        var writeByteArray = new byte[page.Bytes.Length + 2];
                        writeByteArray[0] = Convert.ToByte(page.Bytes.Length - 1);
                        Array.Copy(page.Bytes, 0, writeByteArray, 1, page.Bytes.Length);

                        
                        xor = 0;
                        for (int i = 0; i < writeByteArray.Length - 1; i++)
                        {
                            xor = xor ^ writeByteArray[i];
                        }

                        writeByteArray[writeByteArray.Length - 1] = (byte)xor;

                        var packageArray = new List<byte[]>();
                        // Splits into 19-byte pieces with a header each. Only the last piece has
                        // the send bit. A 256-byte page gives 258 bytes, so 13 pieces headed 0x13
                        // and a final 11-byte piece headed 0x8B.
                        for (int j = 0; j < writeByteArray.Length; j += 19)
                        {
                            int length = 19;
                            bool shouldWait = false;
                            if (length + j >= writeByteArray.Length)
                            {
                                length = writeByteArray.Length - j;
                                shouldWait = true;
                            }
                            var subArray = writeByteArray.Skip(j).Take(length).ToArray();
                            var bytesToWrite = ControlPointCommand(subArray, shouldWait);
                            packageArray.Add(bytesToWrite);

                        }

                        // The pieces of one page form a single entry, so one ACK advances
                        // writeIndex past the whole page.
                        memoryEraseStateMachine.EnqueueBytesToWrite(packageArray);
                    }
                }

                // The write loop starts by sending at once, without waiting for a further answer.
                ContinueWriting = true;

                // Discovery bookkeeping is paused during the write phase; the success path
                // restores it after the loop.
                adapter.DeviceDiscovered -= Adapter_DeviceDiscovered;
                adapter.DeviceDisconnected += deviceDisconnected;
                // Both events clear ContinueWriting. Connection loss also clears characteristic,
                // which triggers the reconnect branch.
                adapter.DeviceConnectionLost += deviceConnectionLost;

                characteristic.ValueUpdated -= EraseFirmwareCallback;
                // From now on, answers go to the write-phase callback, which advances writeIndex,
                // instead of the erase one.
                characteristic.ValueUpdated += WriteFirmwareCallback;

                bool finishedWritingAllPackages = false;
                int operationCount = 1;
                writeIndex = 0;
                int totalWriteCount = memoryEraseStateMachine.WritingTasks.Count;

                // Each pass: reconnect if needed, send one item if allowed, check the 20-second
                // inactivity limit, then sleep 10 ms.
                while (finishedWritingAllPackages == false)
                {
                    // Entered on a lost connection, after the inactivity check nulled the
                    // characteristic, or when the device reports itself disconnected.
                    if (characteristic == null || characteristic.Service.Device.State == DeviceState.Disconnected)
                    {
                        characteristic = null;
                        retryCount = 0;
                        // Three tries 50 ms apart. An exception thrown by InitiateConnections is
                        // not caught here and ends the update through the outer catch.
                        while(retryCount < 3)
                        {
                            characteristic = await InitiateConnections();
                            if(characteristic != null)
                            {
                                break;
                            }
                            await Task.Delay(50);
                            retryCount++;
                        }

                        if (characteristic == null)
                        {
                            NotificationMade?.Invoke(this, "Couldn't reconnect characteristic.");
                            return false;
                        }

                        // InitiateConnections only looks up the characteristic, so the handler and
                        // updates are set up here.
                        characteristic.ValueUpdated += WriteFirmwareCallback;
                        await retryPolicy.ExecuteAsync(async () =>
                        {
                            await characteristic.StartUpdatesAsync();
                        });

                        // Later state checks and the final disconnect use the newly connected
                        // device.
                        targetDevice = characteristic.Service.Device;

                        // Queues the 0x7F command (header 0x81), which must be acknowledged before
                        // any queued entry is sent again.
                        initCommand = ControlPointCommand(new byte[] { 0x7f });

                        // Rewinds to the page's command entry. The first array of the entry is 3
                        // bytes for the command, so no change; 6 bytes for the address, so back 1;
                        // anything else counts as data, so back 2.
                        var obj = memoryEraseStateMachine.WritingTasks[writeIndex];
                        if (obj[0].Length != 3)
                        {
                            if (obj[0].Length == 6)
                            {
                                writeIndex--;
                            }
                            else
                            {
                                writeIndex -= 2;
                            }
                        }

                        ContinueWriting = true;
                    }

                    if (ContinueWriting)
                    {
                        if (initCommand != null)
                        {
                            timeChecker = DateTime.Now;
                            ContinueWriting = false;


                            // operationCount keeps growing with resends, so the displayed number
                            // is capped at the total.
                            if (operationCount <= totalWriteCount)
                            {
                                NotificationMade?.Invoke(this, $"Sending {operationCount} of {totalWriteCount} commands");
                            }
                            else
                            {
                                NotificationMade?.Invoke(this, $"Sending {totalWriteCount} of {totalWriteCount} commands");
                            }
                            operationCount++;
                            // Posted like every write; the loop does not wait for it, and
                            // ContinueWriting stays false until the ACK clears initCommand.
                            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                            {
                                try
                                {
                                    await retryPolicy.ExecuteAsync(async () =>
                                    {
                                        await characteristic.WriteAsync(initCommand);
                                    });
                                    await Task.Delay(10);
                                }
                                catch(Exception ex)
                                {
                                    ConsoleDebug(ex.ToString());
                                }
                            });
                            await Task.Delay(10);
                        }
                        else
                        {
                            if (operationCount <= totalWriteCount)
                            {
                                NotificationMade?.Invoke(this, $"Sending {operationCount} of {totalWriteCount} commands");
                            }
                            else
                            {
                                NotificationMade?.Invoke(this, $"Sending {totalWriteCount} of {totalWriteCount} commands");
                            }

                            timeChecker = DateTime.Now;

                            operationCount++;
                            // writeIndex reaching the count means every entry has been
                            // acknowledged, so the write phase ends.
                            if (writeIndex >= memoryEraseStateMachine.WritingTasks.Count)
                            {
                                finishedWritingAllPackages = true;
                                break;
                            }

                            // While the device is not connected nothing is sent; the loop idles
                            // until the reconnect branch or the inactivity check acts.
                            if (targetDevice.State == DeviceState.Connected)
                            {
                                try
                                {
                                    List<byte[]> byteArray = memoryEraseStateMachine.WritingTasks[writeIndex];

                                    // A one-array entry is the command or the address; it is sent
                                    // once and waits for its ACK.
                                    if (byteArray.Count == 1)
                                    {
                                        if (ContinueWriting && characteristic != null)
                                        {
                                            ContinueWriting = false;


                                            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                try
                                                {
                                                    await retryPolicy.ExecuteAsync(async () =>
                                                    {
                                                        App.AppLogging.Debug(BitConverter.ToString(byteArray[0]));
                                                        await characteristic.WriteAsync(byteArray[0]);
                                                    });
                                                }
                                                catch (Exception ex)
                                                {
                                                    ConsoleDebug(ex.ToString());
                                                    // If the write still fails after retries, the flag
                                                    // is set again so the next pass re-sends the same
                                                    // entry, since writeIndex has not moved.
                                                    ContinueWriting = true;
                                                }
                                            });
                                            await Task.Delay(20);
                                        }
                                    }
                                    else
                                    {
                                        // Each piece is posted 20 ms apart. The foreach variable
                                        // is a new variable in each iteration, so every lambda
                                        // writes its own piece. A failed piece is only logged; the
                                        // missing ACK then leads to the inactivity check.
                                        foreach (var packageArray in byteArray)
                                        {
                                            if (characteristic != null)
                                            {
                                                ContinueWriting = false;
                                                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                                                {
                                                    try
                                                    {
                                                        await retryPolicy.ExecuteAsync(async () =>
                                                        {
                                                            App.AppLogging.Debug(BitConverter.ToString(packageArray));
                                                            await characteristic.WriteAsync(packageArray);
                                                        });
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        ConsoleDebug(ex.ToString());
                                                    }
                                                });
                                                await Task.Delay(20);

                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    ConsoleDebug(ex.ToString());
                                }
                            }
                        }
                    }
                    // timeChecker is reset by each send and each answer, so this fires after 20
                    // seconds with neither. Disconnecting and clearing characteristic makes the
                    // next pass reconnect and rewind.
                    if (DateTime.Now - timeChecker > TimeSpan.FromSeconds(20))
                    {
                        try
                        {
                            App.AppLogging.Debug("Detected > 10 seconds on inactivity.  Disconnecting");
                            await retryPolicy.ExecuteAsync(async () =>
                            {
                                await adapter.DisconnectDeviceAsync(targetDevice);
                            });
                            characteristic = null;
                        }
                        catch (Exception ex)
                        {
                            ConsoleDebug(ex.ToString());
                        }
                    }
                    await Task.Delay(10);
                }

                adapter.DeviceDiscovered += Adapter_DeviceDiscovered;

                NotificationMade?.Invoke(this, "Starting new firmware");
                // Sends the go command (0x21, 0xDE, header 0x82) once the loop is done. Only a 5
                // ms pause follows, and no answer is awaited.
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await characteristic.WriteAsync(ControlPointCommand(new byte[] { 0x21, 0xde }));
                });
                await Task.Delay(5);

                var lastAddressArray = new byte[4];


                // Big-endian split: 0x12340000 becomes 12 34 00 00.
                for (int i = 0; i < 4; ++i)
                {
                    lastAddressArray[i] = Convert.ToByte(((startApplicationAddress >> ((8 * (4 - i - 1))) & 0xFF)));
                }

                var bufferedAddress2 = new byte[5];
                Array.Copy(lastAddressArray, 0, bufferedAddress2, 0, 4);

                // XOR of the four address bytes, since the fifth is still zero while it is
                // computed; for 12 34 00 00 it is 0x26, giving 12 34 00 00 26 under header 0x85.
                byte xor2 = 0;
                for (int i = 0; i < bufferedAddress2.Length; i++)
                {
                    xor2 ^= bufferedAddress2[i];
                }

                bufferedAddress2[bufferedAddress2.Length - 1] = xor2;

                await retryPolicy.ExecuteAsync(async () =>
                {
                    await characteristic.WriteAsync(ControlPointCommand(bufferedAddress2));
                });


                await Task.Delay(10);
                characteristic.ValueUpdated -= WriteFirmwareCallback;


                NotificationMade?.Invoke(this, "Resetting the system");
                // The unit is disconnected after the address has been sent, with a short pause
                // before success is reported.
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.DisconnectDeviceAsync(targetDevice);
                });
                await Task.Delay(50);


                App.AppLogging.TrackEvent("FIRMWARE UPDATE COMPLETE");
                return true;
            }
            catch (Exception ex)
            {
                // Any exception anywhere in the update, including the connect and layout steps, is
                // logged and reported as false.
                ConsoleDebug(ex.ToString());
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "Exception", ex.ToString() } });
                return false;
            }
        }

        /// <summary>
        /// Scans for the bootloader service, prefers the device with _deviceAddress (otherwise the
        /// first found), connects at high priority and returns its bootloader characteristic. It
        /// returns null when nothing was found or the service is missing; other failures are thrown
        /// to the caller.
        /// </summary>
        private async Task<ICharacteristic> InitiateConnections()
        {
            NotificationMade?.Invoke(this, "Locating device in update");
            await retryPolicy.ExecuteAsync(async () =>
            {
                await adapter.StartScanningForDevicesAsync(serviceUuids: new Guid[] { BluetoothIdentifiers.bootloaderService });
            });

            if (adapter.DiscoveredDevices.Count > 0)
            {
                IDevice targetDevice = null;
                foreach (var p in adapter.DiscoveredDevices)
                {
                    if (p.Id == _deviceAddress)
                    {
                        targetDevice = p;
                        break;
                    }
                }

                if (targetDevice == null && adapter.DiscoveredDevices.Count > 0)
                {
                    targetDevice = adapter.DiscoveredDevices.First();
                }

                if (targetDevice == null)
                {
                    return null;
                }

                NotificationMade?.Invoke(this, "Connecting to bootable device");
                await retryPolicy.ExecuteAsync(async () =>
                {
                    await adapter.ConnectToDeviceAsync(targetDevice);
                });
                targetDevice.UpdateConnectionInterval(ConnectionInterval.High);

                NotificationMade?.Invoke(this, "Getting bootable device services");
                IService bootloaderService = null;

                // Unlike the other calls here, this is not retried, so a failure is thrown
                // straight to WriteBytesAsync.
                IReadOnlyList<IService> services = await targetDevice.GetServicesAsync();
                if (services == null)
                {
                    return null;
                }

                foreach (var service in services)
                {
                    if (service.Id == BluetoothIdentifiers.bootloaderService)
                    {
                        bootloaderService = service;
                        break;
                    }
                }

                if (bootloaderService == null)
                {
                    return null;
                }

                NotificationMade?.Invoke(this, "Locating bootloader");
                // This local hides the field; WriteBytesAsync assigns the returned value to the
                // field itself.
                ICharacteristic characteristic = null;
                await retryPolicy.ExecuteAsync(async () =>
                {
                    characteristic = await bootloaderService.GetCharacteristicAsync(BluetoothIdentifiers.bootloaderPoint);
                });
                return characteristic;
            }
            return null;
        }

        /// <summary>
        /// Every answer but NACK, including an unknown byte or an empty value, lets the next erase
        /// page be sent; a NACK stops the erase.
        /// </summary>
        private void EraseFirmwareCallback(object sender, CharacteristicUpdatedEventArgs e)
        {
            try
            {
                ConsoleDebug("Erase firmware callback");
                byte[] tempData = e.Characteristic.Value;

                byte[] bufferedByteArray = tempData;

                if (bufferedByteArray.Length != 0)
                {
                    if (bufferedByteArray[0] == ACK)
                    {
                        ContinueWriting = true;
                    }
                    else if (bufferedByteArray[0] == NACK)
                    {
                        // ContinueWriting stays false, so the erase loop sends nothing more and
                        // returns false on its next pass.
                        eraseRejected = true;
                    }
                    else
                    {
                        ContinueWriting = true;
                    }
                }
                else
                {
                    ContinueWriting = true;
                }
            }
            catch (Exception ex)
            {
                App.AppLogging.TrackError(ex, new Dictionary<string, string>() { { "EraseFirmwareCallback Exception", ex.ToString() } });
                ConsoleDebug("Characteristic Changed ran into a problem." + ex.ToString());
            }
        }

        /// <summary>
        /// Answers during the write phase. Any answer resets the inactivity timer, and only an ACK
        /// lets the loop move on.
        /// </summary>
        private void WriteFirmwareCallback(object sender, CharacteristicUpdatedEventArgs args)
        {
            timeChecker = DateTime.Now;
            byte[] bufferedByteArray = args.Characteristic.Value;

            if (bufferedByteArray[0] == ACK)
            {
                // An ACK while initCommand is pending answers that command, so writeIndex stays on
                // the rewound entry.
                if (initCommand != null)
                {
                    initCommand = null;
                }
                else
                {
                    // Any other ACK answers the current entry, so the next entry is taken.
                    writeIndex++;
                }

                ContinueWriting = true;
            }
            else if (bufferedByteArray[0] == NACK)
            {
                // After a NACK the entry is not advanced and nothing is sent. The loop resumes
                // only after 20 quiet seconds, when the inactivity check forces a reconnect and
                // rewind.
                ContinueWriting = false;
                ConsoleDebug("NACK............");
            }
            else
            {

                // An unknown answer changes nothing; the loop keeps waiting as it does after a
                // NACK.
                ConsoleDebug("Not ack or nack: " + BitConverter.ToString(bufferedByteArray));
            }
        }

        private void deviceDisconnected(object sender, DeviceEventArgs args)
        {
            // Stops sending; the reconnect branch runs once the device state reads Disconnected.
            ContinueWriting = false;
        }

        private void deviceConnectionLost(object sender, DeviceErrorEventArgs args)
        {
            ContinueWriting = false;
            // Clearing the characteristic as well makes the write loop reconnect at once on its
            // next pass.
            characteristic = null;
        }

        /// <summary>
        /// Header layout: bit 7 is send, bits 5 and 6 are the minimum response size, and the low
        /// bits hold the data length. Length 3 with size 2 and send true gives 0x03 | 0x40 + 0x80 =
        /// 0xC3. Size 0 becomes 1, and larger sizes keep only their low two bits.
        /// </summary>
        public byte[] controlPointCommandWithData(byte[] data, byte minimumResponseSize, bool send)
        {
            byte SendBit = 0x08 << 4;
            byte lengthByte = 0;

            
            if (minimumResponseSize == 0)
            {
                minimumResponseSize = 1;
            }
            else
            {
                minimumResponseSize = Convert.ToByte((uint)minimumResponseSize & 0x03);
            }

            int length = data == null ? 0 : data.Length;

            var minimumResponseBit = Convert.ToByte(minimumResponseSize << 5);
            lengthByte = (byte)(length | minimumResponseBit);

            if (send)
            {
                lengthByte += SendBit;
            }

            List<byte> array = new List<byte>();
            array.Add(lengthByte);

            if (data != null)
            {
                for (int i = 0; i < length; i++)
                {
                    array.Add(data[i]);
                }
            }

            return array.ToArray();
        }

        /// <summary>
        /// The header is "1", "00" and the length as five binary digits, followed by the data. For
        /// 2 bytes that is 10000010 = 0x82. Lengths up to 31 fit the five digits, and the 19-byte
        /// pieces stay within that.
        /// </summary>
        public byte[] ControlPointCommand(byte[] data)
        {
            var binary = Convert.ToString(data.Length, 2);
            var binaryString = 1.ToString() + "00" + binary.PadLeft(5, '0');

            return new byte[] { Convert.ToByte(binaryString, 2) }.Concat(data).ToArray();
        }

        /// <summary>
        /// Same header with the top bit taken from send: 19 bytes without send give 0x13, and 11
        /// bytes with send give 0x8B.
        /// </summary>
        public byte[] ControlPointCommand(byte[] data, bool send)
        {
            var binary = Convert.ToString(data.Length, 2);
            string sendBit = Convert.ToInt16(send).ToString();
            var binaryString = sendBit + "00" + binary.PadLeft(5, '0');

            return new byte[] { Convert.ToByte(binaryString, 2) }.Concat(data).ToArray();
        }


        /// <summary>
        /// Acts only while a scan is running: it stops the scan and disconnects every discovered
        /// device, ignoring errors. As an async void method it returns at its first incomplete
        /// await, and the rest runs afterwards.
        /// </summary>
        public async void Dispose()
        {
            if (adapter.IsScanning)
            {
                await adapter.StopScanningForDevicesAsync();
                if (adapter.DiscoveredDevices.Count > 0)
                {
                    foreach (var device in adapter.DiscoveredDevices)
                    {
                        try
                        {
                            await retryPolicy.ExecuteAsync(async () =>
                            {
                                await adapter.DisconnectDeviceAsync(device);
                            });
                        }
                        catch (Exception)
                        {
                            
                        }
                    }
                }
            }
        }
    }
}
