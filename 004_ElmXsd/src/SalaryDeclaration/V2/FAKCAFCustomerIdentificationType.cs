/*
 * Gives a typed LINQ to XSD view over an XML element of the schema type
 * FAK-CAF-CustomerIdentificationType in the SalaryDeclaration namespace. The static constructor
 * runs once per type and builds a shared name-to-type dictionary and a sequence content model,
 * which the IXMetaData members hand to the library. Each property reads or writes one child
 * element, or the institutionID attribute, of the wrapped element. Values are converted through a
 * built-in XML schema datatype. Instances come from the explicit conversion of an existing
 * XElement, from the public constructor, or from Clone.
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
    ///Reference to customer of a FAK/CAF equalization fund
    ///</summary>
    public class FAKCAFCustomerIdentificationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element names carry the schema namespace, so a child with the same local name in another
        /// namespace is a different XName and is not matched by these properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFBranchNumberXName = XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFCustomerNumberXName = XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFSubNumberXName = XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NoteXName = XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The namespace is empty because XML puts unprefixed attributes in no namespace, unlike
        /// the namespaced child elements above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");
        
        /// <summary>
        /// This is the schema type name that IXMetaData.SchemaName returns; it names the type, not
        /// an element.
        /// </summary>
        private static readonly XName xName = XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary is shared by every instance. BuildElementDictionary fills it during
        /// static construction, and LocalElementsDictionary hands out this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor; every call to GetContentModel returns this same
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast to this type through the project's shared type
        /// manager, the same one that TypeManager reports.
        /// </summary>
        public static explicit operator FAKCAFCustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists and the
        /// XName fields are already set when BuildElementDictionary and the sequence use them.
        /// </summary>
        static FAKCAFCustomerIdentificationType() {
            BuildElementDictionary();
            // The sequence gives the library the expected order of children: branch number,
            // customer number, sub number, then Note. institutionID is left out because it is an
            // attribute, not a child element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FAKCAFBranchNumberXName),
                        new NamedContentModelEntity(FAKCAFCustomerNumberXName),
                        new NamedContentModelEntity(FAKCAFSubNumberXName),
                        new NamedContentModelEntity(NoteXName)});
        }
        
        public FAKCAFCustomerIdentificationType() {
        }
        
        /// <summary>
        /// Reads and writes as xs:string. The setter does no restriction check, unlike
        /// FAKCAFSubNumber.
        /// </summary>
        public virtual string FAKCAFBranchNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(FAKCAFBranchNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(FAKCAFBranchNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string FAKCAFCustomerNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(FAKCAFCustomerNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(FAKCAFCustomerNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the value back as xs:NMTOKEN, although the dictionary lists it as string; both
        /// come back as a .NET string.
        /// </summary>
        public virtual string FAKCAFSubNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(FAKCAFSubNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // A null value skips SetElementWithValidation and goes straight to SetElement, so
                // clearing the element is never checked against SubNumberType. Any other value
                // must pass the SubNumberType check in the setter before it reaches the XML.
                if ((value == null)) {
                    SetElement(FAKCAFSubNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(FAKCAFSubNumberXName, value, "FAKCAFSubNumber", SubNumberType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The getter casts the typed child to NoteType. The setter takes a NoteType and passes no
        /// datatype, because Note is a complex element.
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
        /// Works on an attribute, so it has no entry in the element dictionary or the content
        /// model.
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
        
        /// <summary>
        /// Returns the constant Fragment, the same value every class in this namespace shown here
        /// reports.
        /// </summary>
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
        /// Copies through the library's typed clone, so the copy's runtime type stays
        /// FAKCAFCustomerIdentificationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each XName may be added only once. A
        /// duplicate would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
            localElementDictionary.Add(NoteXName, typeof(NoteType));
        }
        
        /// <summary>
        /// Returns the single sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
