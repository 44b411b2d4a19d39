/*
 * Holds device information as strings and derives ApiPnpId by reformatting the dash-separated
 * PnPId text.
 */
using System;

namespace PelriZa.Shared
{
    public class DeviceInformation
    {
        public string Name {get;set;}
        public string FirmwareRevision {get;set;}
        public string HardwareRevision {get;set;}
        public string Manufacturer {get;set;}
        public string ModelNumber {get;set;}
        public string PnPId{get;set;}
        public string SerialNumber{get;set;}
        public string SoftwareVersion{get;set;}
        public string ApiPnpId{
            get{
                
                if (!String.IsNullOrEmpty(PnPId))
                {
                    string[] pnpIdParts = PnPId.Split(new char[]{'-'});
                    if(pnpIdParts.Length>=7){
                        // Example: PnPId "2-a-b-c-d-e-f" gives "2:ba:dc:fe". The first part is
                        // parsed as an Int16, and each later pair is swapped. Parts after the
                        // seventh are ignored, and a first part that is not an integer in Int16
                        // range makes Convert.ToInt16 throw. Null, empty or fewer than seven parts
                        // return an empty string.
                        return Convert.ToInt16(pnpIdParts[0]).ToString() + ":" + pnpIdParts[2] + pnpIdParts[1] + ":" + pnpIdParts[4] + pnpIdParts[3] + ":"  + pnpIdParts[6] + pnpIdParts[5];
                    }
                }
                return "";
            }
        }
        public string OperationalState {get;set;}
        public string PhysicalConnections {get;set;}
        public string HoursOfUse {get;set;}
        public string AntId {get;set;}
    }
}
