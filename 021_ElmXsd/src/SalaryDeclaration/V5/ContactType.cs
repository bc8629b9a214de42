/*
 * Wraps an XML element of the schema type ContactType so its four children, HR-RC-Name, Address,
 * Person and PhoneNumber, can be read and written as typed properties. Two static tables are built
 * once per type: a map from each child's qualified name to its CLR type, and a sequence content
 * model that fixes the children's order. Each property goes to the base element by qualified name,
 * and the three text children are converted with the built-in xs:string datatype. The IXMetaData
 * members hand these tables, the schema type name and the shared type manager to the LINQ to XSD
 * runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ContactType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every ContactType instance; maps each local child name to the CLR type it
        /// holds and is handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in schema order, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a ContactType through the shared type manager, so parsed
        /// XML can be used through the typed properties.
        /// </summary>
        public static explicit operator ContactType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ContactType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            ContactType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            ContactType.BuildElementDictionary();
            // Array order is element order: HR-RC-Name, then Address, Person and PhoneNumber.
            ContactType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ContactType()
        {
        }
        
        /// <summary>
        /// Backed by the child element named HR-RC-Name, whose text is read and written as
        /// xs:string.
        /// </summary>
        public virtual string HRRCName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the found child to the common AddressType, and the
        /// setter passes the typed object with no simple datatype.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AddressType Address
        {
            get
            {
                return ((Elm.Xsd.Common.V5.AddressType)(base.GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Text child Person, converted as xs:string in both directions.
        /// </summary>
        public virtual string Person
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string PhoneNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself, so every instance sees the same map.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ContactType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name, in the same namespace as the child elements.
                return XName.Get("ContactType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is made by the runtime helper and typed as XTypedElement, so callers cast it back
        /// to ContactType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor; Dictionary.Add throws on a repeated key, so each
        /// child name may appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ContactType.localElementDictionary.Add(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ContactType.localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.AddressType));
            ContactType.localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ContactType.localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContactType.contentModel;
        }
    }
}
