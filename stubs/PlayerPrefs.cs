// Stand-in for Unity's PlayerPrefs (not Unity): ints and strings kept in a file, written on every
// change, so that they last from one run to the next. The file is PREFS_FILE when that is set, else
// prefs.json under the user's local data folder (~/.local/share/wordpuzzle/); see README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, string> values = new Dictionary<string, string>();
        static string loadedFrom;

        static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PREFS_FILE");
                if (string.IsNullOrEmpty(path))
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "wordpuzzle", "prefs.json");
                return path;
            }
        }

        // Values are stored with a type mark, so that an int is not read back as a string or the
        // other way round: Unity answers the default then.
        static Dictionary<string, string> Values
        {
            get
            {
                string path = FilePath;
                if (path != loadedFrom)
                {
                    values = File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) : new Dictionary<string, string>();
                    loadedFrom = path;
                }
                return values;
            }
        }

        static void Set(string key, string value)
        {
            Values[key] = value;
            Save();
        }

        static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(loadedFrom)));
            File.WriteAllText(loadedFrom, JsonSerializer.Serialize(values));
        }

        public static void SetInt(string key, int value) { Set(key, "i" + value); }

        public static int GetInt(string key, int defaultValue = 0)
        {
            string value;
            return Values.TryGetValue(key, out value) && value[0] == 'i' ? int.Parse(value.Substring(1)) : defaultValue;
        }

        public static void SetString(string key, string value) { Set(key, "s" + value); }

        public static string GetString(string key, string defaultValue = "")
        {
            string value;
            return Values.TryGetValue(key, out value) && value[0] == 's' ? value.Substring(1) : defaultValue;
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }

        public static void DeleteKey(string key)
        {
            if (Values.Remove(key))
                Save();
        }
    }
}
