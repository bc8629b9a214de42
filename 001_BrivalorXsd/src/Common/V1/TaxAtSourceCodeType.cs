/*
 * Holds the NMTOKEN pattern validator used by TaxAtSourceCategoryType's TaxAtSourceCode setter.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class TaxAtSourceCodeType
	{
		
		/// <summary>
		/// The whole collapsed value must be three characters: a capital letter, a digit, then one
		/// from the class [Y,N]. So "A0Y" and "B1N" pass, while "a0Y" and "A10Y" fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "[A-Z][0-9][Y,N]"}, 0, XmlSchemaWhiteSpace.Collapse));
		
		private TaxAtSourceCodeType()
		{
		}
	}
}
