/*
 * Holds the validator for a string type whose only facet is the pattern #.*, so callers use the
 * static TypeDefinition and never need an instance.
 */
using Alririo.Core;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    ///<summary><para>xs:simpleType name="InstitutionIDType"</para><para/><para>FORMAL:</para><para>&lt;xs:simpleType name="InstitutionIDType"&gt;</para><para>    &lt;xs:restriction base="xs:string"&gt;</para><para>        &lt;xs:pattern value="#.*"/&gt;</para><para>    &lt;/xs:restriction&gt;</para><para>&lt;/xs:simpleType&gt;</para> </summary>

    public sealed class InstitutionIDType
    {
        private InstitutionIDType () {}

        /// <summary>
        /// An XSD pattern must match the whole value, so a string passes only if it starts with
        /// '#'. For example, "#12" matches and "12" does not. Whitespace is preserved, so a value
        /// with a leading space fails the pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator( 
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
        new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{"#.*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
