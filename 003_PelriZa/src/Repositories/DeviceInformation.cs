/*
 * Holds device information as strings and reformats the dash-separated PnP ID into a
 * colon-separated one.
 */
namespace PelriZa.Repositories
{
    using System;

    public class DeviceInformation
    {
        public String Name { get; set; }
        public String FirmwareRevision { get; set; }
        public String HardwareRevision { get; set; }
        public String Manufacturer { get; set; }
        public String ModelNumber { get; set; }
        public String PnPId { get; set; }
        public String SerialNumber { get; set; }
        public String SoftwareVersion { get; set; }
        public String ApiPnpId
        {
            get
            {
                if (!String.IsNullOrEmpty(this.PnPId))
                {
                    var data = this.PnPId.Split('-');
                    if (data.Length >= 7)
                    {
                        // The first part is parsed as a decimal Int16, which drops leading zeros
                        // and throws on non-numeric or out-of-range text. Each later pair of parts
                        // is swapped, so "01-34-12-78-56-BC-9A" becomes "1:1234:5678:9ABC", and
                        // any parts after the seventh are ignored.
                        return $"{Convert.ToInt16(data[0]).ToString()}:{data[2]}{data[1]}:{data[4]}{data[3]}:{data[6]}{data[5]}";
                    }
                }
                return "";
            }
        }
    }
}
