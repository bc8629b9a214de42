/*
 * Base for both context kinds, giving each instance its own fresh layout and converter sources.
 */
namespace Alririo.Nexus.Xsd {

	public class ContextCommonSources {
		public RawTypeLayoutSource RawTypeLayouts { get; } = new();

		public CodeConverterSource CodeConverters { get; } = new();

		public CustomRawTypeConverterSource CustomRawTypeConverters { get; } = new();

		public WellKnownRawTypeConverterSource WellKnownRawTypeConverters { get; } = new();
	}
}
