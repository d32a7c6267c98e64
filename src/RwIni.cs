/*
 * Looks up a key in an INI-style file line by line: a bracketed line sets the current section, and
 * the first key=value line of a matching section wins.
 */
using System;
using System.IO;

namespace QuariBex
{
    public class RwIni
    {
        /// <summary>
        /// 读取ini文件中指定节和键的值，文件、节或键不存在时返回空串。
        /// </summary>
        public static string IniReadValue(string Section, string Key, string path)
        {
            if (!File.Exists(path)) return "";
            string section = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2).Trim();
                else if (string.Equals(section, Section, StringComparison.OrdinalIgnoreCase))
                {
                    int eq = line.IndexOf('=');
                    // Splits at the first '=', so a value may itself contain '='; names compare
                    // case-insensitively.
                    if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                        return line.Substring(eq + 1).Trim();
                }
            }
            return "";
        }
    }
}
