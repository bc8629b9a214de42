/*
 * Turns a settings object into a text file of "key: value" lines and back, walking its public
 * instance properties by reflection. Nested class properties become dotted keys, so a Window
 * property holding Width gives "Window.Width: 800", and the owning constructor must create those
 * nested objects. Reading first builds a key-to-DictValue dictionary, then fills the properties
 * found in it and leaves the others at their constructor values. IGenericSettings objects also
 * receive the whole dictionary, and when writing, their extra pairs that were not already written
 * are appended. A missing file or any read failure yields a fresh default object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Quanotra.GardemexToolkit
{
    /// <summary>
    /// Immutable pair of a raw value string and its line's zero-based position among the lines
    /// passed to ReadDictionary.
    /// </summary>
    public struct DictValue
    {
        public DictValue(string value, int lineNumber)
        {
            this.value = value;
            this.lineNumber = lineNumber;
        }

        public string Value
        {
            get { return this.value; }
        }

        public int LineNumber
        {
            get { return this.lineNumber; }
        }

        private readonly string value;
        private readonly int lineNumber;
    }

    public static class SettingsSerializer
    {
        public static void Serialize<T>(string path, T settings)
            where T : class, new()
        {
            var output = new List<string>();

            SerializeItems(settings, output, "");

            // The header is inserted after the body is built; its lines start with //, so
            // ReadDictionary skips them when the file is read back.
            output.Insert(0, string.Format("// Generated automatically by {0}", GardemexContext.GetCallerId()));
            output.Insert(1, string.Format("// {0}", DateTime.Now));
            output.Insert(2, "");

            File.WriteAllLines(path, output, Encoding.Default);
        }

        public static T Deserialize<T>(string path)
           where T : class, new()
        {
            // A missing file and any exception while reading or parsing both yield a new T, so
            // callers get defaults either way.
            if (string.IsNullOrEmpty (path) || ! File.Exists (path))
            {
                return new T ();
            }
            else
            {
                try
                {
                    // Blank lines are removed before ReadDictionary sees them, so the positions it
                    // records do not count blank lines.
                    var lines = File.ReadAllLines(path, Encoding.Default)
                                                                   .Select(x => x.TrimStart())
                                                                   .Where(x => x.Length > 0);

                    return SettingsSerializer.InternalDeserialize<T>(
                        lines
                    );
                }
                catch
                {
                    return new T();
                }
            }
        }

        /// <summary>
        /// Build the settings from lines of key/value pairs. Comments are skipped.
        /// </summary>
        private static T InternalDeserialize<T>(IEnumerable<string> lines) where T : class, new()
        {
            var errorMessages = new List<string>();
            // Resolve a dictionary of key value pairs
            var dict = ReadDictionary (lines, error => errorMessages.Add (error));
            
            // Errors detected?
            if (errorMessages.Count > 0)
            {
                var count = 0;

                // Only messages tagged "(warning)", which ReadDictionary emits for duplicate keys,
                // are tolerated; a single line without a colon rejects the whole file.
                foreach (var line in errorMessages)
                {
                    Debug.WriteLine(line);
                    
                    // We can live with "(warning)" type errors
                    if (line.Contains("(warning)"))
                    {
                    }
                    else
                    {
                        count++;
                    }
                }

                if (count > 0)
                {
                    throw new FormatException ("Invalid file format - cannot deserialize");
                }
            }
            
            //  1. Create a T item
            //  2. Initialize the properties of the object from the dictionary

            var settings = new T();

            SettingsSerializer.DeserializeItems(settings, dict, "");

            // Generic settings get the full dictionary, including keys no property consumed, which
            // SerializeItems later writes back.
            var gs = settings as IGenericSettings;

            if (gs != null)
            {
                gs.SetProperties(dict);
            }

            return settings;
        }

        private static void DeserializeItems(object settings, Dictionary<string, DictValue> dict, string prefix)
        {
            foreach (var propertyInfo in settings.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var key = prefix + propertyInfo.Name;
                var type = propertyInfo.PropertyType;
                
                // Matching is on the simple type name. A nullable int, for example, has the name
                // Nullable`1 and is neither a class nor an enum, so it ends in
                // NotSupportedException.
                switch (type.Name)
                {
                    case "Int32":
                        // Numbers are parsed with the invariant culture, as the writer formats
                        // them; a malformed value throws and Deserialize falls back to defaults.
                        SettingsSerializer.DeserializeItem(settings, propertyInfo, dict, key,
                            value => int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture));
                        break;

                    case "String":
                        SettingsSerializer.DeserializeItem (settings, propertyInfo, dict, key, value => value);
                        break;

                    case "Decimal":
                        SettingsSerializer.DeserializeItem (settings, propertyInfo, dict, key,
                                    value => decimal.Parse (value, NumberStyles.Number, CultureInfo.InvariantCulture));
                        break;

                    case "Boolean":
                        SettingsSerializer.DeserializeItem(settings, propertyInfo, dict, key,
                            value => bool.Parse(value));
                        break;

                    case "DateTime":
                        // Dates are parsed with the same fr-CH culture the writer uses and are
                        // taken as local time.
                        SettingsSerializer.DeserializeItem (settings, propertyInfo, dict, key,
                            value => DateTime.Parse (value, CultureInfo.CreateSpecificCulture ("fr-CH"),
                                                                 System.Globalization.DateTimeStyles.AssumeLocal));
                        break;

                    default:

                        if (type.IsClass)
                        {
                            // Nested objects are filled in place rather than replaced, which is
                            // why the constructor must create them; their keys take the parent key
                            // plus a dot as prefix.
                            var subSettings = propertyInfo.GetValue(settings, null);
                            if (subSettings == null)
                            {
                                throw new NotSupportedException(string.Format("Property {0}.{1} not initialized by constructor", settings.GetType().Name, key));
                            }
                            SettingsSerializer.DeserializeItems(subSettings, dict, key + ".");
                        }
                        else if (type.IsEnum)
                        {
                            // Enums are read as their integer value, matching the "d" format used
                            // when writing.
                            SettingsSerializer.DeserializeItem(settings, propertyInfo, dict, key,
                                value => Enum.ToObject(type, int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture)));
                        }
                        else
                        {
                            throw new NotSupportedException(string.Format("Property {0}.{1} of unsupported type {2}", settings.GetType().Name, key, type.Name));
                        }
                        break;
                }
            }
        }

        private static void SerializeItems(object settings, List<string> output, string prefix)
        {
            // Collects every key written from properties, nested ones included, so that the
            // generic pass below skips them.
            var persisted = new HashSet<string>();
            SerializeItems (settings, output, prefix, persisted);

            var gs = settings as IGenericSettings;
            var warning = true;

            if (gs != null)
            {
                // Leftover pairs come out sorted by key under a single heading written before the
                // first one; each "\n" entry, together with the line break WriteAllLines adds,
                // produces blank lines.
                foreach (var pair in gs.GetProperties().OrderBy(x => x.Key))
                {
                    if (persisted.Contains (pair.Key))
                    {
                        continue;
                    }

                    if (warning)
                    {
                        output.Add ("\n");
                        output.Add ("// Additional properties (no longer managed by the shell)");
                        output.Add ("\n");
                        warning = false;
                    }

                    output.Add (pair.Key + ": " + pair.Value.Value);
                }
            }
        }

        private static void SerializeItems(object settings, List<string> output, string prefix, HashSet<string> persisted)
        {
            foreach (var propertyInfo in settings.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var key = prefix + propertyInfo.Name;
                var type = propertyInfo.PropertyType;
                
                // Keys of nested class properties are recorded as well, even though they never
                // appear as lines themselves.
                persisted.Add (key);

                switch (type.Name)
                {
                    case "Int32":
                        SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => ((int)value).ToString(CultureInfo.InvariantCulture));
                        break;

                    case "String":
                        SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => (string)value ?? "");
                        break;

                    case "Decimal":
                        SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => ((decimal)value).ToString(CultureInfo.InvariantCulture));
                        break;

                    case "Boolean":
                        // bool.ToString gives True or False, which bool.Parse accepts when
                        // reading.
                        SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => ((bool)value).ToString());
                        break;

                    case "DateTime":
                        // A date alone keeps the short date form; a time of day is written too.
                        SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => ((DateTime)value).ToString(((DateTime)value).TimeOfDay == TimeSpan.Zero ? "d" : "G", CultureInfo.CreateSpecificCulture ("fr-CH")));
                        break;

                    default:

                        if (type.IsClass)
                        {
                            var subSettings = propertyInfo.GetValue(settings, null);

                            if (subSettings == null)
                            {
                                throw new NotSupportedException(string.Format("Property {0}.{1} not initialized by constructor", settings.GetType().Name, key));
                            }

                            // A blank line separates each nested block from what comes before it,
                            // and another closes it; the check avoids doubling a blank line that
                            // is already there.
                            if (output.Count > 0 && output[output.Count -1].Length > 0)
                            {
                                output.Add ("");
                            }

                            SettingsSerializer.SerializeItems(subSettings, output, key + ".", persisted);
                            output.Add ("");
                        }
                        else if (type.IsEnum)
                        {
                            // The "d" format writes the enum's numeric value, so a renamed member
                            // still reads back.
                            SettingsSerializer.SerializeItem(settings, propertyInfo, output, key, value => ((Enum)value).ToString("d"));
                        }
                        else
                        {
                            throw new NotSupportedException(string.Format("Property {0}.{1} of unsupported type {2}", settings.GetType().Name, key, type.Name));
                        }
                        break;
                }
            }
        }
        
        private static void DeserializeItem(object settings, PropertyInfo propertyInfo, Dictionary<string, DictValue> dict, string key, System.Func<string, object> converter)
        {
            DictValue dictValue;

            // A key absent from the file leaves the property at its current value.
            if (dict.TryGetValue(key, out dictValue))
            {
                propertyInfo.SetValue(settings, converter(dictValue.Value), null);
            }
        }

        private static void SerializeItem(object settings, PropertyInfo propertyInfo, List<string> output, string key, System.Func<object, string> converter)
        {
            var value = propertyInfo.GetValue(settings, null);
            var text = converter(value);

            // None of the converters in this class return null, so every property gets a line; a
            // null string, for example, writes "Name: ".
            if (text != null)
            {
                output.Add (key + ": " + text);
            }
        }

        private static Dictionary<string, DictValue> ReadDictionary(IEnumerable<string>lines, System.Action<string> errorHandler)
        {
            var dict = new Dictionary<string, DictValue> ();

            var count = 0;

            foreach (var unstripedLine in lines)
            {
                // we receive lines striped from the left whitespace chars
                var line = unstripedLine.TrimStart(' ', '\t');
                
                if (line.Length > 0 && !line.StartsWith("//"))
                {
                    // The line splits at the first colon only, so values may contain colons:
                    // "Path: C:\x" gives key "Path" and value "C:\x".
                    var k = line.IndexOf(':');

                    if (k < 0)
                    {
                        errorHandler (string.Format ("{0}: invalid format, expecting 'key : value' pair", count));
                    }
                    else
                    {
                        var key = line.Substring(0, k).TrimEnd (' ', '\t');
                        var val = line.Substring(k + 1).Trim (' ', '\t');

                        // The first occurrence of a key wins; later ones are reported as warnings,
                        // which InternalDeserialize tolerates.
                        if (dict.ContainsKey (key))
                        {
                            errorHandler (string.Format ("{0}: duplicate key '{1}', value ignored (warning)", count, key));
                        }
                        else
                        {
                            dict[key] = new DictValue (val, count);
                        }
                    }
                }
                
                // count advances on every received line, comments included, so it is the position
                // in the received sequence.
                count++;
            }

            return dict;
        }
    }
}
