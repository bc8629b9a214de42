/*
 * Holds a string validator that limits length to between 1 and 32 characters, with whitespace
 * preserved.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class MonitoringIDType
	{
		
		/// <summary>
		/// The value 32 fills the maxLength slot and 1 the minLength slot. A 33-character value or
		/// an empty one fails, and spaces count toward the length.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, global::System.Convert.ToInt32(32), null, null, global::System.Convert.ToInt32(1), null, 0, XmlSchemaWhiteSpace.Preserve));
		
		private MonitoringIDType()
		{
		}
	}
}
