/*
 * Maps a schema complex type with two child elements, Allowed (a date) and Canton (an enumerated
 * token), onto a typed wrapper over an XElement. The static constructor fills the local element
 * dictionary and builds a sequence content model. Both are then handed to the LINQ to XSD runtime
 * through the explicit IXMetaData members. The properties read and write the child elements
 * through the base class, converting values with the schema's built-in date and NMTOKEN datatypes.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public class GrantType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName AllowedXName = XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        private static readonly XName xName = System.Xml.Linq.XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The cast wraps the given element through the shared type manager rather than building a
        /// new tree, so the typed view reads and writes that element.
        /// </summary>
        public static explicit operator GrantType(XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<GrantType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);

        static GrantType() {
            // Static field initializers, including both element names, run before this body, so
            // the names are already set when the dictionary and content model use them.
            BuildElementDictionary();
            // The sequence fixes the child order: Allowed first, then Canton.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AllowedXName), 
                        new Xml.Schema.Linq.NamedContentModelEntity(CantonXName)});
        }

        public GrantType()  {
        }

        public virtual DateTime Allowed {
            // The value is parsed as xs:date, so only the date part of the DateTime carries
            // meaning.
            get => Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(AllowedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            set => base.SetElement(AllowedXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
        }

        public virtual CantonType Canton {
            get {
                XElement xe = base.GetElement(CantonXName);
                // Enum.Parse matches the token text against CantonType member names
                // case-sensitively, and throws ArgumentException when no member matches.
                return (CantonType)Enum.Parse(typeof(CantonType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            // The member name is written as text and validated against the Canton type definition
            // before it is stored.
            set => base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => localElementDictionary; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName { get => xName; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => Xml.Schema.Linq.SchemaOrigin.NamedComplexType; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }

        public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GrantType>(this);

        private static void BuildElementDictionary() {
            // Canton is registered as string because the XML holds the token text; conversion to
            // the enum happens only in the property.
            localElementDictionary.Add(AllowedXName, typeof(DateTime));
            localElementDictionary.Add(CantonXName, typeof(string));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => contentModel;
    }
}
