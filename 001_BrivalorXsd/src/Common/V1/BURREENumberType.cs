/*
 * Holds the validator for an eight-digit number kept as an NMTOKEN and checked after whitespace
 * collapse.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class BURREENumberType
	{
		
		/// <summary>
		/// The pattern must cover the whole value, so "01234567" passes while "1234567" and
		/// "123456789" fail; leading zeros survive because the base type is not numeric.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "[0-9]{8}"}, 0, XmlSchemaWhiteSpace.Collapse));
		
		private BURREENumberType()
		{
		}
	}
}
