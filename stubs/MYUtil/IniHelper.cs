// Stand-in for MYUtil: IniHelper, reading and writing plain UTF-8 INI files the way the
// Windows profile calls do (sections and keys matched without regard to case).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MYUtil
{
    public static class IniHelper
    {
        private static readonly object fileLock = new object();

        /// <summary>The key's value, trimmed and without surrounding quotes; defaultValue when the file, section or key is missing.</summary>
        public static string INIGetStringValue(string iniFile, string section, string key, string defaultValue)
        {
            lock (fileLock)
            {
                List<string> lines = ReadLines(iniFile, out _);
                int start = FindSection(lines, section);
                if (start < 0)
                    return defaultValue;
                for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
                {
                    if (KeyOf(lines[i], out string value) is string k && string.Equals(k, key, StringComparison.OrdinalIgnoreCase))
                    {
                        if (value.Length >= 2 && (value[0] == '"' || value[0] == '\'') && value[value.Length - 1] == value[0])
                            value = value.Substring(1, value.Length - 2);
                        return value;
                    }
                }
                return defaultValue;
            }
        }

        /// <summary>Sets the key's value, adding the section and key when missing, and creating the file when needed.</summary>
        public static bool INIWriteValue(string iniFile, string section, string key, string value)
        {
            lock (fileLock)
            {
                try
                {
                    List<string> lines = ReadLines(iniFile, out bool bom);
                    string entry = key + "=" + value;
                    int start = FindSection(lines, section);
                    if (start < 0)
                    {
                        lines.Add("[" + section + "]");
                        lines.Add(entry);
                    }
                    else
                    {
                        int last = start;
                        int i = start + 1;
                        for (; i < lines.Count && !IsSection(lines[i]); i++)
                        {
                            if (KeyOf(lines[i], out _) is string k && string.Equals(k, key, StringComparison.OrdinalIgnoreCase))
                            {
                                lines[i] = entry;
                                last = -1;
                                break;
                            }
                            if (lines[i].Trim().Length > 0)
                                last = i;
                        }
                        if (last >= 0)
                            lines.Insert(last + 1, entry);
                    }
                    File.WriteAllLines(iniFile, lines, new UTF8Encoding(bom));
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>The keys of a section in file order; an empty array when the file or section is missing.</summary>
        public static string[] INIGetAllItemKeys(string iniFile, string section)
        {
            lock (fileLock)
            {
                List<string> keys = new List<string>();
                List<string> lines = ReadLines(iniFile, out _);
                int start = FindSection(lines, section);
                for (int i = start + 1; start >= 0 && i < lines.Count && !IsSection(lines[i]); i++)
                {
                    if (KeyOf(lines[i], out _) is string k && !keys.Exists(x => string.Equals(x, k, StringComparison.OrdinalIgnoreCase)))
                        keys.Add(k);
                }
                return keys.ToArray();
            }
        }

        private static List<string> ReadLines(string iniFile, out bool bom)
        {
            bom = false;
            if (!File.Exists(iniFile))
                return new List<string>();
            byte[] bytes = File.ReadAllBytes(iniFile);
            bom = bytes.Length >= 3 && bytes[0] == 0xEF && bytes[1] == 0xBB && bytes[2] == 0xBF;
            string text = Encoding.UTF8.GetString(bytes, bom ? 3 : 0, bytes.Length - (bom ? 3 : 0));
            List<string> lines = new List<string>(text.Replace("\r\n", "\n").Split('\n'));
            if (lines[lines.Count - 1].Length == 0)
                lines.RemoveAt(lines.Count - 1);
            return lines;
        }

        private static bool IsSection(string line)
        {
            string t = line.Trim();
            return t.StartsWith("[") && t.Contains("]");
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                string t = lines[i].Trim();
                if (IsSection(t) && string.Equals(t.Substring(1, t.IndexOf(']') - 1).Trim(), section, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        /// <summary>The key of a "key=value" line (null for comments and other lines), with its trimmed value.</summary>
        private static string KeyOf(string line, out string value)
        {
            value = null;
            string t = line.Trim();
            int eq = t.IndexOf('=');
            if (eq <= 0 || t.StartsWith(";"))
                return null;
            value = t.Substring(eq + 1).Trim();
            return t.Substring(0, eq).Trim();
        }
    }
}
