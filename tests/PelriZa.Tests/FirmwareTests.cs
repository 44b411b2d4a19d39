using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using PelriZa.Models;
using PelriZa.Repositories;
using PelriZa.Shared;
using PelriZa.ViewModels;
using Plugin.BLE;
using Plugin.BLE.Simulation;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The firmware update, plain and advanced, from the pages' view models to the simulated
    /// trainer's flash, then the rules it rests on: Intel HEX records, the erase list, the write
    /// pieces and the start address.
    /// </summary>
    [Collection("App")]
    public class FirmwareTests : IDisposable
    {
        readonly SimulatedTrainer trainer;
        readonly int scanTimeout = CrossBluetoothLE.Current.Adapter.ScanTimeout;

        public FirmwareTests(AppFixture app)
        {
            Simulator.Load(Simulator.SettingsPath);
            CrossBluetoothLE.Current.Adapter.ScanTimeout = 20;
            trainer = Simulator.Trainers[0];
        }

        public void Dispose()
        {
            CrossBluetoothLE.Current.Adapter.ScanTimeout = scanTimeout;
            Simulator.Load(Simulator.SettingsPath);
        }

        [Fact]
        public async Task UpdateTakesATrainerAtAnOlderVersionToTheNewestImage()
        {
            trainer.FirmwareRevision = "1.0.0";
            var newest = FirmwareChange.LoadAll().First();

            var page = await Inspected(new FirmwareInformationViewModel(Device()));
            Assert.Equal(new[] { trainer.Name, "1.0.0", trainer.PnpId, trainer.SoftwareRevision },
                new[] { page.InspectedDevice.Name, page.InspectedDevice.FirmwareRevision, page.InspectedDevice.PnPId, page.InspectedDevice.SoftwareVersion });
            Assert.True(page.IsUpdateAvailable);
            Assert.False(page.IsUpToDate);
            Assert.Equal(newest.description, page.ChangeLog);

            await page.StartFirmwareUpdate();

            var image = Image(newest.Records());
            Assert.Equal(image, trainer.Flash.Take(image.Length));
            var again = await Inspected(new FirmwareInformationViewModel(Device()));
            Assert.Equal(newest.version, again.InspectedDevice.FirmwareRevision);
            Assert.True(again.IsUpToDate);
            Assert.False(again.IsUpdateAvailable);
        }

        [Fact]
        public async Task AdvancedInstallsThePickedVersionEvenWhenUpToDate()
        {
            trainer.FirmwareRevision = FirmwareChange.LoadAll().First().version;

            var page = await Inspected(new AdvancedFirmwareInformationViewModel(Device()));
            Assert.True(page.IsUpdateAvailable);
            page.SelectedChange = page.AvailableVersions.Single(change => change.version == "1.0.0");
            await page.StartFirmwareUpdate();

            Assert.Equal("1.0.0", trainer.FirmwareRevision);
            var image = Image(page.SelectedChange.Records());
            Assert.Equal(image, trainer.Flash.Take(image.Length));
        }

        [Theory]
        [InlineData(":020000040800F2", "04", "08-00")]
        [InlineData(":10000000506C616365686F6C64657220696D6167CF", "00", "50-6C-61-63-65-68-6F-6C-64-65-72-20-69-6D-61-67")]
        [InlineData(":00000001FF", "01", "")]
        public void HexRecordGivesItsTypeAndData(string record, string type, string data)
        {
            var parsed = new IntelHexString(record);

            Assert.Equal(type, parsed.RecordType);
            Assert.Equal(data, BitConverter.ToString(parsed.Data));
        }

        [Theory]
        [InlineData(":020000040800F3")]
        [InlineData(":030000040800F2")]
        [InlineData("020000040800F2")]
        public void HexRecordWithABadChecksumLengthOrStartIsRejected(string record)
        {
            Assert.Throws<FormatException>(() => new IntelHexString(record));
        }

        [Theory]
        [InlineData(1, 1)]
        [InlineData(1024, 1)]
        [InlineData(1025, 2)]
        [InlineData(1300, 2)]
        public void EraseCoversTheFlashPagesTheImageFills(int byteSize, int pages)
        {
            var expected = Enumerable.Range(0, pages).SelectMany(n => new[] { new byte[] { 0x82, 0x44, 0xBB }, new byte[] { 0x85, 0, 0, 0, (byte)n, (byte)n } });

            Assert.Equal(expected, new MemoryEraseStateMachine(byteSize).PagesToErase);
        }

        /// <summary>
        /// A data frame of 19 bytes or less goes in one write; longer ones in writes of 19 bytes
        /// and a header, only the last with the send bit. The trainer refuses writes over 20 bytes
        /// and answers only a whole frame, so the data reaches its flash only when the pieces do.
        /// </summary>
        [Theory]
        [InlineData(17)]
        [InlineData(18)]
        [InlineData(256)]
        public async Task WriteSendsEachPageInPiecesWithTheSendBitOnTheLast(int length)
        {
            var data = Enumerable.Range(0, length).Select(i => (byte)(i * 7 + 3)).ToArray();

            Assert.True(await WriteInBootloader(Records("0800", data, "0800")));
            Assert.Equal(data, trainer.Flash.Take(length));
        }

        [Fact]
        public async Task WriteGoesOnWhenOnlyTheThirdConnectReachesTheBootloader()
        {
            var data = Encoding.ASCII.GetBytes("third time");

            Assert.True(await WriteInBootloader(Records("0800", data, "0800"), unheardConnects: 2));
            Assert.Equal(data, trainer.Flash.Take(data.Length));
        }

        [Fact]
        public async Task WriteStopsWhenTheTrainerRefusesAnErasePage()
        {
            var oneByteOverTheFlash = new byte[trainer.Flash.Length + 1];

            Assert.False(await WriteInBootloader(Records("0800", oneByteOverTheFlash, "0800")));
            Assert.True(trainer.Flash.All(b => b == 0xFF));
        }

        [Theory]
        [InlineData("0000", "0800", true)]
        [InlineData("0800", "0001", false)]
        public async Task GoStartsAtTheLastUpperAddressRecord(string first, string last, bool started)
        {
            await WriteInBootloader(Records(first, Encoding.ASCII.GetBytes("FWREV=9.9.9\0"), last));

            Assert.Equal(started, trainer.FirmwareRevision == "9.9.9");
        }

        CollectedDevice Device() => new CollectedDevice { Name = trainer.Name, Address = trainer.Address };

        /// <summary>The scan the device list made, then the page's inspection.</summary>
        async Task<T> Inspected<T>(T page) where T : FirmwareInformationViewModel
        {
            await CrossBluetoothLE.Current.Adapter.StartScanningForDevicesAsync();
            Assert.True(await page.InspectDeviceAsync(trainer.Address));
            return page;
        }

        static byte[] Image(List<IntelHexString> records) => records.Where(r => r.RecordType == "00").SelectMany(r => r.Data).ToArray();

        /// <summary>
        /// Unlocks the bootloader as 004's BootloaderCommand does, without its waits, then writes
        /// the records as the update does; a write that stalls fails. The first unheardConnects
        /// connects find Bluetooth off.
        /// </summary>
        async Task<bool> WriteInBootloader(List<IntelHexString> records, int unheardConnects = 0)
        {
            var adapter = CrossBluetoothLE.Current.Adapter;
            await adapter.StartScanningForDevicesAsync();
            var device = adapter.DiscoveredDevices.First(d => d.Id == trainer.Address);
            await adapter.ConnectToDeviceAsync(device);
            var service = (await device.GetServicesAsync()).First(s => s.Id == BluetoothIdentifiers.talrodorService);
            await (await service.GetCharacteristicAsync(BluetoothIdentifiers.controlPoint)).WriteAsync(BootloaderKey.Generate(trainer.Address));

            var bootloaderAddress = trainer.Address.ToByteArray();
            bootloaderAddress[15] += 2;
            var repository = new BluetoothRepository { ByteSizeToErase = Image(records).Length };
            var connects = 0;
            Simulator.BluetoothOn = unheardConnects == 0;
            repository.NotificationMade += (sender, message) => { if (message == "Connecting device" && ++connects > unheardConnects) Simulator.BluetoothOn = true; };
            var write = repository.WriteBytesAsync(new Guid(bootloaderAddress), records);
            Assert.Same(write, await Task.WhenAny(write, Task.Delay(10000)));
            return await write;
        }

        /// <summary>An upper address record, the data in records of 16 bytes, another upper address record.</summary>
        static List<IntelHexString> Records(string firstUpper, byte[] data, string lastUpper)
        {
            var lines = new List<string> { Record(4, 0, firstUpper) };
            for (int offset = 0; offset < data.Length; offset += 16)
                lines.Add(Record(0, offset, BitConverter.ToString(data.Skip(offset).Take(16).ToArray()).Replace("-", "")));
            lines.Add(Record(4, 0, lastUpper));
            return lines.Select(line => new IntelHexString(line)).ToList();
        }

        static string Record(int type, int offset, string data)
        {
            var bytes = new List<byte> { (byte)(data.Length / 2), (byte)(offset >> 8), (byte)offset, (byte)type };
            bytes.AddRange(Enumerable.Range(0, data.Length / 2).Select(i => Convert.ToByte(data.Substring(2 * i, 2), 16)));
            bytes.Add((byte)-bytes.Sum(b => b));
            return ":" + BitConverter.ToString(bytes.ToArray()).Replace("-", "");
        }
    }
}
