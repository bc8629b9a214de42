/*
 * Models the root salary declaration of the 2005 namespace. It has two typed children in a fixed
 * order, a company and a general description, plus a decimal schemaVersion attribute. As in the
 * sibling types, the static constructor builds a per-class element-name map and a sequence content
 * model. The explicit IXMetaData members expose these tables and the V2 type manager to the LINQ
 * to XSD runtime. Child properties return typed wrappers rather than text, so a caller can
 * navigate from this root to GeneralSalaryDeclarationDescriptionType and from there to
 * ContactPersonType.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}SalaryDeclarationType element.
    /// </summary>
    public class SalaryDeclarationType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point for turning a parsed XElement into this root type, bound through the same V2
        /// type manager as the other 2005 types.
        /// </summary>
        public static explicit operator SalaryDeclarationType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it; in the reverse
        /// order, the Add calls would fail on null.
        /// </summary>
        static SalaryDeclarationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Company must come before GeneralSalaryDeclarationDescription in the element.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public SalaryDeclarationType() {
        }
        
        public virtual CompanyType Company {
            get {
                return ((CompanyType)(GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                // The cast uses the explicit operator of GeneralSalaryDeclarationDescriptionType,
                // so the returned object reads its own children from this same child element.
                return ((GeneralSalaryDeclarationDescriptionType)(GetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal schemaVersion {
            get {
                // Reads an attribute with an empty namespace, which is an unqualified attribute,
                // unlike the namespaced child elements. Its text is parsed as xs:decimal, so
                // schemaVersion="2.0" yields 2.0m.
                return XTypedServices.ParseValue<decimal>(Attribute(XName.Get("schemaVersion", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
            }
            set {
                SetAttribute(XName.Get("schemaVersion", ""), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.FileSet;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationType>(this);
        }
        
        /// <summary>
        /// Only the two child elements are registered. The schemaVersion attribute appears neither
        /// here nor in the content model, because both tables describe child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(CompanyType));
            localElementDictionary.Add(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(GeneralSalaryDeclarationDescriptionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
