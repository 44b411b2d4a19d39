// Stand-in for Xamarin.Essentials.Preferences: values are really stored, one "key<TAB>value" line
// each, in a file in the user's local app-data folder, so settings survive a restart.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object gate = new object();

        /// <summary>The file the values live in; the host or a test may point it elsewhere.</summary>
        public static string StorePath { get; set; } = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PelriZa", "preferences.txt");

        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue, s => bool.Parse(s));
        public static int Get(string key, int defaultValue) => Read(key, defaultValue, s => int.Parse(s, CultureInfo.InvariantCulture));
        public static string Get(string key, string defaultValue) => Read(key, defaultValue, s => s);

        public static void Set(string key, bool value) => Write(key, value.ToString());
        public static void Set(string key, int value) => Write(key, value.ToString(CultureInfo.InvariantCulture));
        public static void Set(string key, double value) => Write(key, value.ToString("R", CultureInfo.InvariantCulture));

        static T Read<T>(string key, T defaultValue, Func<string, T> parse)
        {
            lock (gate)
            {
                // A value stored under another type reads as the default, as on the phone.
                if (!Load().TryGetValue(key, out var text))
                    return defaultValue;
                try { return parse(text); }
                catch (FormatException) { return defaultValue; }
            }
        }

        static void Write(string key, string value)
        {
            lock (gate)
            {
                var values = Load();
                values[key] = value;
                Save(values);
            }
        }

        static Dictionary<string, string> Load()
        {
            var values = new Dictionary<string, string>();
            if (!File.Exists(StorePath))
                return values;
            foreach (var line in File.ReadAllLines(StorePath))
            {
                var tab = line.IndexOf('\t');
                if (tab > 0)
                    values[line.Substring(0, tab)] = line.Substring(tab + 1);
            }
            return values;
        }

        static void Save(Dictionary<string, string> values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(StorePath));
            File.WriteAllLines(StorePath, values.Select(v => v.Key + "\t" + v.Value));
        }
    }
}
