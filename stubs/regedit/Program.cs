// Stand-in for Windows' regedit.exe, for the two calls the tool makes:
//   regedit.exe /e FILE KEY   writes KEY and all its subkeys to FILE in .reg text
//   regedit.exe /s FILE       merges such a file into the registry, creating keys and setting values
// Only HKEY_LOCAL_MACHINE, and only string and DWORD values.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace RegEdit
{
    static class Program
    {
        const string Header = "Windows Registry Editor Version 5.00";
        const string Hive = "HKEY_LOCAL_MACHINE";

        static int Main(string[] args)
        {
            if (args.Length == 3 && args[0] == "/e")
                return Export(args[1], args[2]);
            if (args.Length == 2 && args[0] == "/s")
                return Import(args[1]);
            Console.Error.WriteLine("usage: regedit /e FILE KEY | regedit /s FILE");
            return 2;
        }

        /// <summary>
        /// Only names under HKEY_LOCAL_MACHINE are accepted and others throw; regedit also exports
        /// and imports the other root keys.
        /// </summary>
        static string SubPath(string keyName)
        {
            if (keyName.Equals(Hive, StringComparison.OrdinalIgnoreCase))
                return "";
            if (!keyName.StartsWith(Hive + "\\", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Only " + Hive + " is supported: " + keyName);
            return keyName.Substring(Hive.Length + 1);
        }

        static int Export(string file, string keyName)
        {
            string path = SubPath(keyName);
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
            {
                if (key == null)
                {
                    Console.Error.WriteLine("Key not found: " + keyName);
                    return 1;
                }
                StringBuilder text = new StringBuilder(Header + "\r\n");
                WriteKey(text, key, keyName);
                File.WriteAllText(file, text.ToString(), Encoding.Unicode);
            }
            return 0;
        }

        static void WriteKey(StringBuilder text, RegistryKey key, string keyName)
        {
            text.Append("\r\n[" + keyName + "]\r\n");
            foreach (string name in key.GetValueNames())
            {
                object value = key.GetValue(name);
                // Values of any kind other than DWORD and string are left out, where regedit
                // exports them too, for instance binary data as hex: entries.
                if (value is int)
                    text.Append(Quote(name) + "=dword:" + ((int)value).ToString("x8") + "\r\n");
                else if (value is string)
                    text.Append(Quote(name) + "=" + Quote((string)value) + "\r\n");
            }
            foreach (string sub in key.GetSubKeyNames())
            {
                using (RegistryKey subKey = key.OpenSubKey(sub))
                {
                    WriteKey(text, subKey, keyName + "\\" + sub);
                }
            }
        }

        static string Quote(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        static int Import(string file)
        {
            RegistryKey key = null;
            int lineNumber = 0;
            try
            {
                foreach (string rawLine in File.ReadAllLines(file))
                {
                    lineNumber++;
                    string line = rawLine.Trim();
                    if (line.Length == 0 || line.StartsWith(";") || (lineNumber == 1 && line == Header))
                        continue;
                    // Every key line is created, so a [-KEY] deletion line fails in SubPath, and a
                    // value line "name"=- or an @ default value fails in Unquote, where regedit
                    // deletes the key or value or sets the default value.
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        if (key != null)
                            key.Close();
                        key = Registry.LocalMachine.CreateSubKey(SubPath(line.Substring(1, line.Length - 2)));
                        continue;
                    }
                    if (key == null)
                        throw new FormatException("value outside a key");
                    int pos = 0;
                    string name = Unquote(line, ref pos);
                    if (pos >= line.Length || line[pos] != '=')
                        throw new FormatException("'=' expected");
                    pos++;
                    if (line.Substring(pos).StartsWith("dword:"))
                        key.SetValue(name, (int)uint.Parse(line.Substring(pos + 6), NumberStyles.HexNumber), RegistryValueKind.DWord);
                    else
                    {
                        string value = Unquote(line, ref pos);
                        if (pos != line.Length)
                            throw new FormatException("text after the value");
                        key.SetValue(name, value, RegistryValueKind.String);
                    }
                }
            }
            catch (Exception exc) when (exc is FormatException || exc is OverflowException || exc is ArgumentException)
            {
                Console.Error.WriteLine(file + ":" + lineNumber + ": " + exc.Message);
                return 1;
            }
            finally
            {
                if (key != null)
                    key.Close();
            }
            return 0;
        }

        /// <summary>
        /// Reads the quoted string that starts at pos, undoing \\ and \", and leaves pos after it.
        /// </summary>
        static string Unquote(string line, ref int pos)
        {
            if (pos >= line.Length || line[pos] != '"')
                throw new FormatException("'\"' expected");
            StringBuilder s = new StringBuilder();
            for (pos++; pos < line.Length; pos++)
            {
                char c = line[pos];
                if (c == '"')
                {
                    pos++;
                    return s.ToString();
                }
                if (c == '\\' && pos + 1 < line.Length)
                    c = line[++pos];
                s.Append(c);
            }
            throw new FormatException("unterminated string");
        }
    }
}
