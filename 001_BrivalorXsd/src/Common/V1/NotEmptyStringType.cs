/*
 * Holds a string validator that only requires at least one character.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class NotEmptyStringType
	{
		
		/// <summary>
		/// Only the minLength facet (1) is enabled and whitespace is preserved, so "" fails while "
		/// " passes. UserAgentType's four string setters check against this.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, global::System.Convert.ToInt32(1), null, 0, XmlSchemaWhiteSpace.Preserve));
		
		private NotEmptyStringType()
		{
		}
	}
}
