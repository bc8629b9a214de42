/*
 * Holds an integer validator for values from 1 to 9999 with at most four digits.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public sealed partial class MunicipalityIDType
	{
		
		/// <summary>
		/// The flags enable only maxInclusive (9999), minInclusive (1) and totalDigits (4), so the
		/// other arguments are unused. As a result 0 and 10000 fail while 1 and 9999 pass, and
		/// collapse trims spaces before the check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive | RestrictionFlags.TotalDigits, null, 0, 0, null, global::System.Convert.ToInt32(9999), global::System.Convert.ToInt32(0), null, global::System.Convert.ToInt32(1), global::System.Convert.ToInt32(0), null, 4, XmlSchemaWhiteSpace.Collapse));
		
		private MunicipalityIDType()
		{
		}
	}
}
