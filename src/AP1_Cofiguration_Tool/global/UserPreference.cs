using System;
using System.Collections.Generic;
using System.IO;

namespace AP1_Cofiguration_Tool.@global
{
    /// <summary>
    /// Reads and writes INI files: "[SECTION]" lines, "KEY=VALUE" lines and ";" comment lines.
    /// Section and key names are matched without regard to case.
    /// </summary>
    public class UserPreference
    {
        public static string ReadConfig(string filePath, string section, string key, string defaultValue)
        {
            if (!File.Exists(filePath))
            {
                return defaultValue;
            }
            List<string> lines = new List<string>(File.ReadAllLines(filePath));
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            return index < 0 ? defaultValue : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Creates the file, the section or the key as needed, and replaces a value already there.
        /// A null value removes the key.
        /// </summary>
        public static void WriteConfig(string filePath, string section, string key, string value)
        {
            List<string> lines = File.Exists(filePath) ? new List<string>(File.ReadAllLines(filePath)) : new List<string>();
            int sectionEnd;
            int index = FindKey(lines, section, key, out sectionEnd);
            if (value == null)
            {
                if (index < 0)
                {
                    return;
                }
                lines.RemoveAt(index);
            }
            else if (index >= 0)
            {
                lines[index] = key + "=" + value;
            }
            else if (sectionEnd >= 0)
            {
                lines.Insert(sectionEnd, key + "=" + value);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            File.WriteAllLines(filePath, lines);
        }

        public static void DeleteConfig(string filePath, string section, string key)
        {
            WriteConfig(filePath, section, key, null);
        }

        /// <summary>
        /// Returns the line index of the key within the section, or -1. sectionEnd is the index just
        /// after the section's last line that is not blank, or -1 when the section is missing.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key, out int sectionEnd)
        {
            sectionEnd = -1;
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        sectionEnd = i + 1;
                    }
                }
                else if (inSection && line.Length > 0)
                {
                    sectionEnd = i + 1;
                    int equals = line.IndexOf('=');
                    if (!line.StartsWith(";") && equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }
}
