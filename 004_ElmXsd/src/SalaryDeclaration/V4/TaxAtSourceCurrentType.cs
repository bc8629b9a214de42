/*
 * Wraps elements of the SalaryDeclaration schema namespace in typed classes built on
 * Xml.Schema.Linq, so callers read and write child elements and an attribute as properties instead
 * of walking XElement trees. Each getter looks up a child by its static XName, then either casts
 * it to a typed wrapper or parses its text as xs:decimal. Each setter writes back through
 * SetElement, and decimal setters first validate against SalaryAmountType.TypeDefinition. Static
 * constructors fill a per-type name-to-type dictionary and a sequence content model, which
 * IXMetaData hands to the library together with the shared LinqToXsdTypeManager instance. Three
 * correction types derive from TaxAtSourceCorrectionBaseType and change only the schema name,
 * cloning and casting.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    #region Schema: http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration

    
    #region Complex Types
    
    /// <summary>
    /// Typed view of a current tax-at-source record: six child elements in a fixed sequence plus
    /// the workplaceIDRef attribute. The class declares no instance fields, so every property reads
    /// and writes the wrapped XML through the XTypedElement base.
    /// </summary>
    public class TaxAtSourceCurrentType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// All six element names share the schema namespace, and XName equality includes the
        /// namespace, so a child with the same local name in another namespace is not matched. The
        /// attributes hide these fields from debugger windows and IntelliSense.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResidenceXName = XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxableEarningXName = XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AscertainedTaxableEarningXName = XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unprefixed workplaceIDRef
        /// attribute and not one qualified with the schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName workplaceIDRefXName = XName.Get("workplaceIDRef", "");
        /// <summary>
        /// Names this complex type rather than any element, and is reported through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCurrentType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        #region Ctor
        /// <summary>
        /// Creates an empty wrapper; to wrap XML that already exists, use the explicit XElement
        /// conversion further down.
        /// </summary>
        public TaxAtSourceCurrentType() {}
        
        /// <summary>
        /// Maps each child element name to the CLR type its value takes, and is shared by all
        /// instances. Its initializer runs before the static constructor body, so the dictionary
        /// exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Runs once, before the type is first used. The XName field initializers have already run
        /// by then, because static field initializers precede the static constructor body.
        /// </summary>
        static TaxAtSourceCurrentType()
        {
            // Dictionary.Add throws on a repeated key, so this must run only once; the static
            // constructor guarantees that.
            BuildElementDictionary();
            // The six child names in schema order, DeclarationCategory first and TaxAtSource last;
            // GetContentModel returns this sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DeclarationCategoryXName), 
                        new NamedContentModelEntity(ResidenceXName), 
                        new NamedContentModelEntity(TaxAtSourceCategoryXName), 
                        new NamedContentModelEntity(TaxableEarningXName), 
                        new NamedContentModelEntity(AscertainedTaxableEarningXName), 
                        new NamedContentModelEntity(TaxAtSourceXName)});
        }
        #endregion
        #region Properties
        
        // Content Element
        public virtual DeclarationCategoryType DeclarationCategory {
            get { return (DeclarationCategoryType) GetElement(DeclarationCategoryXName); }
            // Typed children are stored with plain SetElement, without the validation step the
            // decimal setters use.
            set { SetElement(DeclarationCategoryXName, value); }
        }
        
        // Content Element
        public virtual TaxAtSourceResidenceType Residence {
            get { return (TaxAtSourceResidenceType) GetElement(ResidenceXName); }
            set { SetElement(ResidenceXName, value); }
        }
        
        // Content Element
        public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
            get { return (TaxAtSourceCategoryType) GetElement(TaxAtSourceCategoryXName); }
            set { SetElement(TaxAtSourceCategoryXName, value); }
        }
        
        // Content Element
        public virtual System.Decimal TaxableEarning {
            // Parses the child's text with the built-in xs:decimal datatype, not SalaryAmountType,
            // and makes no absence check first, so a missing element is left to ParseValue.
            // Example: the text "4200.50" reads back as 4200.50m.
            get { return XTypedServices.ParseValue<System.Decimal>(GetElement(TaxableEarningXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // The value is checked against SalaryAmountType.TypeDefinition before it is written;
            // the string argument names the element for that check.
            set { SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", SalaryAmountType.TypeDefinition); }
        }
        
        // Content Element
        public virtual System.Decimal? AscertainedTaxableEarning {
            // Returns null when the child is absent and parses it otherwise. An absent element
            // gives null, while the text "0" gives 0m and not null.
            get { XElement z = GetElement(AscertainedTaxableEarningXName); return (z==null) ? (System.Decimal?) null : XTypedServices.ParseValue<System.Decimal>(z, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // A null value takes the SetElement path with the plain decimal datatype and skips
            // SalaryAmountType validation. A non-null amount is validated like TaxableEarning.
            set { if (value == null) { SetElement(AscertainedTaxableEarningXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); } else { SetElementWithValidation(AscertainedTaxableEarningXName, value, "AscertainedTaxableEarning", SalaryAmountType.TypeDefinition); } }
        }
        
        // Content Element
        public virtual System.Decimal TaxAtSource {
            // Parsed the same way as TaxableEarning: no absence check, built-in decimal datatype.
            get { return XTypedServices.ParseValue<System.Decimal>(GetElement(TaxAtSourceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(TaxAtSourceXName, value, "TaxAtSource", SalaryAmountType.TypeDefinition); }
        }
        
        // Local Property
        public virtual System.String workplaceIDRef {
            // Reads the attribute by its no-namespace name and parses it as a plain xs:string.
            get { return XTypedServices.ParseValue<System.String>(Attribute(workplaceIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Stored with the xs:string datatype only, without the SalaryAmountType validation the
            // amount setters apply.
            set { SetAttribute(workplaceIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion
        #region ContentModelEntity
        
        /// <summary>
        /// Assigned once by the static constructor and handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        /// <summary>
        /// Returns the shared static dictionary itself, so every instance yields the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }
        /// <summary>
        /// Every type in this file reports the same LinqToXsdTypeManager.Instance from the
        /// SalaryDeclarationService.V4 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// The generic argument fixes the copy's type as TaxAtSourceCurrentType.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<TaxAtSourceCurrentType>(this); }
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceCurrentType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCurrentType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Schema Element and Type information
        /// <summary>
        /// Registers six entries: the three amount elements map to System.Decimal and the other
        /// three to their typed wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(DeclarationCategoryType));
            localElementDictionary.Add(ResidenceXName, typeof(TaxAtSourceResidenceType));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(TaxAtSourceCategoryType));
            localElementDictionary.Add(TaxableEarningXName, typeof(System.Decimal));
            localElementDictionary.Add(AscertainedTaxableEarningXName, typeof(System.Decimal));
            localElementDictionary.Add(TaxAtSourceXName, typeof(System.Decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        { return contentModel; }
        #endregion
    }
    #endregion
    #endregion
    /// <summary>
    /// Typed view of a correction record. It has the same children as TaxAtSourceCurrentType minus
    /// Residence, has no workplaceIDRef attribute, and makes every amount nullable. The three
    /// correction subclasses inherit its properties unchanged.
    /// </summary>
    public class TaxAtSourceCorrectionBaseType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Equal by value to the matching fields of TaxAtSourceCurrentType, since XName.Get yields
        /// equal names for an equal local name and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxableEarningXName = XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AscertainedTaxableEarningXName = XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Private, so each subclass declares its own xName to report its own schema name.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCorrectionBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        #region Ctor
        public TaxAtSourceCorrectionBaseType() {}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Same order as TaxAtSourceCurrentType: the dictionary is built first, then a five-entry
        /// sequence.
        /// </summary>
        static TaxAtSourceCorrectionBaseType()
        {
            BuildElementDictionary();
            // Like the current type's sequence but without Residence between DeclarationCategory
            // and TaxAtSourceCategory.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DeclarationCategoryXName), 
                        new NamedContentModelEntity(TaxAtSourceCategoryXName), 
                        new NamedContentModelEntity(TaxableEarningXName), 
                        new NamedContentModelEntity(AscertainedTaxableEarningXName), 
                        new NamedContentModelEntity(TaxAtSourceXName)});
        }
        #endregion
        #region Properties
        
        // Content Element
        public virtual DeclarationCategoryType DeclarationCategory {
            get { return (DeclarationCategoryType) GetElement(DeclarationCategoryXName); }
            set { SetElement(DeclarationCategoryXName, value); }
        }
        
        // Content Element
        public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
            get { return (TaxAtSourceCategoryType) GetElement(TaxAtSourceCategoryXName); }
            set { SetElement(TaxAtSourceCategoryXName, value); }
        }
        
        // Content Element
        public virtual System.Decimal? TaxableEarning {
            // Nullable here: an absent child reads as null instead of being passed to ParseValue.
            get { XElement z = GetElement(TaxableEarningXName); return (z==null) ? (System.Decimal?) null : XTypedServices.ParseValue<System.Decimal>(z, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // Null takes the unvalidated SetElement path; non-null amounts are checked against
            // SalaryAmountType.TypeDefinition.
            set { if (value == null) { SetElement(TaxableEarningXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); } else { SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", SalaryAmountType.TypeDefinition); } }
        }
        
        // Content Element
        public virtual System.Decimal? AscertainedTaxableEarning {
            // Same absent-is-null pattern as TaxableEarning.
            get { XElement z = GetElement(AscertainedTaxableEarningXName); return (z==null) ? (System.Decimal?) null : XTypedServices.ParseValue<System.Decimal>(z, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { if (value == null) { SetElement(AscertainedTaxableEarningXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); } else { SetElementWithValidation(AscertainedTaxableEarningXName, value, "AscertainedTaxableEarning", SalaryAmountType.TypeDefinition); } }
        }
        
        // Content Element
        public virtual System.Decimal? TaxAtSource {
            // Unlike TaxAtSourceCurrentType.TaxAtSource, this amount may be absent, and then it
            // reads as null.
            get { XElement z = GetElement(TaxAtSourceXName); return (z==null) ? (System.Decimal?) null : XTypedServices.ParseValue<System.Decimal>(z, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { if (value == null) { SetElement(TaxAtSourceXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); } else { SetElementWithValidation(TaxAtSourceXName, value, "TaxAtSource", SalaryAmountType.TypeDefinition); } }
        }
        #endregion
        #region ContentModelEntity
        
        /// <summary>
        /// Set once in the static constructor and read only by this class's GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        /// <summary>
        /// The subclasses do not redeclare this member, so interface mapping for them also lands
        /// here and returns this five-entry dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Each subclass overrides Clone again, so a copy keeps the subclass type.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionBaseType>(this); }
        
        public static explicit operator TaxAtSourceCorrectionBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        #region Schema Element and Type information
        /// <summary>
        /// Five distinct keys, so none of the Add calls meets a duplicate.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(DeclarationCategoryType));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(TaxAtSourceCategoryType));
            localElementDictionary.Add(TaxableEarningXName, typeof(System.Decimal));
            localElementDictionary.Add(AscertainedTaxableEarningXName, typeof(System.Decimal));
            localElementDictionary.Add(TaxAtSourceXName, typeof(System.Decimal));
        }
        /// <summary>
        /// The subclasses reimplement this member and return ContentModelEntity.Default. Through
        /// IXMetaData, this sequence is returned only for an instance whose runtime type is
        /// TaxAtSourceCorrectionBaseType itself.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        { return contentModel; }
        #endregion
    }
    /// <summary>
    /// Correction variant that keeps the base properties and redeclares IXMetaData to report its
    /// own schema name, origin, type manager and content model. Members it does not redeclare, such
    /// as LocalElementsDictionary, map to the base implementation.
    /// </summary>
    public class TaxAtSourceCorrectionOldType : TaxAtSourceCorrectionBaseType, IXMetaData
    {
        
        #region Ctor
        public TaxAtSourceCorrectionOldType() {}
        #endregion
        /// <summary>
        /// Returns this class's own private xName, not the base's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Copies as TaxAtSourceCorrectionOldType, so the subclass type survives cloning.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionOldType>(this); }
        
        /// <summary>
        /// Wraps existing XML as this subclass through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionOldType(XElement xe)
        { 
             return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionOldType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Declared after the members that read it, which is fine: static initializers run before
        /// any member of the type is used.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCorrectionOldType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        #region Schema Element and Type information
        /// <summary>
        /// Through IXMetaData on this type, the base sequence is replaced by
        /// ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        { return ContentModelEntity.Default; }
        #endregion
    }
    /// <summary>
    /// Differs from TaxAtSourceCorrectionOldType only in its schema name and in the type produced
    /// by Clone and the explicit conversion.
    /// </summary>
    public class TaxAtSourceCorrectionDifferenceType : TaxAtSourceCorrectionBaseType, IXMetaData
    {
        
        #region Ctor
        public TaxAtSourceCorrectionDifferenceType() {}
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Keeps the copy typed as TaxAtSourceCorrectionDifferenceType.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionDifferenceType>(this); }
        
        /// <summary>
        /// Wraps existing XML as this subclass through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionDifferenceType(XElement xe)
        { 
             return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionDifferenceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Read by SchemaName above, so this type reports its own name rather than the base's.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCorrectionDifferenceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        #region Schema Element and Type information
        /// <summary>
        /// Returns the default content model, not the base's five-entry sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        { return ContentModelEntity.Default; }
        #endregion
    }
    /// <summary>
    /// Same shape again, reporting TaxAtSourceCorrectionNewType as its schema name.
    /// </summary>
    public class TaxAtSourceCorrectionNewType : TaxAtSourceCorrectionBaseType, IXMetaData
    {
        
        #region Ctor
        public TaxAtSourceCorrectionNewType() {}
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return xName; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Keeps the copy typed as TaxAtSourceCorrectionNewType.
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionNewType>(this); }
        
        /// <summary>
        /// Wraps existing XML as this subclass through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionNewType(XElement xe)
        { 
             return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionNewType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Read by SchemaName above, so this type reports its own name.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCorrectionNewType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        #region Schema Element and Type information
        /// <summary>
        /// As in the other two subclasses, returns ContentModelEntity.Default rather than the base
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        { return ContentModelEntity.Default; }
        #endregion
    }
}
