/*
 * Wraps elements of the swissdec salary declaration schema in typed classes, so that callers read
 * and write child elements as properties instead of walking XML by hand. An XElement enters
 * through a class's explicit conversion operator, which binds it to the class through the shared
 * type manager singleton. Decimal children are parsed from the element text on each read. Complex
 * children come back through the child class's own conversion, so ChargesType leads on to
 * EffectiveType and LumpSumType. Each class builds a static name-to-type dictionary and a content
 * model once, in its static constructor, and hands both to the type manager through its IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Typed view of the schema's hyphen-named contribution type: two optional amounts, Regular
    /// followed by Purchase.
    /// </summary>
    public class TaxBVGLPPContributionType: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is shared by every
        /// instance and filled once by BuildElementDictionary, so the type manager sees the same
        /// mapping for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds the allowed order of children. It is assigned only in the static constructor, and
        /// GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Binds an existing XElement to this class through the same type manager singleton that
        /// IXMetaData.TypeManager returns, so conversion and metadata agree.
        /// </summary>
        public static explicit operator TaxBVGLPPContributionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxBVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary's field initializer has already
        /// run, so Add has a target. A duplicate name would make Dictionary.Add throw, and a throw
        /// here leaves the whole type unusable through TypeInitializationException.
        /// </summary>
        static TaxBVGLPPContributionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public TaxBVGLPPContributionType()
        {
        }

        public virtual decimal? Regular { 
            get 
            {
                // Looks up the Regular child by its qualified name in the salary declaration
                // namespace.
                XElement xe = GetElement(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // An absent child yields null rather than 0, so "not declared" stays distinct from
                // a declared zero. A present child is parsed as xs:decimal, for example text
                // "1500.25" gives 1500.25m.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // The property name and SalaryAmountType.TypeDefinition go to
                // SetElementWithValidation. Writes are therefore described by the SalaryAmountType
                // simple type, while the getter parses with the built-in decimal type.
                SetElementWithValidation(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Regular", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal? Purchase { 
            get 
            {
                XElement xe = GetElement(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Same read path as Regular: null when Purchase is missing, otherwise the text
                // parsed as xs:decimal.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Like Regular, Purchase is written against SalaryAmountType.TypeDefinition rather
                // than plain decimal.
                SetElementWithValidation(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Purchase", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name contains hyphens and differs from the C# class name. Lookups by
                // schema type must use this hyphenated form.
                return XName.Get("Tax-BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the explicit operator above.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The clone is returned as XTypedElement, so callers cast it back to
            // TaxBVGLPPContributionType.
            return XTypedServices.CloneXTypedElement<TaxBVGLPPContributionType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both children map to decimal, matching the type their getters parse to.
            localElementDictionary.Add(XName.Get("Regular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Purchase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a rule that carries one of two alternatives: WithRegulation or Guidance.
    /// </summary>
    public class ChargesRuleType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    
        public static explicit operator ChargesRuleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static ChargesRuleType()
        {
            BuildElementDictionary();
            // This is a choice model rather than a sequence, so the schema expects only one of
            // these two children, not both in order.
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }

        public ChargesRuleType()
        {
        }
        
        /// <summary>
        /// Fills the WithRegulation branch. The parameter shares the property's name, so this. is
        /// needed to reach the property.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation)
        {
            this.WithRegulation = WithRegulation;
        }
        
        /// <summary>
        /// Fills the Guidance branch the same way. Which constructor the caller picks decides which
        /// alternative the element starts with.
        /// </summary>
        public ChargesRuleType(EmptyType Guidance)
        {
            this.Guidance = Guidance;
        }
        
        public virtual GrantType WithRegulation { 
            get 
            {
                // GetElement yields an XElement, and the cast goes through GrantType's explicit
                // conversion from XElement, wrapping the child in its typed class.
                return (GrantType)GetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                // Uses SetElement without validation, because the value is already a typed element
                // and not a simple value to check.
                SetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual EmptyType Guidance { 
            get 
            {
                // Guidance is an EmptyType, so its presence carries the meaning rather than any
                // content.
                return (EmptyType)GetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                SetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Here the schema name matches the class name.
                return XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }

        private static void BuildElementDictionary()
        {
            // The dictionary types, GrantType and EmptyType, match the casts in the two getters.
            localElementDictionary.Add(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of the charges block: Effective, LumpSum and Education, in that order. The first
    /// two are complex children wrapped by the classes below, and Education is a plain amount.
    /// </summary>
    public class ChargesType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ChargesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static ChargesType()
        {
            BuildElementDictionary();
            // Sequence order matters: Effective, then LumpSum, then Education.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public ChargesType()
        {
        }

        public virtual EffectiveType Effective { 
            get 
            {
                // Converts the Effective child through EffectiveType's explicit operator, so the
                // caller can go on into its TravelFoodAccommodation and Other members.
                return (EffectiveType)GetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                SetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual LumpSumType LumpSum { 
            get 
            {
                // Converts the LumpSum child through LumpSumType's explicit operator.
                return (LumpSumType)GetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                SetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        public virtual decimal? Education { 
            get 
            {
                XElement xe = GetElement(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Education is the only direct decimal here. It is null when absent, otherwise for
                // example "300" gives 300m.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Written against SalaryAmountType.TypeDefinition like the other amounts in this
                // file.
                SetElementWithValidation(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Education", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name matches the class name.
                return XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ChargesType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EffectiveType));
            localElementDictionary.Add(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(LumpSumType));
            // Mixes two complex types with one decimal. The entries must stay in line with the
            // property types above.
            localElementDictionary.Add(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of effective charges: a decimal TravelFoodAccommodation amount followed by an
    /// Other entry.
    /// </summary>
    public class EffectiveType: XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator EffectiveType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EffectiveType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static EffectiveType()
        {
            BuildElementDictionary();
            // Sequence order: TravelFoodAccommodation before Other.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public EffectiveType()
        {
        }

        public virtual decimal? TravelFoodAccommodation { 
            get 
            {
                XElement xe = GetElement(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Null when absent, otherwise the text parsed as xs:decimal, for example "42.10"
                // gives 42.10m.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Validated as SalaryAmountType on write, like the other amounts.
                SetElementWithValidation(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TravelFoodAccommodation", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual SortSumOptionalType Other { 
            get 
            {
                // Other here is SortSumOptionalType. LumpSumType also has a child named Other but
                // maps it to SortSumType, and each class keeps its own dictionary, so the shared
                // local name does not collide.
                return (SortSumOptionalType)GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EffectiveType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Returns XTypedElement, and callers cast back to EffectiveType.
            return XTypedServices.CloneXTypedElement<EffectiveType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TravelFoodAccommodation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            // Must stay SortSumOptionalType to match the cast in the Other getter.
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumOptionalType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of lump-sum charges: Representation and Car amounts, then an Other entry.
    /// </summary>
    public class LumpSumType: XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator LumpSumType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LumpSumType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static LumpSumType()
        {
            BuildElementDictionary();
            // Sequence order: Representation, Car, Other. It has three entries, unlike
            // EffectiveType's two.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public LumpSumType()
        {
        }

        public virtual decimal? Representation { 
            get 
            {
                XElement xe = GetElement(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Null when Representation is absent, otherwise the xs:decimal value of its text.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Validated against SalaryAmountType on write.
                SetElementWithValidation(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Representation", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal? Car { 
            get 
            {
                XElement xe = GetElement(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Same read path for Car: null if missing, else the parsed decimal.
                return xe == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Car is also written against SalaryAmountType.TypeDefinition.
                SetElementWithValidation(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Car", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual SortSumType Other { 
            get 
            {
                // Unlike EffectiveType.Other, this child converts through SortSumType, not
                // SortSumOptionalType.
                return (SortSumType)GetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            }
            set 
            {
                SetElement(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name matches the class name.
                return XName.Get("LumpSumType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Returned as XTypedElement, so callers cast back to LumpSumType.
            return XTypedServices.CloneXTypedElement<LumpSumType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Representation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Car", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            // Other maps to SortSumType here, which keeps it consistent with this class's getter
            // even though EffectiveType maps the same local name differently.
            localElementDictionary.Add(XName.Get("Other", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor. Every instance shares it.
            return contentModel;
        }
    }
}
