/*
 * Wraps the general description part of a 2005 salary declaration: a creation timestamp, an
 * accounting year, a nested contact person and free-text comments. As in ContactPersonType, the
 * static constructor builds a per-class map from child element names to CLR types. It also builds
 * a sequence content model that fixes the child order as CreationDate, AccountingPeriod,
 * ContactPerson, Comments. Simple-valued properties convert element text with a built-in XSD
 * datatype. ContactPerson instead goes through the ContactPersonType cast, so the nested child
 * comes back as its own typed wrapper. SalaryDeclarationType exposes an instance of this class as
 * its GeneralSalaryDeclarationDescription child.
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
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}GeneralSalaryDeclarationDescriptionType element.
    /// </summary>
    public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary for the whole class, handed to the runtime by
        /// IXMetaData.LocalElementsDictionary, so a change made through that property is seen by
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GeneralSalaryDeclarationDescriptionType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary adds to the field, so the dictionary has to exist first; with the
        /// opposite order, the first Add would hit null and the type initializer would fail.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The four names are kept in the required document order. The name map and this
            // sequence are separate tables, so adding a child means adding it here at its position
            // and also in BuildElementDictionary.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public GeneralSalaryDeclarationDescriptionType() {
        }
        
        public virtual System.DateTime CreationDate {
            get {
                // Parsed with the xs:dateTime datatype, so the element text has to be a full date
                // and time in lexical form, for example 2009-03-31T12:00:00.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime)).Datatype);
            }
            set {
                SetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime)).Datatype);
            }
        }
        
        public virtual System.DateTime AccountingPeriod {
            get {
                // Exposed as System.DateTime but converted with the xs:gYear datatype, whose
                // lexical form is a year alone, for example 2008.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear)).Datatype);
            }
            set {
                SetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear)).Datatype);
            }
        }
        
        public virtual ContactPersonType ContactPerson {
            get {
                // GetElement returns the raw child XElement. The cast then calls
                // ContactPersonType's explicit operator, which binds that element through the V2
                // type manager.
                return ((ContactPersonType)(GetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                // Unlike the simple-valued setters, no datatype is passed here, because the value
                // is itself a typed element.
                SetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual string Comments {
            get {
                // Comments uses the same xs:string conversion as the ContactPersonType fields.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set {
                SetElement(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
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
                return XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Returns Fragment, while ContactPersonType and SalaryDeclarationType return
                // FileSet. The runtime reads this value through IXMetaData.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(System.DateTime));
            // The only entry here whose type is a generated class rather than a CLR primitive,
            // which matches the ContactPerson property.
            localElementDictionary.Add(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(ContactPersonType));
            localElementDictionary.Add(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
