/*
 * Holds the validator for a two-character code: the value is an NMTOKEN, whitespace is collapsed,
 * and the whole value must match two capital letters or digits.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class AssuranceCategoryCodeType
	{
		
		/// <summary>
		/// The pattern must cover the entire value, so "A1" and "07" pass, while "a1" and "ABC"
		/// fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "[A-Z0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse));
		
		private AssuranceCategoryCodeType()
		{
		}
	}
}
