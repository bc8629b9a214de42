/*
 * Gives a typed LINQ to XSD view over the GenericCustomerIdentificationMultiType schema type: an
 * element with five possible child elements in a fixed order, plus an institutionID attribute. The
 * static constructor builds a shared element-name dictionary and a sequence content model once per
 * type. The library reads both through the IXMetaData members when it converts, positions or
 * clones elements. All four string properties use xs:string both ways, so no setter here checks a
 * restriction, unlike the sub-number setters of the FAK/CAF and Suva types. Note reuses NoteType
 * under the same element name as those types.
 */
using System;
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A reference to insurance, customer or contract
    ///</summary>
    public class GenericCustomerIdentificationMultiType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All five element names share the SalaryDeclaration namespace. A child with the same
        /// local name in another namespace is a different XName and is ignored by these properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InsuranceIDXName = XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCompanyNameXName = XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContractIdentityXName = XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NoteXName = XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The namespace is empty so that the name matches an unprefixed attribute, since XML puts
        /// unprefixed attributes in no namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");
        
        /// <summary>
        /// The type name reported through IXMetaData.SchemaName. It matches the class name.
        /// </summary>
        private static readonly XName xName = XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary per type, shared by all instances; BuildElementDictionary fills it during
        /// static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor; GetContentModel hands the same object to every
        /// caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets code write (GenericCustomerIdentificationMultiType)xe to get a typed view of an
        /// existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator GenericCustomerIdentificationMultiType(XElement xe) {
            return XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The field initializers above have already run,
        /// so the XNames and the empty dictionary exist.
        /// </summary>
        static GenericCustomerIdentificationMultiType() {
            BuildElementDictionary();
            // The order matters: the library uses this sequence to know where each child belongs.
            // It must follow the schema, with InsuranceID first and Note last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(InsuranceIDXName),
                        new NamedContentModelEntity(InsuranceCompanyNameXName),
                        new NamedContentModelEntity(CustomerIdentityXName),
                        new NamedContentModelEntity(ContractIdentityXName),
                        new NamedContentModelEntity(NoteXName)});
        }
        
        public GenericCustomerIdentificationMultiType() {
        }
        
        /// <summary>
        /// The getter and setter both pass through the xs:string datatype, so any text is accepted
        /// without a facet check. The same holds for the three string properties that follow.
        /// </summary>
        public virtual string InsuranceID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(InsuranceIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(InsuranceIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string InsuranceCompanyName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(InsuranceCompanyNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(InsuranceCompanyNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                return XTypedServices.ParseValue<string>(GetElement(CustomerIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(CustomerIdentityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string ContractIdentity {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ContractIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(ContractIdentityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the typed child to NoteType, and the setter takes a
        /// NoteType and passes no datatype.
        /// </summary>
        public virtual NoteType Note {
            get {
                return ((NoteType)(GetElement(NoteXName)));
            }
            set {
                SetElement(NoteXName, value);
            }
        }
        
        /// <summary>
        /// Works on an attribute rather than a child element, so it has no entry in the dictionary
        /// or the content model.
        /// </summary>
        public virtual string institutionID {
            get {
                return XTypedServices.ParseValue<string>(Attribute(institutionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a caller that changes it affects every
        /// instance of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns the constant Fragment, the same value NoteType, SuvaCustomerIdentityType and the
        /// FAK/CAF type report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always returns the shared type manager singleton, the same one the explicit conversion
        /// uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's typed clone, so the result's runtime type stays
        /// GenericCustomerIdentificationMultiType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Each key must be distinct, because Dictionary.Add throws on a duplicate and would fail
        /// the static constructor. The four identity elements map to string, and Note maps to
        /// NoteType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
            localElementDictionary.Add(NoteXName, typeof(NoteType));
        }
        
        /// <summary>
        /// Hands out the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
