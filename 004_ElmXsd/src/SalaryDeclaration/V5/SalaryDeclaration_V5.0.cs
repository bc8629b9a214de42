/*
 * Typed LINQ to XSD wrappers for tax-at-source figures in the salary declaration namespace. The
 * state lives in the wrapped XML tree, not in instance fields: properties read and write child
 * elements through GetElement and SetElement. Each class's static constructor fills a per-class
 * map from child element name to CLR type and builds a sequence content model; the IXMetaData
 * members hand these, the schema type name and the shared type manager to the library. The
 * correction type inherits the six base children and adds DeclarationCategory as a seventh, last
 * in sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Base wrapper whose six children appear in the content model in the order category, taxable
    /// earning, ascertained taxable earning, tax at source, sporadic benefits, grant code.
    /// </summary>
    public class TaxAtSourceBaseType : XTypedElement, IXMetaData {
        /// <summary>
        /// The element names are internal rather than private so the derived correction type can
        /// reuse the same XName instances in its own content model and element map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TaxableEarningXName = XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName AscertainedTaxableEarningXName = XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SporadicBenefitsXName = XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName GrantTaxAtSourceCodeXName = XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName; the derived class keeps its own
        /// private field of the same name.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Filled once by the static constructor and shared by every instance; it maps each child
        /// name to the CLR type its property exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor; the order of its entries is the
        /// schema order of the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class, resolving types through the same type
        /// manager singleton that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator TaxAtSourceBaseType (XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceBaseType>(xe, ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it and would fail on a null field.
        /// </summary>
        static TaxAtSourceBaseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceCategoryXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxableEarningXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.AscertainedTaxableEarningXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.SporadicBenefitsXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName)});
        }
        
        public TaxAtSourceBaseType() {
        }
        
        public virtual Elm.Xsd.Common.V5.TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                // Casts the child element to the category wrapper type; the setter stores the
                // given wrapper under the same name without extra validation.
                return ((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(base.GetElement(TaxAtSourceBaseType.TaxAtSourceCategoryXName)));
            }
            set {
                base.SetElement(TaxAtSourceBaseType.TaxAtSourceCategoryXName, value);
            }
        }
        
        public virtual decimal TaxableEarning {
            get {
                // Reads the text as a built-in xs:decimal, while the setter checks the value
                // against SalaryAmountType before writing, so the set and get sides use different
                // type definitions.
                return XTypedServices.ParseValue<decimal>(base.GetElement(TaxAtSourceBaseType.TaxableEarningXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TaxAtSourceBaseType.TaxableEarningXName, value, "TaxableEarning", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal AscertainedTaxableEarning {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TaxAtSourceBaseType.AscertainedTaxableEarningXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TaxAtSourceBaseType.AscertainedTaxableEarningXName, value, "AscertainedTaxableEarning", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal TaxAtSource {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(TaxAtSourceBaseType.TaxAtSourceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(TaxAtSourceBaseType.TaxAtSourceXName, value, "TaxAtSource", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount: a missing element yields null instead of being parsed.
        /// </summary>
        public virtual System.Nullable<decimal> SporadicBenefits {
            get {
                // Fetches the element once so the null check and the parse use the same node.
                XElement xe = base.GetElement(TaxAtSourceBaseType.SporadicBenefitsXName);
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Null is passed straight to SetElement with the built-in decimal datatype and
                // never reaches the SalaryAmountType validation, since there is no value to check.
                // A non-null value, for example 250.5, takes the validating branch like the
                // required amounts.
                if ((value.HasValue == false)) {
                    base.SetElement(TaxAtSourceBaseType.SporadicBenefitsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(TaxAtSourceBaseType.SporadicBenefitsXName, value, "SporadicBenefits", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Read and written as an EmptyType wrapper object, with no value parsing or validation.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType GrantTaxAtSourceCode {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName)));
            }
            set {
                base.SetElement(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface members; the library reads these to learn the child element types,
        /// schema name, origin, type manager and content model of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TaxAtSourceBaseType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TaxAtSourceBaseType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the class as generated from a named schema type rather than from a global
                // element.
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// Passes the concrete type as the generic argument so the copy is a TaxAtSourceBaseType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceBaseType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once.
        /// SporadicBenefits is registered as decimal although its property is nullable decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.TaxAtSourceCategoryXName, typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.TaxableEarningXName, typeof(decimal));
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.AscertainedTaxableEarningXName, typeof(decimal));
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.TaxAtSourceXName, typeof(decimal));
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.SporadicBenefitsXName, typeof(decimal));
            TaxAtSourceBaseType.localElementDictionary.Add(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName, typeof(Elm.Xsd.Common.V5.EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return TaxAtSourceBaseType.contentModel;
        }
    }
    
    /// <summary>
    /// Correction variant that inherits the six base properties and adds DeclarationCategory. It
    /// re-declares IXMetaData so the library sees this class's own metadata instead of the base
    /// class's.
    /// </summary>
    public class TaxAtSourceCorrectionNewType : TaxAtSourceBaseType, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Own schema type name, returned by this class's SchemaName instead of the base value.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCorrectionNewType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Separate static map holding seven entries, the six inherited names plus
        /// DeclarationCategory.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceCorrectionNewType (XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionNewType>(xe, ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same ordering rule as the base: the dictionary is created before it is filled.
        /// </summary>
        static TaxAtSourceCorrectionNewType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Repeats the base sequence in the same order and appends DeclarationCategory, so the
            // new child comes after GrantTaxAtSourceCode.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceCategoryXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxableEarningXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.AscertainedTaxableEarningXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.TaxAtSourceXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.SporadicBenefitsXName),
                        new NamedContentModelEntity(TaxAtSourceBaseType.GrantTaxAtSourceCodeXName),
                        new NamedContentModelEntity(TaxAtSourceCorrectionNewType.DeclarationCategoryXName)});
        }
        
        public TaxAtSourceCorrectionNewType() {
        }
        
        /// <summary>
        /// Casts the child element to DeclarationCategoryType; the setter writes it without
        /// validation.
        /// </summary>
        public virtual DeclarationCategoryType DeclarationCategory {
            get {
                return ((DeclarationCategoryType)(base.GetElement(TaxAtSourceCorrectionNewType.DeclarationCategoryXName)));
            }
            set {
                base.SetElement(TaxAtSourceCorrectionNewType.DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        /// Because the interface is re-implemented here, this returns the seven-entry map; without
        /// it the base's six-entry map would be reported and DeclarationCategory would have no type
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return TaxAtSourceCorrectionNewType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance));
            }
        }
        
        /// <summary>
        /// Uses the derived type as generic argument so the copy keeps DeclarationCategory access.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionNewType>(this);
        }
        
        /// <summary>
        /// The six inherited names are reached through the derived class name but resolve to the
        /// base class's static fields, so both maps hold the same XName instances.
        /// </summary>
        private static void BuildElementDictionary() {
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.TaxAtSourceCategoryXName, typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.TaxableEarningXName, typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.AscertainedTaxableEarningXName, typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.TaxAtSourceXName, typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.SporadicBenefitsXName, typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.GrantTaxAtSourceCodeXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            // The only entry not present in the base map; removing it would leave the content
            // model naming an element whose type is unknown to the library.
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(TaxAtSourceCorrectionNewType.DeclarationCategoryXName, typeof(DeclarationCategoryType));
        }
        
        /// <summary>
        /// Returns the seven-entry sequence built in this class's static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return TaxAtSourceCorrectionNewType.contentModel;
        }
    }
}
#pragma warning restore 1591
