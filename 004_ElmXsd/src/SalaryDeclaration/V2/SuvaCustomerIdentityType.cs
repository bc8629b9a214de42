/*
 * Gives a typed LINQ to XSD view over the SuvaCustomerIdentityType schema type: a customer number,
 * a sub number and a Note child in that order, plus an institutionID attribute. The static
 * constructor builds a shared element dictionary and a sequence content model, which the library
 * reads through the IXMetaData members. Both number properties read back as xs:NMTOKEN. Every
 * value set on them, null included, goes through SetElementWithValidation against
 * SuvaCustomerNumberType or SubNumberType. The FAK/CAF type also uses SubNumberType but sends null
 * around the validation.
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
    ///Reference to a Suva customer
    ///</summary>
    public class SuvaCustomerIdentityType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Namespaced element names. Note uses the same name and namespace as in the other
        /// identification types here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SuvaCustomerNumberXName = XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SuvaSubNumberXName = XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NoteXName = XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The namespace is empty to match an unprefixed attribute, since XML gives unprefixed
        /// attributes no namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");
        
        /// <summary>
        /// The schema type name that IXMetaData.SchemaName returns.
        /// </summary>
        private static readonly XName xName = XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances; filled once during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Set only in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast to this type through the shared type manager.
        /// </summary>
        public static explicit operator SuvaCustomerIdentityType(XElement xe) {
            return XTypedServices.ToXTypedElement<SuvaCustomerIdentityType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers have already run, so the dictionary and the XNames exist before they
        /// are used here.
        /// </summary>
        static SuvaCustomerIdentityType() {
            BuildElementDictionary();
            // Sequence order: SuvaCustomerNumber, then SuvaSubNumber, then Note. The library
            // relies on this order for child placement.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SuvaCustomerNumberXName),
                        new NamedContentModelEntity(SuvaSubNumberXName),
                        new NamedContentModelEntity(NoteXName)});
        }
        
        public SuvaCustomerIdentityType() {
        }
        
        /// <summary>
        /// The getter parses as xs:NMTOKEN. The setter checks the value against
        /// SuvaCustomerNumberType.TypeDefinition, passing "SuvaCustomerNumber" as the property
        /// name.
        /// </summary>
        public virtual string SuvaCustomerNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(SuvaCustomerNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(SuvaCustomerNumberXName, value, "SuvaCustomerNumber", SuvaCustomerNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as SuvaCustomerNumber but validates against SubNumberType. Null
        /// also goes through the validating call, unlike in FAKCAFSubNumber.
        /// </summary>
        public virtual string SuvaSubNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(SuvaSubNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(SuvaSubNumberXName, value, "SuvaSubNumber", SubNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter casts the child to NoteType, and the setter passes no datatype because Note
        /// is a complex element.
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
        /// Works on an attribute, so it stays out of the element dictionary and the content model.
        /// </summary>
        public virtual string institutionID {
            get {
                return XTypedServices.ParseValue<string>(Attribute(institutionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's typed clone, so the result stays a
        /// SuvaCustomerIdentityType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SuvaCustomerIdentityType>(this);
        }
        
        /// <summary>
        /// Each key may be added only once, because Dictionary.Add throws on a duplicate and would
        /// break static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SuvaCustomerNumberXName, typeof(string));
            localElementDictionary.Add(SuvaSubNumberXName, typeof(string));
            localElementDictionary.Add(NoteXName, typeof(NoteType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
