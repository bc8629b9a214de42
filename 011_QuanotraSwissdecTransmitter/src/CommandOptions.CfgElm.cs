/*
 * Turns an ELM configuration name from the command line into a Configuration. The name goes
 * through Parse, either called directly or reached through the nested TypeConverter when options
 * are bound. The implicit operator then yields the Configuration that was looked up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace Quanotra.Swissdec.Transmitter
{
	partial class CommandOptions
	{
		/// <summary>
		/// A ELM configuration given by its name on the command line (case ignored).
		/// </summary>
		[TypeConverter(typeof(Converter))]
		public readonly struct CfgElm
		{
			private CfgElm(Configuration configuration)
			{
				this.configuration = configuration;
			}

			/// <summary>
			/// A default CfgElm that was not made by Parse converts to default(Configuration).
			/// </summary>
			public static implicit operator Configuration(CfgElm self) => self.configuration;

			public static CfgElm Parse(string name)
			{
				// The name is trimmed and must then match a key in full. For example, "elm5" finds
				// Configuration.Elm5, while "elm" matches nothing, even though it is the start of
				// elm5, elm50 and elm51.
				if (name != null && configurations.TryGetValue(name.Trim(), out var configuration))
				{
					return new CfgElm(configuration);
				}
				// The message lists all seven accepted names, so the user can correct the switch.
				throw new FormatException($"Unknown ELM configuration '{name}' ({string.Join(", ", configurations.Keys)})");
			}

			private readonly Configuration configuration;

			private static readonly Dictionary<string, Configuration> configurations = new Dictionary<string, Configuration>(StringComparer.OrdinalIgnoreCase)
			{
				["debug"] = Configuration.Debug,
				["debugnext"] = Configuration.ElmDebugNext,
				["debugelm5"] = Configuration.DebugElm5,
				["elm5"] = Configuration.Elm5,
				["elm50"] = Configuration.Elm50,
				["elm51"] = Configuration.Elm51,
				["test"] = Configuration.Test,
			};

			public sealed class Converter : TypeConverter
			{
				public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
					sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

				/// <summary>
				/// A value that is not a string goes to the base converter, which throws
				/// NotSupportedException.
				/// </summary>
				public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) =>
					value is string name ? Parse(name) : base.ConvertFrom(context, culture, value);
			}
		}
	}
}
