/*
 * Wraps an address element of the salary declaration schema as a typed object over an XElement,
 * with one string property per child element. A static constructor builds a shared name-to-type
 * table and a sequence content model once. The explicit IXMetaData members hand these to the LINQ
 * to XSD runtime. Each getter reads its child through GetElement and parses it as xs:string. Each
 * setter writes through SetElement, except ZIPCode, which is set through SetElementWithValidation
 * against ZIPCodeType.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class AddressType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All seven child names share one namespace. These XName values are the keys that
        /// GetElement, SetElement, the dictionary and the content model match on, so a misspelled
        /// name cuts a property off from its element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ComplementaryLineXName = XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName StreetXName = XName.Get("Street", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName PostboxXName = XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName LocalityXName = XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// A C# identifier cannot hold the hyphen, so the property is ZIPCode while the XML name
        /// stays ZIP-Code. Every lookup goes through this XName, not through the property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ZIPCodeXName = XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CityXName = XName.Get("City", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CountryXName = XName.Get("Country", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names the schema type itself, not a child; it is returned only by IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName = XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and then only read; GetContentModel returns this
        /// same instance on every call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method
        /// calls Add on it; swapping these two lines would throw a NullReferenceException during
        /// type initialization. Dictionary.Add also rejects a duplicate key, so two equal XNames
        /// would make the type fail to initialize.
        /// </summary>
        static AddressType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries run in the child order of the sequence, from ComplementaryLine first to
            // Country last. When an element is added or moved, keep this list, the XName fields
            // and BuildElementDictionary in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ComplementaryLineXName),
                        new NamedContentModelEntity(StreetXName),
                        new NamedContentModelEntity(PostboxXName),
                        new NamedContentModelEntity(LocalityXName),
                        new NamedContentModelEntity(ZIPCodeXName),
                        new NamedContentModelEntity(CityXName),
                        new NamedContentModelEntity(CountryXName)});
        }
        
        public AddressType() {
        }
        
        /// <summary>
        /// Each string getter passes the result of GetElement straight to ParseValue with the
        /// xs:string datatype, with no null check of its own. Each setter writes with the same
        /// datatype.
        /// </summary>
        public virtual string ComplementaryLine {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ComplementaryLineXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(ComplementaryLineXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Street {
            get {
                return XTypedServices.ParseValue<string>(GetElement(StreetXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(StreetXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Postbox {
            get {
                return XTypedServices.ParseValue<string>(GetElement(PostboxXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(PostboxXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Locality {
            get {
                return XTypedServices.ParseValue<string>(GetElement(LocalityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(LocalityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string ZIPCode {
            get {
                return XTypedServices.ParseValue<string>(GetElement(ZIPCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only ZIPCode goes through SetElementWithValidation. The value is checked against
                // ZIPCodeType.TypeDefinition, and "ZIPCode" is the property name passed with it;
                // the other six setters skip this check.
                SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }
        
        public virtual string City {
            get {
                return XTypedServices.ParseValue<string>(GetElement(CityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(CityXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Country {
            get {
                return XTypedServices.ParseValue<string>(GetElement(CountryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(CountryXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit interface members can only be reached through IXMetaData. They expose the
        /// shared static table, the schema name, the origin and the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps every child name to string, which matches what each getter parses. A new element
        /// needs an entry here, a property and a content model entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
            localElementDictionary.Add(StreetXName, typeof(string));
            localElementDictionary.Add(PostboxXName, typeof(string));
            localElementDictionary.Add(LocalityXName, typeof(string));
            localElementDictionary.Add(ZIPCodeXName, typeof(string));
            localElementDictionary.Add(CityXName, typeof(string));
            localElementDictionary.Add(CountryXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps an untyped XElement as an AddressType through the shared type manager, as in
        /// (AddressType)element.
        /// </summary>
        public static explicit operator AddressType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddressType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
