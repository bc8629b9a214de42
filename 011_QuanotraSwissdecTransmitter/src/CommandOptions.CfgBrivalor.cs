/*
 * Turns a BRIVALOR configuration name from the command line into a Configuration. The name goes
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
		/// A BRIVALOR configuration given by its name on the command line (case ignored).
		/// </summary>
		[TypeConverter(typeof(Converter))]
		public readonly struct CfgBrivalor
		{
			private CfgBrivalor(Configuration configuration)
			{
				this.configuration = configuration;
			}

			/// <summary>
			/// A default CfgBrivalor that was not made by Parse converts to default(Configuration).
			/// </summary>
			public static implicit operator Configuration(CfgBrivalor self) => self.configuration;

			public static CfgBrivalor Parse(string name)
			{
				// Whitespace around the name is trimmed first, so " DebugNext " finds
				// Configuration.BrivalorDebugNext. A null or unknown name falls through to the
				// FormatException.
				if (name != null && configurations.TryGetValue(name.Trim(), out var configuration))
				{
					return new CfgBrivalor(configuration);
				}
				// The message lists every accepted name, for example debug, debugpatch and
				// debugnext, so the user can correct the switch.
				throw new FormatException($"Unknown BRIVALOR configuration '{name}' ({string.Join(", ", configurations.Keys)})");
			}

			private readonly Configuration configuration;

			private static readonly Dictionary<string, Configuration> configurations = new Dictionary<string, Configuration>(StringComparer.OrdinalIgnoreCase)
			{
				["debug"] = Configuration.DebugBRIVALOR,
				["debugpatch"] = Configuration.BrivalorDebugPatch,
				["debugnext"] = Configuration.BrivalorDebugNext,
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
