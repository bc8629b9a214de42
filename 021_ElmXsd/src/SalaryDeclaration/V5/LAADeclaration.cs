/*
 * Typed LINQ to XSD wrappers for five totals elements of the salary declaration schema, each
 * wrapping an XElement and reading and writing its children by qualified name in one shared
 * namespace. Each class fills a static name-to-type dictionary in its static constructor and keeps
 * a static sequence content model. The library reaches both through the explicit IXMetaData
 * members, together with the schema type name and the shared type manager singleton. Code reaches
 * a typed instance from a raw XElement through the explicit conversion operators. The two
 * non-consumer types inherit every child property from their consumer base and add only an
 * institutionIDRef attribute.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Wraps an element holding branch totals, one master amount and the female and male head
    /// counts, in that schema order. Each property goes straight to the underlying XML with no
    /// cached state, so edits made to the XElement elsewhere show up on the next read.
    /// </summary>
    public class UVGLAATotalsConsumerType : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so all instances
        /// share it, and it is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Lists the four children as a sequence in schema order, which the library uses when it
        /// places child elements. Its order must match the schema and the property set, and it must
        /// list the same names as the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/2020022" +
                                        "0/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/Sa" +
                                        "laryDeclaration")),
                            new NamedContentModelEntity(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/S" +
                                        "alaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/Sal" +
                                        "aryDeclaration"))});
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. The body runs once per type, which keeps the Add
        /// calls from meeting a key twice.
        /// </summary>
        static UVGLAATotalsConsumerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Binds a raw XElement to this wrapper through the library helper and this assembly's type
        /// manager, so callers write (UVGLAATotalsConsumerType)element instead of building the
        /// wrapper by hand.
        /// </summary>
        public static explicit operator UVGLAATotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter casts the library's XTypedElement result to the branch totals type, which
        /// matches the type registered for this name in BuildElementDictionary. The setter passes
        /// the typed child to SetElement, which stores it under the same qualified name.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                return ((UVGLAABranchTotalsType)(GetElement(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The getter parses the child's text with the built-in xs:decimal datatype. The setter
        /// validates against the shared SalaryAmountType definition before writing, so a value that
        /// breaks that type's facets is checked at assignment, not at later schema validation. The
        /// string argument is the property name used in that check.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "UVGLAAMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value is a CLR decimal, but both directions pass the xs:nonNegativeInteger datatype.
        /// Whole, non-negative counts such as 12 are the values that fit it, while 2.5 or -1 do
        /// not.
        /// </summary>
        public virtual decimal NumberOfFemalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                SetElement(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as NumberOfFemalePersons: a decimal carried through the
        /// xs:nonNegativeInteger datatype on both read and write.
        /// </summary>
        public virtual decimal NumberOfMalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                SetElement(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the library can get this type's own static dictionary even
        /// through a base-typed reference, while it stays off the public surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>   IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XSD complex type name, not the name of any element that uses this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVG-LAA-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager singleton that the explicit conversion
        /// operator uses, so lookups from either path go through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library clone helper. The result is typed as XTypedElement, so callers
        /// cast it back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the four children. The two decimal entries and the two head counts all map to
        /// decimal, which matches the property types rather than the nonNegativeInteger datatype
        /// used on the wire.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Hands the library the static sequence model declared above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends the consumer type with an institutionIDRef attribute and inherits the four child
    /// properties unchanged. Listing IXMetaData again re-implements the interface, so for instances
    /// of this class the library sees this class's schema name, dictionary and content model, not
    /// the base's.
    /// </summary>
    public class UVGLAATotalsType : UVGLAATotalsConsumerType, IXMetaData {
        /// <summary>
        /// A separate static dictionary from the base class's. Because of the interface
        /// re-implementation the library reads this one for derived instances, so it must carry the
        /// same child entries as the base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Repeats the base sequence entry for entry. The derived type adds only an attribute, and
        /// attributes play no part in the element content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/2020022" +
                                        "0/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/Sa" +
                                        "laryDeclaration")),
                            new NamedContentModelEntity(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/S" +
                                        "alaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/Sal" +
                                        "aryDeclaration"))});
        
        /// <summary>
        /// Fills this class's own dictionary once. It runs independently of the base class's static
        /// constructor, since each class has separate statics.
        /// </summary>
        static UVGLAATotalsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Conversion to the derived type. An element read through the base operator yields the
        /// base wrapper, so callers that need institutionIDRef must convert with this one.
        /// </summary>
        public static explicit operator UVGLAATotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads and writes an unqualified attribute, with an empty namespace in XName.Get, unlike
        /// the namespaced child elements. The value passes through the built-in xs:string datatype
        /// in both directions.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>   IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the derived XSD type name, which is what separates this metadata from the
        /// inherited one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Same clone delegation as the base. It is declared again here alongside the
        /// re-implemented metadata members.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Mirrors the base registration entry for entry. Any child added to the base must be added
        /// here too, or lookups for derived instances will miss it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with two children in sequence: category totals as a typed child and a
    /// master amount. The pattern matches the four-child consumer type, with no head counts.
    /// </summary>
    public class UVGZLAACTotalsConsumerType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Two-entry sequence in schema order: category totals, then master total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200" +
                                        "220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220" +
                                        "/SalaryDeclaration"))});
        
        static UVGZLAACTotalsConsumerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Binds a raw XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Casts the library result to the category totals type registered for this name. The
        /// setter stores the typed child under the same qualified name.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                return ((UVGZLAACCategoryTotalsType)(GetElement(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Reads through xs:decimal and validates writes against the shared SalaryAmountType
        /// definition. For example, assigning 1500.00m is checked against that type before the
        /// element is written.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "UVGZLAACMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>   IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVGZ-LAAC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the two children: category totals to its typed wrapper and the master total to
        /// decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds the unqualified institutionIDRef attribute to the two-child consumer type. It
    /// re-implements IXMetaData so the library uses the derived schema name and this class's own
    /// statics.
    /// </summary>
    public class UVGZLAACTotalsType : UVGZLAACTotalsConsumerType, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Same two entries as the base model, because the added attribute does not change element
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200" +
                                        "220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220" +
                                        "/SalaryDeclaration"))});
        
        /// <summary>
        /// Fills the derived dictionary, which is separate from the base one and is the one the
        /// library reads for instances of this class.
        /// </summary>
        static UVGZLAACTotalsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Converts to the derived wrapper so the attribute property is reachable.
        /// </summary>
        public static explicit operator UVGZLAACTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Attribute in no namespace, carried as xs:string in both directions, the same as on the
        /// other derived totals type.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>   IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Must stay in step with the base registration, since derived instances never see the base
        /// dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with category totals and a master amount, with the same structure and
    /// handling as the two-child consumer type above but its own element names. No derived type
    /// with an institution attribute follows it.
    /// </summary>
    public class KTGAMCTotalsConsumerType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of the category totals child, then the master total child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/2020022" +
                                        "0/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/Sa" +
                                        "laryDeclaration"))});
        
        static KTGAMCTotalsConsumerType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Binds a raw XElement through the shared type manager, in the same way as the other
        /// wrappers.
        /// </summary>
        public static explicit operator KTGAMCTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Casts to the category totals wrapper registered for this element name in
        /// BuildElementDictionary.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                return ((KTGAMCCategoryTotalsType)(GetElement(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Parses as xs:decimal on read. Writes go through validation against the shared
        /// SalaryAmountType definition, with the property name passed for the check.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "KTGAMCMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type>   IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KTG-AMC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library clone helper and returns XTypedElement, so callers cast the
        /// result.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the two children. The keys must match the names in the content model and in
        /// the property accessors exactly, since all of them are looked up by qualified name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
