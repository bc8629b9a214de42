/*
 * Reads and writes registry values named by a path whose first four characters pick the hive, HKLM
 * or HKCU, and whose remainder, after one separator character, is the subkey path, with forward
 * slashes allowed. Reads turn string, multi-string and DWORD values into text, and writes store a
 * plain string into a key that must already exist.
 */
using Microsoft.Win32;

namespace Quanotra.GardemexToolkit.Internal
{
    public static class Win32Registry
    {
        public static string ReadStringValue(string path, string name)
        {
            // The fifth character is skipped, so "HKCU/Software/X" gives root HKCU and subkey
            // Software\X; a path shorter than five characters throws.
            string rootString = path.Substring (0, 4);

            path = path.Substring (5).Replace ("/", "\\");

            RegistryKey root;

            switch (rootString)
            {
                case "HKLM": root = Registry.LocalMachine;  break;
                case "HKCU": root = Registry.CurrentUser;   break;
                default:
                    throw new System.NotSupportedException (string.Format ("Root {0} not supported", rootString));
            }

            using (RegistryKey key = root.OpenSubKey (path))
            {
                if (key == null)
                {
                    return null;
                }

                object value = key.GetValue (name);

                if (value == null)
                {
                    return null;
                }

                // A DWORD of 255 becomes "000000FF", multi-string entries are joined with
                // newlines, and any other value kind throws.
                switch (key.GetValueKind (name))
                {
                    case RegistryValueKind.MultiString:
                        return string.Join ("\n", (string[]) value);

                    case RegistryValueKind.DWord:
                        return ((int) value).ToString ("X8");

                    default:
                        throw new System.NotSupportedException ("Unsupported value type");

                    case RegistryValueKind.String:
                        return (string) value;
                }
            }
        }

        public static bool WriteStringValue (string path, string name, string value)
        {
            string rootString = path.Substring (0, 4);

            path = path.Substring (5).Replace ("/", "\\");

            RegistryKey root;

            switch (rootString)
            {
                case "HKLM": root = Registry.LocalMachine; break;
                case "HKCU": root = Registry.CurrentUser; break;
                default:
                    throw new System.NotSupportedException (string.Format ("Root {0} not supported", rootString));
            }

            // The key is opened writable; a missing key is not created, and the method returns
            // false instead.
            using (RegistryKey key = root.OpenSubKey(path, true))
            {
                if (key == null)
                {
                    return false;
                }

                key.SetValue (name, value, RegistryValueKind.String);

                return true;
            }
        }
    }
}
