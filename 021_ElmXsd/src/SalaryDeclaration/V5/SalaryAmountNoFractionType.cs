/*
 * Holds one shared validator for the schema's SalaryAmountNoFractionType: an xs:decimal restricted
 * by the fraction-digits facet, with whitespace collapsed.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public sealed class SalaryAmountNoFractionType
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.FractionDigits, null, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// Private, so no instance can be created; callers use TypeDefinition.
        /// </summary>
        private SalaryAmountNoFractionType()
        {
        }
    }
}
