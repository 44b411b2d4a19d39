/*
 * Collects the Bluetooth GATT UUIDs the app uses, as Guids. Some are standard 16-bit assigned
 * numbers expanded onto the Bluetooth base UUID (the 0000xxxx-0000-1000-8000-00805f9b34fb form);
 * the others are full 128-bit values.
 */
using System;

namespace PelriZa.Shared
{
    public static class BluetoothIdentifiers
    {
        /// <summary>
        /// The fields are public static but not readonly, so any code can replace a UUID for the
        /// whole process.
        /// </summary>
        public static Guid deviceInformationService = Guid.Parse("0000180A-0000-1000-8000-00805f9b34fb");
        public static Guid cyclingPowerService = Guid.Parse("00001818-0000-1000-8000-00805f9b34fb");
        public static Guid pnpId = Guid.Parse("00002A50-0000-1000-8000-00805f9b34fb");
        public static Guid modelId = Guid.Parse("00002A24-0000-1000-8000-00805f9b34fb");
        public static Guid serialId = Guid.Parse("00002A25-0000-1000-8000-00805f9b34fb");
        public static Guid firmwareId = Guid.Parse("00002A26-0000-1000-8000-00805f9b34fb");
        public static Guid hardwareId = Guid.Parse("00002A27-0000-1000-8000-00805f9b34fb");
        public static Guid softwareId = Guid.Parse("00002A28-0000-1000-8000-00805f9b34fb");
        public static Guid manufacturerId = Guid.Parse("00002A29-0000-1000-8000-00805f9b34fb");
         public static Guid cyclingPowerMeasurementCharacteristic = Guid.Parse("00002A63-0000-1000-8000-00805f9b34fb");
        /// <summary>
        /// This value and the bootloader values below lie outside the Bluetooth base UUID range, so
        /// they name device-specific services or characteristics.
        /// </summary>
        public static Guid talrodorService = Guid.Parse("C0F4013A-A837-4165-BAB9-654EF70747C6");
        public static Guid controlPoint = Guid.Parse("CA31A533-A858-4DC7-A650-FDEB6DAD4C14");
        /// <summary>
        /// 0x2902 is the standard Client Characteristic Configuration descriptor, which a client
        /// writes to turn notifications or indications on.
        /// </summary>
        public static Guid clientConfiguration = Guid.Parse("00002902-0000-1000-8000-00805f9b34fb");
        public static Guid bootloaderService = Guid.Parse("b86a722b-d89e-44fb-b9d8-f4c5c7861a22");
        public static Guid bootloaderPoint = Guid.Parse("b86a722c-d89e-44fb-b9d8-f4c5c7861a22");
    }
}
