/*
 * Wraps an XML element of the schema type TaxAnnuityType as a typed object with twelve children,
 * from DocID through StandardRemark, all in the salary-declaration namespace. The static
 * constructor first fills a shared map from each child name to its CLR type, then builds a
 * sequence content model that names the children in the same order. The explicit IXMetaData
 * members pass both to the Xml.Schema.Linq runtime. Each property reads its child by qualified
 * name and then either converts it to a nested typed element or parses its text as xs:string or
 * xs:decimal. DocID and the amounts are checked against a named simple type when set, Remark is
 * written with the built-in string datatype, and nested elements are assigned as they are.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    #pragma warning disable 1591
    
    public class TaxAnnuityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast wraps an existing XElement using the same type manager instance that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator TaxAnnuityType(System.Xml.Linq.XElement xe) => global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        
        /// <summary>
        /// The dictionary field is created before BuildElementDictionary adds to it; swapping these
        /// two steps would leave the field null while the adds run.
        /// </summary>
        static TaxAnnuityType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the twelve child names in the same order as
            // BuildElementDictionary. Adding or renaming a child means changing its property, its
            // dictionary entry and its place in this list together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAnnuityType() {
        }
        
        public virtual string DocID {
            get {
                // The read parses the text as a plain xs:string, so only the setter applies the
                // IDType definition.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against Elm.Xsd.Common.V5.IDType.TypeDefinition, and
                // "DocID" is passed as the name for that check.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DocID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Meldeperiode
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType Period {
            get {
                // Period is a nested typed element, so the child is converted to TimePeriodType
                // instead of being parsed as text.
                return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal? Income {
            get {
                // The child is fetched once and tested for null before parsing. A missing Income
                // child gives null, while a child with the text 1234.50 is parsed as xs:decimal
                // and gives 1234.50m.
                global::System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return default(decimal?);
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // The nullable value is checked against SalaryAmountType.TypeDefinition, the same
                // definition used by every amount property in this class.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Income", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual SortSumType FringeBenefits {
            get {
                // FringeBenefits, SporadicBenefits and OtherBenefits all use SortSumType, so one
                // CLR type sits under three different keys in the dictionary and is told apart
                // only by the element name.
                return ((SortSumType)(base.GetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Total steuerbarer sporadischen Leistungen
        /// </summary>
        public virtual SortSumType SporadicBenefits {
            get {
                return ((SortSumType)(base.GetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal? OwnershipRight {
            get {
                // Same absent-or-parse pattern as Income: a missing OwnershipRight child gives
                // null, and a present one is parsed as xs:decimal.
                global::System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return default(decimal?);
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Checked against the same SalaryAmountType definition as Income, with
                // "OwnershipRight" as the name passed for the check.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "OwnershipRight", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual SortSumType OtherBenefits {
            get {
                return ((SortSumType)(base.GetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Bruttolohn
        /// </summary>
        public virtual decimal GrossIncome {
            get {
                // Unlike Income, the element goes straight to ParseValue with no null test, and
                // the property is a non-nullable decimal, so it cannot report a missing
                // GrossIncome child as null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Setting a non-nullable decimal always writes a value, which is then checked
                // against SalaryAmountType.TypeDefinition.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "GrossIncome", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nettolohn
        /// </summary>
        public virtual decimal NetIncome {
            get {
                // Same as GrossIncome: no null test before parsing, and the result is a
                // non-nullable decimal.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "NetIncome", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal? DeductionAtSource {
            get {
                // DeductionAtSource follows the optional-amount pattern: null when the child is
                // missing, otherwise the parsed xs:decimal.
                global::System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((x == null)) {
                    return default(decimal?);
                }
                else {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DeductionAtSource", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Bemerkung
        /// </summary>
        public virtual string Remark {
            get {
                // The text is returned as parsed by the built-in xs:string datatype, with no named
                // simple type involved.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike DocID and the amounts, Remark is written with plain SetElement and the
                // built-in string datatype, so no named type definition is applied to its value.
                this.SetElement(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual StandardRemarkAnnuityType StandardRemark {
            get {
                // The child is converted through StandardRemarkAnnuityType's explicit XElement
                // conversion, which reaches the nested Rectificate element.
                return ((StandardRemarkAnnuityType)(base.GetElement(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // This returns the one static dictionary, so every TaxAnnuityType instance sees
                // the same map, and any change to it would affect them all.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name uses the same namespace as the child elements.
                return System.Xml.Linq.XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment, as generated types do.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton that the explicit XElement cast passes to
                // ToXTypedElement.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through XTypedServices.CloneXTypedElement with this class as the type
            // argument, so the result is returned as a TaxAnnuityType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAnnuityType>(this);
        }
        
        private static void BuildElementDictionary() {
            // DocID maps to string here even though its setter checks against IDType, and the
            // amount children map to decimal rather than decimal?, whether their property is
            // nullable or not.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // StandardRemark maps to the nested StandardRemarkAnnuityType, which has its own
            // dictionary holding the Rectificate entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StandardRemarkAnnuityType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The content model is built once in the static constructor and shared by every
            // instance.
            return contentModel;
        }
    }
    
    #pragma warning restore 1591
}
