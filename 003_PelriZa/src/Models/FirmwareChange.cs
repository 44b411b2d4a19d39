using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace PelriZa.Models
{
    /// <summary>
    /// One firmware image shipped with the app. The list is src/Firmware/versions.json, newest
    /// first, and each image is an Intel HEX file beside it; both are embedded in the assembly as
    /// "PelriZa.Firmware.&lt;file name&gt;". The members are lower case as in that list, which is
    /// how the advanced page binds them.
    /// </summary>
    public class FirmwareChange
    {
        public string version { get; set; }
        public string description { get; set; }
        public string file { get; set; }

        public static List<FirmwareChange> LoadAll()
        {
            return JsonConvert.DeserializeObject<List<FirmwareChange>>(Read("versions.json"));
        }

        /// <summary>
        /// The image's records in file order.
        /// </summary>
        public List<IntelHexString> Records()
        {
            return Read(file).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(line => new IntelHexString(line)).ToList();
        }

        static string Read(string name)
        {
            using (var reader = new StreamReader(typeof(FirmwareChange).Assembly.GetManifestResourceStream("PelriZa.Firmware." + name)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
