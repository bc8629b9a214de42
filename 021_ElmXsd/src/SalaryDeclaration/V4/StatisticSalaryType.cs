/*
 * Wraps an XML element from the salary declaration schema in a typed object, so callers read and
 * write its 21 child elements and one attribute as CLR values instead of walking raw XElement
 * nodes. Every property getter looks up its child element by qualified name through the base class
 * and converts the text to decimal, string or an enum. Every setter goes through the base class
 * with a schema type definition, so values are checked before they land in the tree. A static
 * constructor builds the name-to-type dictionary and the ordered content model once. Both are
 * shared by all instances and handed to the library through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    
    
    /// <summary>
    /// Typed view over one element of schema type StatisticSalaryType. Instance state lives in the
    /// underlying XML held by XTypedElement. The only fields are the two statics, which every
    /// instance shares and which are filled once in the static constructor.
    /// </summary>
    public class StatisticSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each local child element name to the CLR type that represents it. The library reads
        /// it through IXMetaData.LocalElementsDictionary. It is filled only by
        /// BuildElementDictionary and is not changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child element names, returned by IXMetaData.GetContentModel. Its
        /// order sets where SetElement places a new child among its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this typed wrapper by way of XTypedServices and the
        /// shared type manager. Use it as (StatisticSalaryType)element when loading existing XML.
        /// The cast does not copy the element text into fields; the getters read from the XML each
        /// time they are called.
        /// </summary>
        public static explicit operator StatisticSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type, so both statics are ready before any instance
        /// or IXMetaData member can read them. If it throws, for example because
        /// BuildElementDictionary adds a duplicate key, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        static StatisticSalaryType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly; reversing the two lines would throw a
            // NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model lists all 21 child names in the same order as the properties and
            // the dictionary entries. Changing the order here changes the element order that
            // SetElement produces, and this order is also used for validating child order, so it
            // must follow the schema sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-PurchaseContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty element with no children or attributes. Nullable decimal getters on a
        /// new instance return null until their setter is called.
        /// </summary>
        public StatisticSalaryType() {
        }
        
        /// <summary>
        /// Complex child: the getter casts whatever GetElement returns to MonthValuesType. The base
        /// lookup uses localElementDictionary to wrap the child in its typed class. No null check
        /// is made here, so an absent element yields null and not an empty object.
        /// </summary>
        public virtual MonthValuesType October {
            get {
                return ((MonthValuesType)(base.GetElement(System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            // Hands the typed child to SetElement, which places it at the position given by the
            // content model, so setting October after Period still writes October first.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Second complex child. It follows the same cast-on-read and SetElement-on-write pattern
        /// as October, using TimePeriodType.
        /// </summary>
        public virtual TimePeriodType Period {
            get {
                return ((TimePeriodType)(base.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Optional decimal child. The getter returns an empty Nullable&lt;decimal&gt; when the
        /// element is absent, so callers can tell missing from zero: no element gives null, and an
        /// element with text 0 gives 0m.
        /// </summary>
        public virtual System.Nullable<decimal> TotalHoursOfWork {
            get {
                // The name is rebuilt on every call. XName.Get returns the same atomized instance
                // for equal name and namespace, so lookups still compare by reference.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses the element text with the built-in xs:decimal datatype. For example, text
                // 42.5 becomes 42.5m, so the value carries no binary rounding.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            // Validates the value against TotalHoursOfWorkType.TypeDefinition before writing. The
            // string TotalHoursOfWork is the name passed to that validation call.
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed as Nullable&lt;decimal&gt; like the other amounts, but read with a different
        /// datatype than TotalHoursOfWork.
        /// </summary>
        public virtual System.Nullable<decimal> TotalLessonsOfWork {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses with the built-in xs:integer datatype rather than xs:decimal, then wraps
                // the result as decimal. Text 12, for example, reads back as 12m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // Validates against TotalLessonsOfWorkType.TypeDefinition, which is a separate
                // facet set from the one used for hours.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// First of the money amounts, starting a run of twelve properties from GrossEarnings
        /// through BVGLPPPurchaseContribution. Each reads with xs:decimal, returns null when
        /// absent, and validates writes against SalaryAmountType.TypeDefinition. Changing the
        /// amount facets in that one type therefore affects all twelve setters at once.
        /// </summary>
        public virtual System.Nullable<decimal> GrossEarnings {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // The value goes through SalaryAmountType.TypeDefinition rather than a plain
                // decimal check, so schema restrictions on amounts are applied at write time and
                // not only when the whole document is validated.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "GrossEarnings", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write path as GrossEarnings. Only the element name differs.
        /// </summary>
        public virtual System.Nullable<decimal> SocialContributions {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SocialContributions", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write path as GrossEarnings, under the element name Allowances.
        /// </summary>
        public virtual System.Nullable<decimal> Allowances {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Allowances", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name Overtime.
        /// </summary>
        public virtual System.Nullable<decimal> Overtime {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Overtime", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings. The element name Earnings13th is used unchanged as
        /// the C# name, since it starts with a letter.
        /// </summary>
        public virtual System.Nullable<decimal> Earnings13th {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Earnings13th", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name SporadicBenefits.
        /// </summary>
        public virtual System.Nullable<decimal> SporadicBenefits {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SporadicBenefits", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name PaymentsByThird.
        /// </summary>
        public virtual System.Nullable<decimal> PaymentsByThird {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name FamilyIncomeSupplement.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplement {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name FringeBenefits.
        /// </summary>
        public virtual System.Nullable<decimal> FringeBenefits {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FringeBenefits", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name CapitalPayment.
        /// </summary>
        public virtual System.Nullable<decimal> CapitalPayment {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CapitalPayment", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same amount pattern as GrossEarnings, under the element name OtherBenefits.
        /// </summary>
        public virtual System.Nullable<decimal> OtherBenefits {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "OtherBenefits", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The XML element name contains hyphens (BVG-LPP-RegularContribution), which C#
        /// identifiers cannot hold. The property drops them while every XName.Get call keeps the
        /// hyphenated form. Renaming the property is safe, but the string passed to XName.Get must
        /// stay exactly as the schema spells it.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPRegularContribution {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // The hyphen-free property name BVGLPPRegularContribution is the name passed to
                // validation, while the element itself is written with the hyphenated XML name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPRegularContribution", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same split between the hyphenated XML name and the hyphen-free C# name as
        /// BVGLPPRegularContribution, and the same SalaryAmountType validation.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPPurchaseContribution {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-PurchaseContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-PurchaseContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPurchaseContribution", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Enum-valued child, stored in the XML as a token string. It is read as xs:NMTOKEN and
        /// then mapped to EducationType by member name.
        /// </summary>
        public virtual EducationType Education {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Unlike the decimal properties, there is no null check and no Nullable result.
                // Enum.Parse is case-sensitive and throws an ArgumentException when the text
                // matches no member name of EducationType, so the text must match a member name
                // exactly.
                return ((EducationType)(System.Enum.Parse(typeof(EducationType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes value.ToString(), the enum member name, so a defined member round-trips
                // through the getter's Enum.Parse. The string is then checked against
                // EducationTypeValidator.TypeDefinition, not against the enum itself.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Enum child with the same string-then-Enum.Parse path as Education, mapped to
        /// PositionType. A value that is not a PositionType member name makes the getter throw.
        /// </summary>
        public virtual PositionType Position {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((PositionType)(System.Enum.Parse(typeof(PositionType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name and checks it with PositionTypeValidator.TypeDefinition
                // before storing it.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Position", PositionTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The property is named Contract while its type is EmploymentContractType. It is read as
        /// an NMTOKEN string and parsed by member name like Education and Position.
        /// </summary>
        public virtual EmploymentContractType Contract {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((EmploymentContractType)(System.Enum.Parse(typeof(EmploymentContractType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name and checks it against
                // EmploymentContractTypeValidator.TypeDefinition.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Contract", EmploymentContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string child, read with the built-in xs:string datatype. The text is returned as
        /// is, with no enum mapping or number parsing.
        /// </summary>
        public virtual string JobTitle {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The write is validated against IDType.TypeDefinition, so the value must meet
                // that type's facets rather than those of a free-text string.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "JobTitle", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The only attribute on the element. It is looked up in the empty namespace, so an
        /// attribute carrying the element's namespace prefix would not be found. The C# name keeps
        /// the schema's lower-case spelling.
        /// </summary>
        public virtual string workplaceIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("workplaceIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute checks the value only against the built-in xs:string datatype, so
                // there is no schema-specific facet check like the ones the element setters get.
                base.SetAttribute(System.Xml.Linq.XName.Get("workplaceIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference. It returns the
        /// shared static dictionary, so every instance reports the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name that the library associates with this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from a named schema type and not from a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit conversion operator uses, so
        /// wrapping and metadata lookups resolve types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through XTypedServices typed to StatisticSalaryType, so the result can be cast
        /// back to this class rather than only to the base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws on a repeated key, so each XName may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            // Complex children map to their wrapper classes. The base class uses this type to wrap
            // the child XElement when October is read.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("October", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(MonthValuesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            // Both the amount children and TotalHoursOfWork and TotalLessonsOfWork map to decimal,
            // matching the Nullable<decimal> properties above, even though TotalLessonsOfWork is
            // parsed as xs:integer.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PurchaseContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            // The enum-backed children Education, Position and Contract map to string, because the
            // XML holds their token text and the conversion to an enum happens only inside each
            // property getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // JobTitle is the last of the 21 entries. A child element added to the schema needs a
            // matching entry here, in the content model, and as a property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Returns the ordered sequence built in the static constructor. It is shared by all
        /// instances, and ordered inserts depend on it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
