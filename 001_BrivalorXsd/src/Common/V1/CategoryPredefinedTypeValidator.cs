/*
 * Holds the enumeration validator for the three predefined category names, which
 * TaxAtSourceCategoryType's CategoryPredefined setter checks against.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class CategoryPredefinedTypeValidator
	{
		
		/// <summary>
		/// Values are matched exactly, so the enum member names that setter writes must spell one
		/// of these strings, including case.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {
                        "specialAgreement",
                        "honoraryBoardOfDirectorsResidingAbroad",
                        "monetaryValuesServicesResidingAbroad"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
		
		private CategoryPredefinedTypeValidator()
		{
		}
	}
}
