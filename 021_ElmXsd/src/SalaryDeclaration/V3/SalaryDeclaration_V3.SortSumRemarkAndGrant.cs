/*
 * Four wrapper classes expose child elements of salary-declaration XML as typed CLR properties
 * over an underlying XElement: a text-and-amount pair (SortSumType), the same pair with an
 * optional amount (SortSumOptionalType), a set of remark fields (StandardRemarkType), and a
 * date-and-canton pair (GrantType). Each class, on first use, fills a static map from qualified
 * child names to CLR types and a static sequence content model, and hands both to the LinqToXsd
 * runtime through its explicit IXMetaData members. Property getters find a child by qualified name
 * and parse its text with a built-in XSD datatype. Setters write it back, some of them through a
 * simple-type definition for validation. StandardRemarkType reuses GrantType for two of its
 * children, reaching it through the explicit XElement conversion that every class defines against
 * the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>Type class for Element: SortSum</para>
    ///<para>Derived from Type: XTypedElement</para>
    ///<para>Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class SortSumType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances of the class: maps each child element's qualified name to the
        /// CLR type used for it, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the permitted children in schema order; the runtime reads
        /// it through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (SortSumType)someXElement to bind an existing element to this
        /// wrapper, resolving types through the same type-manager singleton that TypeManager
        /// returns.
        /// </summary>
        public static explicit operator SortSumType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SortSumType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        /// <summary>
        /// Runs once before first use of the type, so the dictionary and content model are ready
        /// before any instance or conversion touches them.
        /// </summary>
        static SortSumType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; with the two steps swapped, type initialization fails on a null
            // reference.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Text comes before Sum in this sequence, matching the schema order the two children
            // must keep in the XML.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        /// <summary>
        /// A new instance starts with no children; Text and Sum are added only when their setters
        /// are called.
        /// </summary>
        public SortSumType()
        {
        }
        #endregion
        
        #region Elements / Attributes
        /// <summary>
        /// Get or Set Text (Required).
        /// <para>Element</para>
        /// </summary>
        public virtual string Text
        {
            get
            {
                // Reads the Text child and parses its content with the built-in xs:string
                // datatype, so the text comes back unchanged as a CLR string.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses plain SetElement with the xs:string datatype, so no restriction beyond a
                // string is checked on this value.
                SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Get or Set Sum (Required).
        /// <para>Element</para>
        /// <para>Type definition: SalaryAmountType</para>
        /// </summary>
        public virtual decimal Sum
        {
            get
            {
                // Sum is required here and the property is a non-nullable decimal, so the getter
                // has no branch for a missing element, unlike the optional variant below.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Unlike Text, the amount goes through SetElementWithValidation with the
                // SalaryAmountType definition, so a value is checked against that simple type's
                // facets instead of being written only as a decimal.
                SetElementWithValidation(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through an
        /// IXMetaData reference and keep the public surface to the element properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name this class stands for, as reported to the runtime.
                return XName.Get("SortSumType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton the explicit conversion uses, so elements read
                // through either path resolve types the same way.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the runtime's clone helper; the result is typed as XTypedElement, so
        /// callers cast it back to SortSumType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        #region Helper methods
        /// <summary>
        /// Each Add must use a distinct name: Dictionary.Add throws on a duplicate key, and because
        /// this runs inside the static constructor, that would fail type initialization for the
        /// whole class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Hands the static sequence model to the runtime; every instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///<para>Type class for Element: SortSumOptional</para>
    ///<para>Derived from Type: XTypedElement</para>
    ///<para>Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class SortSumOptionalType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Same name-to-type map as in SortSumType, kept separately because each class owns its own
        /// static state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SortSumOptionalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SortSumOptionalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        /// <summary>
        /// The content model lists Text and Sum exactly as SortSumType does; Sum being optional is
        /// expressed only by the nullable property type below.
        /// </summary>
        static SortSumOptionalType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public SortSumOptionalType()
        {
        }
        #endregion
        
        #region Elements / Attributes
        /// <summary>
        /// Get or Set Text (Required).
        /// <para>Element</para>
        /// </summary>
        public virtual string Text
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("Text", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Get or Set Sum.
        /// <para>Element</para>
        /// <para>Type definition: SalaryAmountType</para>
        /// <para>Occurrence: Optional</para>
        /// </summary>
        public virtual Nullable<decimal> Sum
        {
            get
            {
                // Fetched into a local first so the null check and the parse both use the same
                // lookup.
                XElement temp = GetElement(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // A missing Sum child takes this branch: with no Sum element the getter returns
                // null, while a Sum element containing 1250.50 parses to the decimal 1250.50.
                if ((temp == null))
                {
                    // default of Nullable<decimal> is null, which callers read as "no amount
                    // present", distinct from an amount of zero.
                    return default;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // The nullable value goes through the same SalaryAmountType validation as in
                // SortSumType.
                SetElementWithValidation(XName.Get("Sum", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Sum", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SortSumOptionalType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        #region Helper methods
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Text", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // Registered as decimal, not Nullable<decimal>; optionality is handled in the
            // property, not in the type map.
            localElementDictionary.Add(XName.Get("Sum", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///<para>Type class for Element: StandardRemark</para>
    ///<para>Derived from Type: XTypedElement</para>
    ///<para>Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class StandardRemarkType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Seven entries in the content model below, one per property, in the order the children
        /// must appear.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator StandardRemarkType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StandardRemarkType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        static StandardRemarkType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order StaffShareThirdCompany, ChildAllowancePerAHV-AVS,
            // RelocationCosts, StaffShareMarketValue, StaffShareWithoutTaxableIncome,
            // PrivatePartCompanyCar, CompanyCarClarify; the dictionary below lists the same seven
            // names.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("StaffShareThirdCompany", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("ChildAllowancePerAHV-AVS", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("RelocationCosts", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("StaffShareMarketValue", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("StaffShareWithoutTaxableIncome", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("PrivatePartCompanyCar", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("CompanyCarClarify", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public StandardRemarkType()
        {
        }
        #endregion
        
        #region Elements / Attributes
        /// <summary>
        /// Get or Set StaffShareThirdCompany.
        /// <para>Element</para>
        /// </summary>
        public virtual string StaffShareThirdCompany
        {
            get
            {
                // Parsed as a plain xs:string; the setter also applies no further type definition.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("StaffShareThirdCompany", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Get or Set ChildAllowancePerAHV-AVS.
        /// <para>Element</para>
        /// <para>Type definition: Empty</para>
        /// </summary>
        public virtual EmptyType ChildAllowancePerAHVAVS
        {
            get
            {
                // The cast invokes EmptyType's explicit conversion from XElement, wrapping the
                // found child in an EmptyType instance.
                return ((EmptyType)(GetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                // This SetElement overload takes an already typed element value instead of a
                // datatype, so the child is written as a whole EmptyType.
                SetElement(XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Get or Set RelocationCosts.
        /// <para>Element</para>
        /// <para>Type definition: SalaryAmountType</para>
        /// </summary>
        public virtual Nullable<decimal> RelocationCosts
        {
            get
            {
                // Same optional pattern as SortSumOptionalType.Sum: a missing RelocationCosts
                // child yields null, a present one is parsed as xs:decimal.
                XElement temp = GetElement(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((temp == null))
                {
                    return default;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // Validated with SalaryAmountType, the same amount type used by Sum in the two
                // classes above.
                SetElementWithValidation(XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "RelocationCosts", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get or Set StaffShareMarketValue.
        /// <para>Element</para>
        /// <para>Type definition: Grant</para>
        /// </summary>
        public virtual GrantType StaffShareMarketValue
        {
            get
            {
                // Goes through GrantType's explicit conversion, so the returned object exposes
                // Allowed and Canton for this child.
                return ((GrantType)(GetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Get or Set StaffShareWithoutTaxableIncome.
        /// <para>Element</para>
        /// <para>Type definition: Reason</para>
        /// </summary>
        public virtual string StaffShareWithoutTaxableIncome
        {
            get
            {
                // Read back as a plain string, while the setter checks the value against
                // ReasonType; the restriction applies only on write.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The ReasonType definition is passed for validation, so a value outside that
                // simple type is checked before it is written.
                SetElementWithValidation(XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "StaffShareWithoutTaxableIncome", ReasonType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get or Set PrivatePartCompanyCar.
        /// <para>Element</para>
        /// <para>Type definition: Grant</para>
        /// </summary>
        public virtual GrantType PrivatePartCompanyCar
        {
            get
            {
                // Uses the same GrantType as StaffShareMarketValue, but for a different element
                // name, so the two are separate children, each wrapped independently.
                return ((GrantType)(GetElement(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("PrivatePartCompanyCar", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Get or Set CompanyCarClarify.
        /// <para>Element</para>
        /// <para>Type definition: Empty</para>
        /// </summary>
        public virtual EmptyType CompanyCarClarify
        {
            get
            {
                // Same pattern as ChildAllowancePerAHVAVS: an EmptyType child read through its
                // explicit conversion.
                return ((EmptyType)(GetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StandardRemarkType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        #region Helper methods
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("StaffShareThirdCompany", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // The XML name keeps its hyphen while the property is named ChildAllowancePerAHVAVS,
            // because a C# identifier cannot contain one; lookups must always use the hyphenated
            // XName.
            localElementDictionary.Add(XName.Get("ChildAllowancePerAHV-AVS", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("RelocationCosts", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            // Both Grant-typed children register GrantType, so the runtime knows to wrap them with
            // that class.
            localElementDictionary.Add(XName.Get("StaffShareMarketValue", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("StaffShareWithoutTaxableIncome", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PrivatePartCompanyCar", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("CompanyCarClarify", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    /// <summary>
    ///<para>Type class for Element: Grant</para>
    ///<para>Derived from Type: XTypedElement</para>
    ///<para>Namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class GrantType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator GrantType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GrantType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        static GrantType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Allowed comes before Canton in the sequence, matching the required child order in
            // the XML.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("Allowed", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("Canton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        public GrantType()
        {
        }
        #endregion
        
        #region Elements / Attributes
        /// <summary>
        /// Get or Set Allowed (Required).
        /// <para>Element</para>
        /// <para>Type definition: date</para>
        /// </summary>
        public virtual System.DateTime Allowed
        {
            get
            {
                // Parsed with the built-in xs:date datatype; that lexical form has no time of day,
                // so only the calendar date of the DateTime is meaningful.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Written with the same xs:date datatype, so the value goes out in date-only form.
                SetElement(XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get or Set Canton (Required).
        /// <para>Element</para>
        /// <para>Type definition: CantonType</para>
        /// </summary>
        public virtual CantonType Canton
        {
            get
            {
                XElement temp = GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The token text is turned into the enum by member name with Enum.Parse, which
                // matches case-sensitively by default and throws ArgumentException when the text
                // names no CantonType member.
                return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // value.ToString() produces the enum member name, the same text the getter's
                // Enum.Parse expects back, and CantonTypeValidator checks it against the canton
                // simple type before writing.
                SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GrantType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion
        
        #region Helper methods
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Allowed", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            // Canton is registered as string because the XML holds the token text; conversion to
            // CantonType happens only in the property.
            localElementDictionary.Add(XName.Get("Canton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared two-entry sequence model used for every GrantType instance.
            return contentModel;
        }
        #endregion
    }
}
