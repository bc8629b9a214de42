/*
 * Holds the validator for a decimal type that allows a single enumerated value, exposed through
 * the static TypeDefinition. The private constructor keeps the class from being instantiated.
 */
using Alririo.Core;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Linq.Expressions;
using System;


namespace Elm.Xsd.SalaryDeclaration.V2
{
    ///<summary><para>xs:simpleType name="SupportedMinorSchemaVersionAttributeType"</para><para/><para>FORMAL:</para><para>&lt;xs:simpleType name="SupportedMinorSchemaVersionAttributeType"&gt;</para><para>    &lt;xs:restriction base="xs:decimal"&gt;</para><para>        &lt;xs:enumeration value="0.0"/&gt;</para><para>    &lt;/xs:restriction&gt;</para><para>&lt;/xs:simpleType&gt;</para></summary>

    public sealed class SupportedMinorSchemaVersionAttributeType
    {
        private SupportedMinorSchemaVersionAttributeType () {}

        /// <summary>
        /// The Decimal constructor takes the low, middle and high 32-bit parts, the sign and the
        /// scale. Zero with scale 1 is therefore 0.0, the one enumerated value. Collapse whitespace
        /// means surrounding spaces are stripped before the value is checked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator( 
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal),
        new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{new Decimal(0, 0, 0, false, 1)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
