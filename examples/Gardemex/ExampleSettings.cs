/*
 * A settings object for the Gardemex example, written to the Demo folder's settings file with
 * SettingsSerializer and read back. It holds scalar values plus one nested BackupSettings group,
 * which is created once in the constructor.
 */
using System;
using Quanotra.GardemexToolkit;

namespace Gardemex.Example
{
    /// <summary>
    /// Settings of the example's bundle, written to its pe.ini by SettingsSerializer.
    /// </summary>
    public class ExampleSettings
    {
        public ExampleSettings()
        {
            // Backup has a private setter, so its group must exist from construction; callers fill
            // in Folder and KeepCount on this instance instead of assigning a new one.
            this.Backup = new BackupSettings();
        }

        public string Company { get; set; }
        public int Year { get; set; }
        public decimal VatRate { get; set; }
        public bool AutoBackup { get; set; }
        public DateTime LastClosing { get; set; }
        public GardemexSoftware Software { get; set; }
        public BackupSettings Backup { get; private set; }

        public class BackupSettings
        {
            public string Folder { get; set; }
            public int KeepCount { get; set; }
        }
    }
}
