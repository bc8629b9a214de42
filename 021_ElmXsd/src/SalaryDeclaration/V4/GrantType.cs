/*
 * Wraps a SalaryDeclaration GrantType XML element and exposes its two child elements as typed
 * properties: Allowed as a date and Canton as a CantonAndEXType enum value. Each property get or
 * set goes straight to the underlying XML, and no per-instance state is kept. The static
 * constructor builds a per-type element dictionary and a sequence content model. The IXMetaData
 * members hand these, together with the shared LinqToXsdTypeManager instance, to the LINQ to XSD
 * runtime for conversion, validation and cloning.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class GrantType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed view of an existing XElement, resolved through the same type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator GrantType(XElement xe) {
            return XTypedServices.ToXTypedElement<GrantType>(xe,  Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static GrantType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it, and Add would throw if a name were registered twice.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as Allowed first, then Canton.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public GrantType() {
        }
        
        public virtual System.DateTime Allowed {
            get {
                // The child's text is parsed with the built-in xs:date datatype, so the value is
                // read as a calendar date; the setter writes it back with the same datatype.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual CantonAndEXType Canton {
            get {
                XElement elem = GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // The text is read as an NMTOKEN and turned into the enum member of the same name
                // by Enum.Parse, which is case-sensitive and throws if the text names no member.
                return (CantonAndEXType) Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // The enum's member name is written as the text and checked against the
                // CantonAndEXType simple type before it is stored, which keeps the value parseable
                // by the getter.
                SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Canton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GrantType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            // Canton is registered as string because the element holds NMTOKEN text; the
            // conversion to CantonAndEXType happens only in the property.
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
