/*
 * Holds an enumeration validator for seven residence category tokens, compared as NMTOKEN values
 * after whitespace collapse.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class ResidenceCategoryType
	{
		
		/// <summary>
		/// Each token must match exactly, hyphen and capital letter included: "annual-B" passes,
		/// while "annual-b" and "annual" fail. Hyphens are legal NMTOKEN characters, so the base
		/// type accepts them before the enumeration check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {
                        "shortTerm-L",
                        "annual-B",
                        "settled-C",
                        "crossBorder-G",
                        "asylumSeeker-N",
                        "needForProtection-S",
                        "othersNotSwiss"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		private ResidenceCategoryType()
		{
		}
	}
}
