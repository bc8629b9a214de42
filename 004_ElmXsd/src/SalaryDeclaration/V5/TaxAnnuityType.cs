#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Holds no instance fields of its own, so all state lives in the XML element that the
    /// XTypedElement base wraps; every getter reads that tree and every setter changes it.
    /// </summary>
    public class TaxAnnuityType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// All child names share the SalaryDeclaration namespace, so a child with the same local
        /// name in another namespace is not found by GetElement. The fields are hidden from editors
        /// and debuggers, but they are internal, so other types in the assembly can use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName DocIDXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName PeriodXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName IncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName FringeBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName SporadicBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName OwnershipRightXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName OtherBenefitsXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName GrossIncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName NetIncomeXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName DeductionAtSourceXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName RemarkXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName StandardRemarkXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        /// <summary>
        /// Qualified name of the schema type itself, returned by IXMetaData.SchemaName; it is
        /// private, unlike the child names.
        /// </summary>
        private static readonly XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        /// <summary>
        /// Static and shared by every instance: it maps each child XName to the CLR type of its
        /// value. It starts empty and is filled only by BuildElementDictionary from the static
        /// constructor. Nullable properties such as Income are listed as plain decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
        
        /// <summary>
        /// Lists the twelve children in the order of the schema sequence, which the runtime gets
        /// through GetContentModel. Static initializers run in textual order, so the XName fields
        /// above are already set when this array is built; moved above them, it would capture null
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(DocIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(IncomeXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(FringeBenefitsXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(SporadicBenefitsXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(OwnershipRightXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(OtherBenefitsXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(GrossIncomeXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(NetIncomeXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(DeductionAtSourceXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RemarkXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(StandardRemarkXName)});
        
        /// <summary>
        /// Wraps an existing XElement as a TaxAnnuityType through XTypedServices, resolving types
        /// with the same LinqToXsdTypeManager instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator TaxAnnuityType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, after every static field initializer, so localElementDictionary already
        /// exists and is empty when BuildElementDictionary adds to it.
        /// </summary>
        static TaxAnnuityType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Writes no child element, so the required values such as GrossIncome and NetIncome stay
        /// absent until their setters are called.
        /// </summary>
        public TaxAnnuityType()
        {
        }
        
        /// <summary>
        /// The read parses with the built-in string datatype, while the write is checked against
        /// Common.V5 IDType. Text that is already in the tree is therefore returned as it is, but a
        /// new value must satisfy IDType.
        /// </summary>
        public virtual string DocID
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(DocIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(DocIDXName, value, "DocID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// GetElement returns an XElement or null, and the cast turns it into the TimePeriodType
        /// wrapper; the setter stores the given wrapper under PeriodXName with no simple-type
        /// check.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(GetElement(PeriodXName)));
            }
            set
            {
                SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        /// Optional amount: an absent element gives null instead of an exception, and present text
        /// such as "1234.50" is parsed with the xs:decimal datatype to 1234.50m.
        /// </summary>
        public virtual decimal? Income
        {
            get
            {
                global::System.Xml.Linq.XElement e = GetElement(IncomeXName);
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                // Null has no amount to check against SalaryAmountType, so it is handed to plain
                // SetElement with the decimal datatype instead of the validating path.
                if ((value == null))
                {
                    this.SetElement(IncomeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null amount is checked against Common.V5 SalaryAmountType, with
                    // "Income" as the name used in any validation message, before it is stored.
                    this.SetElementWithValidation(IncomeXName, value, "Income", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// FringeBenefits, SporadicBenefits and OtherBenefits all share SortSumType; they differ
        /// only in the XName they read and write.
        /// </summary>
        public virtual SortSumType FringeBenefits
        {
            get
            {
                return ((SortSumType)(GetElement(FringeBenefitsXName)));
            }
            set
            {
                SetElement(FringeBenefitsXName, value);
            }
        }
        
        public virtual SortSumType SporadicBenefits
        {
            get
            {
                return ((SortSumType)(GetElement(SporadicBenefitsXName)));
            }
            set
            {
                SetElement(SporadicBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Same nullable pattern as Income: missing element gives null, null on set skips
        /// SalaryAmountType validation.
        /// </summary>
        public virtual decimal? OwnershipRight
        {
            get
            {
                global::System.Xml.Linq.XElement e = GetElement(OwnershipRightXName);
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(OwnershipRightXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // Non-null values go through the same SalaryAmountType check as Income.
                    this.SetElementWithValidation(OwnershipRightXName, value, "OwnershipRight", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual SortSumType OtherBenefits
        {
            get
            {
                return ((SortSumType)(GetElement(OtherBenefitsXName)));
            }
            set
            {
                SetElement(OtherBenefitsXName, value);
            }
        }
        
        /// <summary>
        /// Non-nullable, unlike Income: the getter has no null branch and passes GetElement's
        /// result straight to ParseValue, so callers get a decimal and never null.
        /// </summary>
        public virtual decimal GrossIncome
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(GrossIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A decimal can't be null, so every assignment takes the validating path against
                // SalaryAmountType.
                SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same shape as GrossIncome: non-nullable read through ParseValue, and every write is
        /// validated as a SalaryAmountType.
        /// </summary>
        public virtual decimal NetIncome
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(NetIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(NetIncomeXName, value, "NetIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same nullable pattern as Income and OwnershipRight, applied to the DeductionAtSource
        /// child.
        /// </summary>
        public virtual decimal? DeductionAtSource
        {
            get
            {
                global::System.Xml.Linq.XElement e = GetElement(DeductionAtSourceXName);
                if ((e == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(DeductionAtSourceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(DeductionAtSourceXName, value, "DeductionAtSource", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Unlike DocID, the write goes through plain SetElement with the built-in string datatype,
        /// so no schema facet is checked on assignment.
        /// </summary>
        public virtual string Remark
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(RemarkXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(RemarkXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Its type is defined below in this file; its only child is Rectificate.
        /// </summary>
        public virtual StandardRemarkAnnuityType StandardRemark
        {
            get
            {
                return ((StandardRemarkAnnuityType)(GetElement(StandardRemarkXName)));
            }
            set
            {
                SetElement(StandardRemarkXName, value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change made through this member is seen by
        /// every TaxAnnuityType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, matching the fact that TaxAnnuityType is used as the type of other
        /// elements and is not wrapped here as a root element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance as the explicit XElement conversion uses, so type lookups agree on
        /// both paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy through XTypedServices.CloneXTypedElement; its result is typed
        /// XTypedElement, so callers cast it back to TaxAnnuityType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing an XName twice would make the type initializer fail, and every later use of
        /// TaxAnnuityType would then throw TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DocIDXName, typeof(string));
            localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(IncomeXName, typeof(decimal));
            localElementDictionary.Add(FringeBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(SporadicBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(OwnershipRightXName, typeof(decimal));
            localElementDictionary.Add(OtherBenefitsXName, typeof(SortSumType));
            localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
            localElementDictionary.Add(NetIncomeXName, typeof(decimal));
            localElementDictionary.Add(DeductionAtSourceXName, typeof(decimal));
            localElementDictionary.Add(RemarkXName, typeof(string));
            localElementDictionary.Add(StandardRemarkXName, typeof(StandardRemarkAnnuityType));
        }
        
        /// <summary>
        /// Returns the one static sequence model, so every instance shares the same child ordering.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for StandardRemarkAnnuityType, the value of TaxAnnuityType.StandardRemark. It
    /// follows the same static-metadata pattern with a single child, Rectificate.
    /// </summary>
    public class StandardRemarkAnnuityType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Qualified name of the only child, in the same SalaryDeclaration namespace as
        /// TaxAnnuityType's children.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly XName RectificateXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for this class.
        /// </summary>
        private static readonly XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StandardRemarkAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        
        /// <summary>
        /// Static, shared name-to-type map; it ends up with exactly one entry, added by
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
        
        /// <summary>
        /// One-entry sequence; it is declared after RectificateXName, so the name is already set
        /// when this initializer runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RectificateXName)});
        
        /// <summary>
        /// Wraps an XElement as this type using the same type manager as TaxAnnuityType.
        /// </summary>
        public static explicit operator StandardRemarkAnnuityType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<StandardRemarkAnnuityType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs after the static initializers, so the empty dictionary exists before the
        /// Rectificate entry is added.
        /// </summary>
        static StandardRemarkAnnuityType()
        {
            BuildElementDictionary();
        }
        
        public StandardRemarkAnnuityType()
        {
        }
        
        /// <summary>
        /// The getter casts the child found under RectificateXName to RectificateType, and it is
        /// null when that child is absent; the setter stores the wrapper with no simple-type check.
        /// </summary>
        public virtual RectificateType Rectificate
        {
            get
            {
                return ((RectificateType)(GetElement(RectificateXName)));
            }
            set
            {
                SetElement(RectificateXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary directly, not a copy made per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment, as for TaxAnnuityType: this class describes a type used by an element, not a
        /// root element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, the same way TaxAnnuityType.Clone
        /// does.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only caller is the static constructor; a second Add of RectificateXName would throw and
        /// break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RectificateXName, typeof(RectificateType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence model shared by every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
