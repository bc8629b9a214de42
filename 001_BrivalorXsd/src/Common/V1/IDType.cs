/*
 * Holds a string validator that bounds length to between 1 and 255 characters, with whitespace
 * preserved.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class IDType
	{
		
		/// <summary>
		/// The value 255 fills the maxLength slot and 1 fills the minLength slot. The flags enable
		/// only these two facets, so the other zero arguments are ignored. An empty string fails,
		/// and a single space passes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, global::System.Convert.ToInt32(255), null, null, global::System.Convert.ToInt32(1), null, 0, XmlSchemaWhiteSpace.Preserve));
		
		private IDType()
		{
		}
	}
}
