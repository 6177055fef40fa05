using System;
using Microsoft.Win32;

namespace TWIHookReg
{
    /// <summary>
    /// One registry key, opened writable. The constructor throws when the key does not exist.
    /// </summary>
    class TWIHookR
    {
        RegistryKey rkey;

        public TWIHookR(RegistryHive hive, string path, RegistryView view)
        {
            rkey = RegistryKey.OpenBaseKey(hive, view).OpenSubKey(path, true);
            if (rkey == null)
                throw new ArgumentException("Registry key " + path + " not found.");
        }

        public string[] GetSubKeyNames()
        {
            return rkey.GetSubKeyNames();
        }

        public RegistryKey OpenSubKey(string name)
        {
            return rkey.OpenSubKey(name);
        }

        public object GetValue(string name)
        {
            return rkey.GetValue(name);
        }

        public void SetValue(string name, object value, RegistryValueKind valueKind)
        {
            rkey.SetValue(name, value, valueKind);
        }

        /// <summary>
        /// A missing value is not an error.
        /// </summary>
        public void DeleteValue(string name)
        {
            rkey.DeleteValue(name, false);
        }

        /// <summary>
        /// A missing subkey is not an error.
        /// </summary>
        public void DeleteSubKey(string name)
        {
            rkey.DeleteSubKey(name, false);
        }

        public RegistryKey CreateSubKey(string name)
        {
            return rkey.CreateSubKey(name);
        }
    }
}
