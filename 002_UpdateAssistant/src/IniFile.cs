using System;
using System.IO;
using System.Collections.Generic;

namespace UpdateAssistant
{
    // An INI file read and written as the Windows profile functions do it: names are compared
    // without case, a missing file, section or key reads as "", and a write changes or adds only
    // its own line. The file is read again on every call, nothing is cached.
    public class IniFile
    {
        private string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        private static bool IsSection(string line, string Section)
        {
            line = line.Trim();
            return line.StartsWith("[") && line.EndsWith("]")
                && string.Compare(line.Substring(1, line.Length - 2).Trim(), Section, true) == 0;
        }

        // Finds the section's header line and the line of the key in it (-1 where there is none);
        // end is the line after the section's last key line.
        private static void Find(List<string> lines, string Section, string Key, out int header, out int keyline, out int end)
        {
            header = keyline = end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (header < 0)
                {
                    if (IsSection(line, Section))
                        header = end = i;
                    continue;
                }
                if (line.StartsWith("["))
                    break;
                if (line.Length > 0)
                    end = i;
                int eq = line.IndexOf('=');
                if (keyline < 0 && eq > 0 && string.Compare(line.Substring(0, eq).Trim(), Key, true) == 0)
                    keyline = i;
            }
            end++;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lines = ReadLines();
            int header, keyline, end;
            Find(lines, Section, Key, out header, out keyline, out end);
            if (keyline >= 0)
                lines[keyline] = Key + "=" + Value;
            else if (header >= 0)
                lines.Insert(end, Key + "=" + Value);
            else
            {
                lines.Add("[" + Section + "]");
                lines.Add(Key + "=" + Value);
            }
            File.WriteAllLines(path, lines.ToArray());
        }

        public string IniReadValue(string Section, string Key)
        {
            List<string> lines = ReadLines();
            int header, keyline, end;
            Find(lines, Section, Key, out header, out keyline, out end);
            if (keyline < 0)
                return "";
            string line = lines[keyline];
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }
    }
}
