/*
 * Holds the restriction validator for a decimal salary amount whose facets limit fraction digits,
 * with whitespace collapsed.
 */
using System;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V5
{

	public sealed class SalaryAmountNoFractionType
	{
        /// <summary>
        /// The private constructor blocks instances; only the static TypeDefinition is used.
        /// </summary>
        private SalaryAmountNoFractionType()
        {
        }

        #region XsdFacetsDefinition
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new	AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal),
				new RestrictionFacets(RestrictionFlags.FractionDigits, null, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse
			)
		);
		#endregion
    }
}
