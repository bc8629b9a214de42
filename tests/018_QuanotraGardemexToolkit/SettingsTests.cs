/*
 * Tests SettingsSerializer's round trip between a settings class and a text file of "Key: value"
 * lines. Settings is the sample class: its default Company of "unset" shows whether a file's
 * values were applied, and its nested Backup object is written under dotted keys. The tests cover
 * each property type, unknown keys, dates with a time, duplicate keys, and files that cannot be
 * read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Quanotra.GardemexToolkit;
using Xunit;

namespace Tests.P018
{
    public class SettingsTests
    {
        public class Settings : IGenericSettings
        {
            /// <summary>
            /// Backup is created here because its setter is private, and "unset" is the value a
            /// failed read leaves in place.
            /// </summary>
            public Settings()
            {
                this.Backup = new BackupSettings();
                this.Company = "unset";
            }

            public string Company { get; set; }
            public int Year { get; set; }
            public decimal VatRate { get; set; }
            public bool AutoBackup { get; set; }
            public DateTime LastClosing { get; set; }
            public GardemexSoftware Software { get; set; }
            /// <summary>
            /// The nested values reach the file and come back only through this object, written as
            /// Backup.Folder and Backup.KeepCount.
            /// </summary>
            public BackupSettings Backup { get; private set; }

            public void SetProperties(Dictionary<string, DictValue> dict)
            {
                this.properties = dict;
            }

            public Dictionary<string, DictValue> GetProperties()
            {
                // Gives an empty dictionary until SetProperties has been called, so a caller needs
                // no null check.
                return this.properties ?? new Dictionary<string, DictValue>();
            }

            private Dictionary<string, DictValue> properties;
        }

        public class BackupSettings
        {
            public string Folder { get; set; }
            public int KeepCount { get; set; }
        }

        [Fact]
        public void Serialize_ThenDeserialize_GivesBackEverySetting_AndKeepsUnknownKeys()
        {
            var path = Path.Combine(TestFolder.Create("settings"), "pe.ini");
            // Legacy.Option is read whole as "42 : kept", so a line splits at its first colon; the
            // // line is skipped, and the asserts at the end read this unmapped key back after the
            // rewrite.
            File.WriteAllLines(path, new[] { "// older file", "Company: Old SA", "Legacy.Option: 42 : kept" }, Encoding.Default);
            var settings = SettingsSerializer.Deserialize<Settings>(path);
            Assert.Equal("Old SA", settings.Company);

            // A colon inside a value survives the rewrite as well, as back.Company shows.
            settings.Company = "Demo: SA";
            settings.Year = 2024;
            settings.VatRate = 8.1m;
            settings.AutoBackup = true;
            settings.LastClosing = new DateTime(2023, 12, 31);
            settings.Software = GardemexSoftware.Facturation;
            settings.Backup.Folder = @"C:\Backup";
            settings.Backup.KeepCount = 5;
            SettingsSerializer.Serialize(path, settings);

            var lines = File.ReadAllLines(path, Encoding.Default);
            // A date without a time is written as dd.MM.yyyy, and the enum as its number, 4 for
            // Facturation.
            Assert.StartsWith("// Generated automatically by ", lines[0]);
            Assert.Contains("LastClosing: 31.12.2023", lines);
            Assert.Contains("Software: 4", lines);
            Assert.Contains("Backup.KeepCount: 5", lines);

            var back = SettingsSerializer.Deserialize<Settings>(path);
            Assert.Equal("Demo: SA", back.Company);
            Assert.Equal(2024, back.Year);
            Assert.Equal(8.1m, back.VatRate);
            Assert.True(back.AutoBackup);
            Assert.Equal(new DateTime(2023, 12, 31), back.LastClosing);
            Assert.Equal(GardemexSoftware.Facturation, back.Software);
            Assert.Equal(@"C:\Backup", back.Backup.Folder);
            Assert.Equal(5, back.Backup.KeepCount);
            Assert.Equal("42 : kept", back.GetProperties()["Legacy.Option"].Value);
        }

        [Fact]
        public void Serialize_ThenDeserialize_KeepsTheTimeOfADate()
        {
            var path = Path.Combine(TestFolder.Create("settings-time"), "pe.ini");
            var settings = new Settings { LastClosing = new DateTime(2023, 12, 31, 17, 45, 30) };
            SettingsSerializer.Serialize(path, settings);
            // The date comes back equal to the second, so the written form keeps the time of day.
            Assert.Equal(settings.LastClosing, SettingsSerializer.Deserialize<Settings>(path).LastClosing);
        }

        [Fact]
        public void Deserialize_KeepsTheFirstOfDuplicateKeys_AndGivesDefaultsForABrokenOrMissingFile()
        {
            var folder = TestFolder.Create("settings-broken");
            var duplicate = Path.Combine(folder, "duplicate.ini");
            File.WriteAllLines(duplicate, new[] { "Year: 2023", "", "Year: 2024" }, Encoding.Default);
            // The blank line is skipped and the second Year line ignored: the first of duplicate
            // keys wins.
            Assert.Equal(2023, SettingsSerializer.Deserialize<Settings>(duplicate).Year);

            var broken = Path.Combine(folder, "broken.ini");
            File.WriteAllLines(broken, new[] { "Company: Demo SA", "no pair on this line" }, Encoding.Default);
            // One line without a key/value pair makes the whole read fall back to a fresh
            // Settings, dropping the valid Company line before it.
            Assert.Equal("unset", SettingsSerializer.Deserialize<Settings>(broken).Company);

            var badValue = Path.Combine(folder, "bad-value.ini");
            File.WriteAllLines(badValue, new[] { "Company: Demo SA", "Year: soon" }, Encoding.Default);
            // A value that does not convert to its property's type falls back the same way.
            Assert.Equal("unset", SettingsSerializer.Deserialize<Settings>(badValue).Company);

            // A missing file also yields defaults rather than an exception.
            Assert.Equal(0, SettingsSerializer.Deserialize<Settings>(Path.Combine(folder, "absent.ini")).Year);
        }
    }
}
