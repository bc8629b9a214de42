/*
 * Holds a string-pattern validator for a two-character value.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class NationalityType
	{
		
		/// <summary>
		/// The alternation applies to the whole value: two capital letters such as "AB" pass, as do
		/// exactly "11" and "22". By contrast "ab", "12" and "ABC" fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "[A-Z][A-Z]|11|22"}, 0, XmlSchemaWhiteSpace.Preserve));
		
		private NationalityType()
		{
		}
	}
}
