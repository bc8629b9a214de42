/*
 * Loads a list of file slots from per-user registry values when it is constructed and keeps them
 * in one array that later lookups and writes share. The slot count comes from a count value, and
 * each slot comes from a numbered value starting at 1, so array index i maps to value name suffix
 * i+1. FindSlotIndex chooses a slot for a path, and SelectSlot stores the lowercased path both in
 * the array and back in the registry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

using Quanotra.GardemexToolkit.Internal;

namespace Quanotra.GardemexToolkit
{
    public sealed class CryptoBackupSettings
    {
        public CryptoBackupSettings()
        {
            // A missing count value yields zero slots, which makes IsConfigured false; a
            // non-numeric count makes int.Parse throw out of the constructor.
            var slotNum = Win32Registry.ReadStringValue(CryptoBackupSettings.regPath, "SlotNum") ?? "0";
            var count = int.Parse(slotNum, NumberStyles.Integer, CultureInfo.InvariantCulture);
            this.slots = new string[count];

            for (int i = 0; i < count; i++)
            {
                var id = string.Format(CultureInfo.InvariantCulture, "FileSlot{0}", i+1);
                var value = Win32Registry.ReadStringValue(CryptoBackupSettings.regPath, id);
                this.slots[i] = value;
            }
        }

        public bool IsConfigured
        {
            get { return this.slots.Length > 0; }
        }

        public IEnumerable<string> Slots
        {
            get { return this.slots; }
        }

        public int SlotCount
        {
            get { return this.slots.Length; }
        }

        public string ExecutablePath
        {
            get
            {
                var regPath = @"HKLM\SOFTWARE\Quanotra\CryptoBackup";
                var path = Win32Registry.ReadStringValue(regPath, "Path");
                // Falls back to the executable beside the calling assembly, and that fallback is
                // itself null when the file is absent, so callers can receive null.
                return path ?? CryptoBackupSettings.DefaultExecutablePath;
            }
        }

        private static string DefaultExecutablePath
        {
            get
            {
                var appDir = GardemexEnvironment.GetExecutableDirectory();
                var defaultPath = Path.Combine(appDir, "CryptoBackup.exe");
                
                if (File.Exists(defaultPath))
                {
                    return defaultPath;
                }
                else
                {
                    return null;
                }
            }
        }

        public int FindSlotIndex(string path)
        {
            // Lowercasing matches SelectSlot, which stores paths lowercased. An exact match wins
            // over a free slot: with slots {"a", null, "b"}, "B" gives 2 and "c" gives 1. The
            // result is -1 when nothing matches and no slot is empty or null.
            path = path.ToLowerInvariant();

            for (int i = 0; i < this.slots.Length; i++)
            {
                if (this.slots[i] == path)
                {
                    return i;
                }
            }

            for (int i = 0; i < this.slots.Length; i++)
            {
                if (string.IsNullOrEmpty(this.slots[i]))
                {
                    return i;
                }
            }

            return -1;
        }

        public void SelectSlot(int index, string path)
        {
            path = path.ToLowerInvariant();

            // The index is not range-checked here; an out-of-range index throws on this
            // assignment, before anything is written to the registry.
            this.slots[index] = path;
            var name = string.Format(CultureInfo.InvariantCulture, "FileSlot{0}", index + 1);
            Win32Registry.WriteStringValue(CryptoBackupSettings.regPath, name, path);
        }
        
        const string regPath = @"HKCU\SOFTWARE\Quanotra\EpBackup\CryptoBackup";
        
        private readonly string[] slots;
    }
}
