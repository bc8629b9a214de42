/*
 * Maps three totals fragments of the salary-declaration XML schema onto typed wrappers over LINQ
 * to XML elements, so callers can read and write child values as CLR properties. Each wrapper
 * keeps its element names as static XName fields. A static constructor fills a per-type dictionary
 * from child name to CLR type, and a sequence content model fixes the child order. The LinqToXsd
 * runtime reads this through the explicit IXMetaData members. Two derived types reuse the parent's
 * children, re-implement IXMetaData so their own schema name and tables are reported, and add one
 * attribute.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Typed wrapper whose children form a four-element sequence: branch totals, master total, then
    /// female and male person counts. The derived UVGLAATotalsType inherits these properties and
    /// the XName fields below.
    /// </summary>
    public class UVGLAATotalsConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Internal rather than private so the derived type can name the same children in its own
        /// content model and dictionary without declaring the names again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAABranchTotalsXName = XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAMasterTotalXName = XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfFemalePersonsXName = XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfMalePersonsXName = XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName; it is private, so the derived
        /// type declares its own and reports a different name.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Starts empty and is filled only by BuildElementDictionary from the static constructor.
        /// Field initializers run before the static constructor body, so the instance exists by the
        /// time entries are added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Static field initializers run in textual order, so this model can read the four XName
        /// fields only because they are declared above it; moving it higher would build the
        /// sequence from null names. The entry order here is the child order the schema sequence
        /// demands.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGLAABranchTotalsXName),
                        new NamedContentModelEntity(UVGLAAMasterTotalXName),
                        new NamedContentModelEntity(NumberOfFemalePersonsXName),
                        new NamedContentModelEntity(NumberOfMalePersonsXName)});
        
        /// <summary>
        /// Wraps an existing XElement in this type through the shared type manager instead of
        /// copying its content into a new tree. It is explicit because the element is not checked
        /// against this type at compile time.
        /// </summary>
        public static explicit operator UVGLAATotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain before first use of the type. A repeated key in
        /// BuildElementDictionary would make Dictionary.Add throw here, which surfaces as a
        /// TypeInitializationException on first access to the class.
        /// </summary>
        static UVGLAATotalsConsumerType() {
            BuildElementDictionary();
        }

        public UVGLAATotalsConsumerType() {
        }
        
        /// <summary>
        /// Complex child exposed as its typed wrapper. If GetElement yields null, the reference
        /// cast stays null rather than throwing.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                return ((UVGLAABranchTotalsType)(base.GetElement(UVGLAABranchTotalsXName)));
            }
            set {
                base.SetElement(UVGLAABranchTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Reads and writes through different schema types: the getter parses with the built-in
        /// xs:decimal datatype, while the setter checks the value against the shared
        /// SalaryAmountType definition, so a value can be readable yet rejected on write.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(UVGLAAMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The string names the property so that a rejected value can be reported against
                // it; the type definition supplies the restrictions the value is checked against.
                base.SetElementWithValidation(UVGLAAMasterTotalXName, value, "UVGLAAMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed as decimal although the schema datatype is nonNegativeInteger, so the CLR type
        /// itself does not stop fractions or negatives. For example, 3 is written as the element
        /// text 3; conversion is left to the datatype passed in.
        /// </summary>
        public virtual decimal NumberOfFemalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(NumberOfFemalePersonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Unlike the master total, this setter passes only a built-in datatype and no
                // SalaryAmountType definition, so it goes through SetElement and not the
                // validating overload.
                base.SetElement(NumberOfFemalePersonsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as NumberOfFemalePersons: decimal in code, nonNegativeInteger in the XML,
        /// and it is the last child of the sequence.
        /// </summary>
        public virtual decimal NumberOfMalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(NumberOfMalePersonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                base.SetElement(NumberOfMalePersonsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }

        /// <summary>
        /// Explicit implementation, so the lookup is reachable only through an IXMetaData
        /// reference, which is how the runtime reaches it. It maps each child XName to the CLR type
        /// used when that child is materialized.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports this type's own schema name; the derived type re-implements the interface and
        /// reports its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Marks the type as a schema fragment, not a global element, so it has no root element of
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Points to the same singleton manager the explicit cast operator uses, so wrappers made
        /// by casting and those found through metadata resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone with this concrete type, so the copy keeps the
        /// wrapper type; the derived type overrides again with its own type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAATotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Registers each child with the CLR type the runtime should produce. The two person counts
        /// map to decimal, matching their property types rather than an integer type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(UVGLAAMasterTotalXName, typeof(decimal));
            localElementDictionary.Add(NumberOfFemalePersonsXName, typeof(decimal));
            localElementDictionary.Add(NumberOfMalePersonsXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the shared static sequence; every instance sees the same model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel; 
        }
    }

    /// <summary>
    /// Same four child elements as the base type, plus the institutionIDRef attribute. Listing
    /// IXMetaData again makes C# remap every interface member to the implementations below, so the
    /// runtime sees this type's name, dictionary and model, not the base's.
    /// </summary>
    public class UVGLAATotalsType : UVGLAATotalsConsumerType, IXMetaData {
        
        /// <summary>
        /// An attribute name, not a child element, so it is absent from the dictionary and content
        /// model below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Hides the base class's private xName for this type's SchemaName; the two names differ,
        /// so the runtime can tell the wrappers apart.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// A separate dictionary from the base's. Because both are filled independently, a child
        /// added to the base must also be added here, or this type will not map it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Built from the inherited internal XName fields, so the order must match the base
        /// sequence by hand; reading a base static field makes sure the base type is initialized
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGLAABranchTotalsXName),
                        new NamedContentModelEntity(UVGLAAMasterTotalXName),
                        new NamedContentModelEntity(NumberOfFemalePersonsXName),
                        new NamedContentModelEntity(NumberOfMalePersonsXName)});
        
        /// <summary>
        /// Returns the derived wrapper, so casting an XElement this way exposes institutionIDRef as
        /// well as the inherited child properties.
        /// </summary>
        public static explicit operator UVGLAATotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGLAATotalsType() {
            BuildElementDictionary();
        }

        public UVGLAATotalsType() {
        }
        
        /// <summary>
        /// Read and written as an attribute on this element with the built-in xs:string datatype,
        /// not as a child element; the base properties stay unchanged.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Re-implemented so that interface calls on an instance of this type reach this
        /// dictionary, even when the reference is typed as the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Without this re-implementation, the base's explicit member would report the consumer
        /// type's name for derived instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base clone so that copying a derived instance yields this type, keeping
        /// the attribute property available on the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAATotalsType>(this);
        }
        
        /// <summary>
        /// Same four entries as the base dictionary; because the two are maintained separately,
        /// they must be kept in step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(UVGLAAMasterTotalXName, typeof(decimal));
            localElementDictionary.Add(NumberOfFemalePersonsXName, typeof(decimal));
            localElementDictionary.Add(NumberOfMalePersonsXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel; 
        }
    }

    /// <summary>
    /// Typed wrapper for a two-child sequence: category totals followed by a master total, with no
    /// person counts. It follows the same static-setup pattern as the UVG-LAA consumer type.
    /// </summary>
    public class UVGZLAACTotalsConsumerType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCategoryTotalsXName = XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACMasterTotalXName = XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Private name for this type's schema identity; the derived UVGZLAACTotalsType declares
        /// its own.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Declared after both XName fields so the static initializers see them set; the entry
        /// order is the required child order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACCategoryTotalsXName),
                        new NamedContentModelEntity(UVGZLAACMasterTotalXName)});
        
        public static explicit operator UVGZLAACTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACTotalsConsumerType() {
            BuildElementDictionary();
        }

        public UVGZLAACTotalsConsumerType() {
        }
        
        /// <summary>
        /// Typed child wrapper; a null from GetElement passes through the reference cast unchanged.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                return ((UVGZLAACCategoryTotalsType)(base.GetElement(UVGZLAACCategoryTotalsXName)));
            }
            set {
                base.SetElement(UVGZLAACCategoryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Parses as xs:decimal on read but checks writes against SalaryAmountType, the same split
        /// as UVGLAAMasterTotal.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(UVGZLAACMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The property name string is the label attached to a rejected value.
                base.SetElementWithValidation(UVGZLAACMasterTotalXName, value, "UVGZLAACMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Two entries, one per child of the sequence; the category totals map to their wrapper
        /// type and the master total to decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(UVGZLAACMasterTotalXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel; 
        }
    }

    /// <summary>
    /// Adds institutionIDRef to the two inherited children and re-implements IXMetaData, so the
    /// runtime uses this type's name and tables for its instances.
    /// </summary>
    public class UVGZLAACTotalsType : UVGZLAACTotalsConsumerType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Repeats the base sequence by hand from inherited names; a change to the base model has
        /// to be copied here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(UVGZLAACCategoryTotalsXName),
                        new NamedContentModelEntity(UVGZLAACMasterTotalXName)});
        
        public static explicit operator UVGZLAACTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static UVGZLAACTotalsType() {
            BuildElementDictionary();
        }

        public UVGZLAACTotalsType() {
        }
        
        /// <summary>
        /// An attribute, so it is not listed in the dictionary or content model; it is read and
        /// written with the built-in string datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones as the derived type, so the attribute property remains available on the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACTotalsType>(this);
        }
        
        /// <summary>
        /// Filled independently of the base dictionary with the same two entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(UVGZLAACMasterTotalXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel; 
        }
    }

    /// <summary>
    /// Typed wrapper with the same two-child shape as the UVGZ-LAAC type: category totals, then a
    /// validated master total. No derived attribute-bearing type appears for it here.
    /// </summary>
    public class KTGAMCTotalsConsumerType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCCategoryTotalsXName = XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCMasterTotalXName = XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("KTG-AMC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Relies on the two XName fields above already being set when static initializers run in
        /// declaration order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(KTGAMCCategoryTotalsXName),
                        new NamedContentModelEntity(KTGAMCMasterTotalXName)});
        
        /// <summary>
        /// Casts an existing XElement to this wrapper through the shared type manager, as the other
        /// types do.
        /// </summary>
        public static explicit operator KTGAMCTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static KTGAMCTotalsConsumerType() {
            BuildElementDictionary();
        }

        public KTGAMCTotalsConsumerType() {
        }
        
        /// <summary>
        /// Returns the category-totals child as its typed wrapper, or null unchanged if GetElement
        /// returns null.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                return ((KTGAMCCategoryTotalsType)(base.GetElement(KTGAMCCategoryTotalsXName)));
            }
            set {
                base.SetElement(KTGAMCCategoryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Reads with built-in xs:decimal parsing; writes are checked against SalaryAmountType, so
        /// reading back a stored value does not run that check again.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(KTGAMCMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The third argument labels the value for any validation failure; it must stay in
                // line with the property name.
                base.SetElementWithValidation(KTGAMCMasterTotalXName, value, "KTGAMCMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Uses the same singleton as the explicit cast, so metadata and conversion resolve types
        /// through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; adding a key that is already present would
        /// throw and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(KTGAMCMasterTotalXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the static two-entry sequence that the runtime uses to order this element's
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel; 
        }
    }
}
