/*
 * Holds a decimal validator that constrains the written form of percentages.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class PercentType
	{
		
		/// <summary>
		/// The pattern checks the lexical text: digits, a dot and exactly two decimals. So "12.50"
		/// passes and "12.5", "12" and "-1.00" fail. No range facet is set, so "250.00" also
		/// passes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "[0-9]+\\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse));
		
		private PercentType()
		{
		}
	}
}
