/*
 * Holds a string validator for references that start with '#'.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class InstanceRefIDType
	{
		
		/// <summary>
		/// The pattern covers the whole value, so "#item1" and a bare "#" pass. "item1" and "
		/// #item1" fail, because preserved whitespace is not trimmed.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new String[] {
                        "#.*"}, 0, XmlSchemaWhiteSpace.Preserve));
		
		private InstanceRefIDType()
		{
		}
	}
}
