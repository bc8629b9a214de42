/*
 * Holds an enumeration validator for the same 26 two-letter codes as CantonAddressTypeValidator
 * plus "EX", 27 values in all, checked as NMTOKEN values after whitespace collapse.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class CantonAndEXTypeValidator
	{
		
		/// <summary>
		/// This list is its own copy, so editing it does not affect CantonAddressTypeValidator,
		/// whose list matches this one except for "EX". Comparison is case-sensitive, so "ex"
		/// fails.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {
                        "AG",
                        "AI",
                        "AR",
                        "BE",
                        "BL",
                        "BS",
                        "FR",
                        "GE",
                        "GL",
                        "GR",
                        "JU",
                        "LU",
                        "NE",
                        "NW",
                        "OW",
                        "SG",
                        "SH",
                        "SO",
                        "SZ",
                        "TG",
                        "TI",
                        "UR",
                        "VD",
                        "VS",
                        "ZG",
                        "ZH",
                        "EX"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		/// <summary>
		/// The private constructor blocks instances, so only the static validator is used.
		/// </summary>
		private CantonAndEXTypeValidator()
		{
		}
	}
}
