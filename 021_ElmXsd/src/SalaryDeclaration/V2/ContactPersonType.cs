/*
 * Wraps an XML element of the 2005 salary declaration namespace as a typed object with three
 * string children: Name, EmailAddress and PhoneNumber. The static constructor fills two class-wide
 * tables once. One maps each child element name to its CLR type, and the other is a sequence
 * content model that fixes the child order. The properties read and write those children through
 * the base class's GetElement and SetElement, converting text with the built-in xs:string
 * datatype. The explicit IXMetaData members hand the shared tables and the V2 type manager to the
 * LINQ to XSD runtime.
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
    /// Metadata accessor interface implementation for the {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}ContactPersonType element.
    /// </summary>
    public class ContactPersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and returned unchanged by IXMetaData.LocalElementsDictionary,
        /// so a change made through that property is seen by all ContactPersonType objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a plain XElement be cast to this type by binding it through the V2 type manager.
        /// GeneralSalaryDeclarationDescriptionType.ContactPerson relies on this cast to turn its
        /// child element into a ContactPersonType.
        /// </summary>
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the field. If the two steps were swapped, the first Add would hit null and
        /// the type initializer would fail.
        /// </summary>
        static ContactPersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries are listed in the order the children must appear: Name first, then
            // EmailAddress, then PhoneNumber.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public ContactPersonType() {
        }
        
        public virtual string Name {
            get {
                // Looks up the Name child in the declaration namespace and converts its text with
                // the xs:string datatype. EmailAddress and PhoneNumber below follow the same
                // pattern with their own element names.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set {
                SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
        }
        
        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set {
                SetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            set {
                SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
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
                return XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<ContactPersonType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each element name can be added only once. Each name is paired with string to match its
        /// property type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
