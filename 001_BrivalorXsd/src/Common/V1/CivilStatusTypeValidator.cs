/*
 * Holds an enumeration validator for ten civil status names, checked as NMTOKEN values after
 * whitespace collapse.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class CivilStatusTypeValidator
	{
		
		/// <summary>
		/// Only these exact camel-case spellings pass: "married" is accepted but "Married" is
		/// rejected. Collapse removes surrounding spaces before the comparison, so " single "
		/// passes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {
                        "unknown",
                        "single",
                        "married",
                        "widowed",
                        "divorced",
                        "separated",
                        "registeredPartnership",
                        "partnershipDissolvedByLaw",
                        "partnershipDissolvedByDeath",
                        "partnershipDissolvedByDeclarationOfLost"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		/// <summary>
		/// The private constructor blocks instances, leaving only the static validator.
		/// </summary>
		private CivilStatusTypeValidator()
		{
		}
	}
}
