/*
 * Wraps one XML element of the salary-declaration schema's OwnershipRightDetailType as a typed
 * object, and every read or write goes through the LINQ to XSD base class XTypedElement instead of
 * through fields. The static constructor runs before any instance exists and fills two tables
 * shared by all instances. One maps each child element's qualified name to a CLR type; the other
 * is a sequence content model listing the same names in schema order. The IXMetaData members hand
 * these tables, the schema type name and the shared type manager to the library. Each property
 * getter finds its child by qualified name and converts the text, and the setters write values
 * back, most of them through schema validation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Linq;
using System.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
/// <summary>
/// An instance keeps no data of its own: every property reads or writes a child of the underlying
/// element. All child names share a single namespace URI, and XName equality compares namespace and
/// local name together, so a child with a matching local name in another namespace is invisible to
/// every property here.
/// </summary>
public class OwnershipRightDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Keyed by qualified element name and static, so one table serves every instance.
        /// BuildElementDictionary fills it once, inside the static constructor, and only
        /// LocalElementsDictionary exposes it to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// The sequence built in the static constructor; GetContentModel returns this same object
        /// for every instance and never rebuilds it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast to OwnershipRightDetailType from XElement.
        /// </summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be used for the cast.</param>
        public static explicit operator OwnershipRightDetailType(System.Xml.Linq.XElement xe) {
            // Conversion is delegated to XTypedServices with this namespace's LinqToXsdTypeManager
            // singleton, the same instance the TypeManager property reports. That keeps the
            // explicit cast and the metadata path on one type mapping.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OwnershipRightDetailType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference and does not show up as a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself rather than a copy. A caller that adds or
                // removes entries through this reference changes the table for every instance and
                // for every later lookup.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Static constructor to initialize members related to local element information.
        /// </summary>
        static OwnershipRightDetailType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two lines would throw NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key. Listing one element name twice in
            // BuildElementDictionary would therefore fail the static constructor, and every later
            // use of the class would raise TypeInitializationException.
            BuildElementDictionary();
            // The names run in the order the schema sequence fixes, from TypeOfOwnership through
            // Comment. This matches the order of the BuildElementDictionary entries and of the
            // properties below. Hyphenated local names such as WorkingDaysInCH-Emission-Vesting
            // stay hyphenated because they are XML names, not C# identifiers. Adding, removing or
            // moving a child means editing this list, the dictionary entry and the property
            // together, so the three stay aligned.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntrySubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WithdrawalSubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CountryOfDestinationWorkplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CountryOfDestinationResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AppropriationBuyEmission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Expiry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Duration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ExpiryVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ExpiryBeforeReleaseVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DurationVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Return", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Realization", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StartVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EndVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RemarkVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NumberToCalculateIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NumberOfOwnerships", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Price", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReductionCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WorkplaceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ResidenceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DiverseDeduction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Operation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Confirmation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConfirmationCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ConfirmationConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Phone", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Email", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Hands the library the sequence built once in the static constructor. No per-instance
        /// state is involved, so every instance reports the same model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Qualified name of the complex type itself, not of any particular element that carries
        /// it. It uses the same namespace URI as every child element below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("OwnershipRightDetailType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit cast passes to XTypedServices. Wrappers reached by
        /// either path therefore resolve their child types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// A complex child. The getter converts the located XElement through TypeOfOwnershipType's
        /// user-defined explicit conversion from XElement, which follows the same pattern as this
        /// class's own operator. The setter passes the wrapper to SetElement with no simple-type
        /// validation, unlike the string and decimal setters.
        /// </summary>
        public virtual TypeOfOwnershipType TypeOfOwnership {
            get {
                return ((TypeOfOwnershipType)(base.GetElement(XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Reads the text with the built-in xs:string datatype but writes it through
        /// SetElementWithValidation against NotEmptyStringType. The named restriction is therefore
        /// checked on write only, and text already present in a loaded document comes back
        /// unchecked.
        /// </summary>
        public virtual string ShareName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The third argument is the property name and here equals the element's local
                // name. The one validating setter where the two differ is PartInCHPercentage.
                base.SetElementWithValidation(XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ShareName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write rules as ShareName. It is third in the schema sequence, between
        /// ShareName and Ruling.
        /// </summary>
        public virtual string SharePlanDescription {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SharePlanDescription", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A GrantType child handled like TypeOfOwnership: converted from XElement on read, and
        /// passed to plain SetElement on write without a simple-type check.
        /// </summary>
        public virtual GrantType Ruling {
            get {
                return ((GrantType)(base.GetElement(XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// An optional date child. A missing element maps to a Nullable&lt;DateTime&gt; without a
        /// value, so HasValue is false, rather than to DateTime.MinValue or an exception.
        /// </summary>
        public virtual Nullable<System.DateTime> MoveToCH {
            get {
                XElement e = base.GetElement(XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // The null test must stay ahead of ParseValue. ParseValue<DateTime> returns a
                // non-nullable DateTime and cannot express a missing element.
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                // Parses the element text with the built-in xs:date datatype; the DateTime is
                // converted implicitly to the nullable return type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes through the built-in xs:date datatype only. There is no named restriction
                // type here, unlike the decimal and string setters that call
                // SetElementWithValidation.
                base.SetElement(XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the MoveToCH pattern exactly. The two are independent children, and nothing in
        /// this class compares one date with the other.
        /// </summary>
        public virtual Nullable<System.DateTime> MoveFromCH {
            get {
                XElement e = base.GetElement(XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Another optional xs:date child that gives an empty nullable when the element is missing.
        /// It sits after MoveFromCH in both the content model and the dictionary.
        /// </summary>
        public virtual Nullable<System.DateTime> EntryConcern {
            get {
                XElement e = base.GetElement(XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Pairs with EntryConcern by name, but the class keeps no link between them. Each is read
        /// and written on its own, and either may be missing while the other is present.
        /// </summary>
        public virtual Nullable<System.DateTime> WithdrawalConcern {
            get {
                XElement e = base.GetElement(XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same optional-date handling as the children above. The getter looks up only the
        /// EntrySubcompany name, so a WithdrawalSubcompany child never affects it.
        /// </summary>
        public virtual Nullable<System.DateTime> EntrySubcompany {
            get {
                XElement e = base.GetElement(XName.Get("EntrySubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("EntrySubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional xs:date child. Its setter, like the other date setters, supplies the Date
        /// datatype explicitly so the library formats the value as a date.
        /// </summary>
        public virtual Nullable<System.DateTime> WithdrawalSubcompany {
            get {
                XElement e = base.GetElement(XName.Get("WithdrawalSubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("WithdrawalSubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Country text stored as a plain string. The getter applies only xs:string; any narrower
        /// rule comes from NotEmptyStringType, which the setter checks.
        /// </summary>
        public virtual string CountryOfDestinationWorkplace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryOfDestinationWorkplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("CountryOfDestinationWorkplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CountryOfDestinationWorkplace", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same handling as CountryOfDestinationWorkplace: no check on read, NotEmptyStringType on
        /// write.
        /// </summary>
        public virtual string CountryOfDestinationResidence {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryOfDestinationResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("CountryOfDestinationResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CountryOfDestinationResidence", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional date, returned as an empty nullable when the element is absent and otherwise
        /// parsed as xs:date.
        /// </summary>
        public virtual Nullable<System.DateTime> AppropriationBuyEmission {
            get {
                XElement e = base.GetElement(XName.Get("AppropriationBuyEmission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("AppropriationBuyEmission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional xs:date child following the same null-check-then-parse sequence as the other
        /// dates.
        /// </summary>
        public virtual Nullable<System.DateTime> Expiry {
            get {
                XElement e = base.GetElement(XName.Get("Expiry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("Expiry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Decimal children parse with the plain xs:decimal datatype but are validated on write
        /// against FourDecimalPlacesType. For example, element text 2.5 reads back as 2.5m, and a
        /// missing element yields a Nullable&lt;decimal&gt; without a value.
        /// </summary>
        public virtual Nullable<decimal> Duration {
            get {
                XElement e = base.GetElement(XName.Get("Duration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The setter receives the Nullable<decimal> unchanged and hands it straight to
                // SetElementWithValidation. This class adds no handling of its own for a null
                // value.
                base.SetElementWithValidation(XName.Get("Duration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Duration", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional date child placed between Duration and the two reduction percentages in the
        /// sequence.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpiryVestingPeriod {
            get {
                XElement e = base.GetElement(XName.Get("ExpiryVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("ExpiryVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A percentage carried as decimal. Text 33.3333 reads back as 33.3333m through xs:decimal;
        /// writing goes through the same FourDecimalPlacesType check as Duration.
        /// </summary>
        public virtual Nullable<decimal> ReductionIncomePercentage {
            get {
                XElement e = base.GetElement(XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ReductionIncomePercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same decimal handling as ReductionIncomePercentage; the two are separate children and
        /// are never combined here.
        /// </summary>
        public virtual Nullable<decimal> ReductionAssetPercentage {
            get {
                XElement e = base.GetElement(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ReductionAssetPercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional xs:date child. The null check keeps a missing element from reaching the date
        /// parser.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpiryBeforeReleaseVestingPeriod {
            get {
                XElement e = base.GetElement(XName.Get("ExpiryBeforeReleaseVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("ExpiryBeforeReleaseVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Decimal validated on write against FourDecimalPlacesType, the same restriction used by
        /// Duration and DurationObligationToReturn.
        /// </summary>
        public virtual Nullable<decimal> DurationVestingPeriod {
            get {
                XElement e = base.GetElement(XName.Get("DurationVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DurationVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "DurationVestingPeriod", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read with the plain xs:decimal datatype, so a value that breaks FourDecimalPlacesType
        /// but is already in a loaded document still parses without complaint.
        /// </summary>
        public virtual Nullable<decimal> DurationObligationToReturn {
            get {
                XElement e = base.GetElement(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "DurationObligationToReturn", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// C# keywords are case-sensitive, so Return is a legal property name even though return is
        /// reserved. The element it reads is an ordinary optional date.
        /// </summary>
        public virtual Nullable<System.DateTime> Return {
            get {
                XElement e = base.GetElement(XName.Get("Return", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("Return", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional date child, parsed as xs:date when present and an empty nullable otherwise.
        /// </summary>
        public virtual Nullable<System.DateTime> Realization {
            get {
                XElement e = base.GetElement(XName.Get("Realization", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("Realization", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// StartVestingPeriod and EndVestingPeriod are separate optional children. This class
        /// enforces no ordering between them, and either may be set without the other.
        /// </summary>
        public virtual Nullable<System.DateTime> StartVestingPeriod {
            get {
                XElement e = base.GetElement(XName.Get("StartVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("StartVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// End of the vesting span, read and written exactly like StartVestingPeriod.
        /// </summary>
        public virtual Nullable<System.DateTime> EndVestingPeriod {
            get {
                XElement e = base.GetElement(XName.Get("EndVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("EndVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Free-text child read as xs:string and validated on write against NotEmptyStringType. It
        /// follows the two vesting-period dates in the sequence.
        /// </summary>
        public virtual string RemarkVestingPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RemarkVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("RemarkVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "RemarkVestingPeriod", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A whole-number child read and written with the built-in xs:integer datatype. Because
        /// xs:integer has no fixed bound in its value space, it is carried as decimal rather than
        /// int or long; text 250 reads as 250m. The setter passes the datatype to SetElement
        /// instead of validating against a named restriction.
        /// </summary>
        public virtual Nullable<decimal> NumberToCalculateIncome {
            get {
                XElement e = base.GetElement(XName.Get("NumberToCalculateIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberToCalculateIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:integer handling as NumberToCalculateIncome, with decimal as the carrier type
        /// and an empty nullable for a missing element.
        /// </summary>
        public virtual Nullable<decimal> NumberOfOwnerships {
            get {
                XElement e = base.GetElement(XName.Get("NumberOfOwnerships", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOfOwnerships", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Text child read as xs:string and validated on write against CurrencyType rather than
        /// NotEmptyStringType.
        /// </summary>
        public virtual string Currency {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Currency", CurrencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A rate validated with FourDecimalPlacesType, like the percentage and duration children.
        /// The amount children that follow use SalaryAmountType instead.
        /// </summary>
        public virtual Nullable<decimal> CurrencyRate {
            get {
                XElement e = base.GetElement(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CurrencyRate", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child: parsed as plain xs:decimal on read and validated against SalaryAmountType
        /// on write.
        /// </summary>
        public virtual Nullable<decimal> MarketValue {
            get {
                XElement e = base.GetElement(XName.Get("MarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("MarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MarketValue", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Decimal amount under SalaryAmountType, stored separately from the Formula text child
        /// that follows it.
        /// </summary>
        public virtual Nullable<decimal> MarketValueFormula {
            get {
                XElement e = base.GetElement(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MarketValueFormula", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text child validated on write against NotEmptyStringType. It is held as a string and
        /// never evaluated by this class.
        /// </summary>
        public virtual string Formula {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Formula", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child under SalaryAmountType. It is independent of MarketValue; the class derives
        /// neither value from the other.
        /// </summary>
        public virtual Nullable<decimal> ReducedMarketValue {
            get {
                XElement e = base.GetElement(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ReducedMarketValue", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child, parsed as xs:decimal when present and an empty nullable when missing.
        /// </summary>
        public virtual Nullable<decimal> Price {
            get {
                XElement e = base.GetElement(XName.Get("Price", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Price", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Price", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount under SalaryAmountType. Its relation to MonetaryValuesServicesTotal is not
        /// computed or checked here; each is stored as given.
        /// </summary>
        public virtual Nullable<decimal> MonetaryValuesServicesPerShare {
            get {
                XElement e = base.GetElement(XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MonetaryValuesServicesPerShare", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child with the same read and write rules as the other SalaryAmountType
        /// properties.
        /// </summary>
        public virtual Nullable<decimal> MonetaryValuesServicesTotal {
            get {
                XElement e = base.GetElement(XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MonetaryValuesServicesTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child validated against SalaryAmountType; it precedes the Workplace text child in
        /// the sequence.
        /// </summary>
        public virtual Nullable<decimal> ReductionCosts {
            get {
                XElement e = base.GetElement(XName.Get("ReductionCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ReductionCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ReductionCosts", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text child validated on write against NotEmptyStringType and read back as plain
        /// xs:string.
        /// </summary>
        public virtual string Workplace {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Workplace", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The XML local name contains hyphens, which C# identifiers cannot, so the property drops
        /// them while the lookup keeps the hyphenated name. Handling is otherwise the xs:integer
        /// pattern of NumberToCalculateIncome.
        /// </summary>
        public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting {
            get {
                XElement e = base.GetElement(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Hyphenated element name with an unhyphenated property, read and written as xs:integer
        /// carried in decimal.
        /// </summary>
        public virtual Nullable<decimal> DaysEmissionVesting {
            get {
                XElement e = base.GetElement(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Decimal percentage under FourDecimalPlacesType; the element name is hyphenated and the
        /// property name is not.
        /// </summary>
        public virtual Nullable<decimal> PartInCHPercentage {
            get {
                XElement e = base.GetElement(XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The name passed for validation is the property name PartInCHPercentage, not the
                // hyphenated element name. In every other validating setter the two coincide.
                base.SetElementWithValidation(XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PartInCHPercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child under SalaryAmountType. It is stored independently of PartIncomeCH, and no
        /// sum or split is computed here.
        /// </summary>
        public virtual Nullable<decimal> PartIncomeAbroad {
            get {
                XElement e = base.GetElement(XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PartIncomeAbroad", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child with the same SalaryAmountType validation on write and plain xs:decimal on
        /// read.
        /// </summary>
        public virtual Nullable<decimal> PartIncomeCH {
            get {
                XElement e = base.GetElement(XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PartIncomeCH", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// An enumeration child stored as an xs:NMTOKEN string and exposed as a non-nullable
        /// Location3Type. Unlike the nullable properties, this getter has no missing-element
        /// branch.
        /// </summary>
        public virtual Location3Type WorkplaceTimeOfRealisation {
            get {
                XElement e = base.GetElement(XName.Get("WorkplaceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse with ignoreCase false is case-sensitive, so the token must match a
                // member name exactly. A token that names no member makes Enum.Parse throw
                // ArgumentException.
                return ((Location3Type)(Enum.Parse(typeof(Location3Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype), false)));
            }
            set {
                // value.ToString() writes the member name, which is checked against
                // Location3TypeValidator's definition. Reading it back works only because
                // Enum.Parse maps that same name to the member, so member names must equal the
                // schema tokens.
                base.SetElementWithValidation(XName.Get("WorkplaceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "WorkplaceTimeOfRealisation", Location3TypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same token-to-enum pattern as WorkplaceTimeOfRealisation, using Location2Type and its
        /// validator.
        /// </summary>
        public virtual Location2Type ResidenceTimeOfRealisation {
            get {
                XElement e = base.GetElement(XName.Get("ResidenceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Case-sensitive name lookup, as above: the stored token has to be spelled exactly
                // as a Location2Type member.
                return ((Location2Type)(Enum.Parse(typeof(Location2Type), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype), false)));
            }
            set {
                // The enum's name is the written text, validated against Location2TypeValidator
                // before it reaches the element.
                base.SetElementWithValidation(XName.Get("ResidenceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "ResidenceTimeOfRealisation", Location2TypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Amount child under SalaryAmountType, returned as an empty nullable when the element is
        /// missing.
        /// </summary>
        public virtual Nullable<decimal> DiverseDeduction {
            get {
                XElement e = base.GetElement(XName.Get("DiverseDeduction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DiverseDeduction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "DiverseDeduction", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The third enum-backed child. It reads an xs:NMTOKEN token into
        /// OperationOwnershipRightType and has no missing-element branch.
        /// </summary>
        public virtual OperationOwnershipRightType Operation {
            get {
                XElement e = base.GetElement(XName.Get("Operation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse is case-sensitive here too; a token outside the enum's member names
                // throws instead of producing a default.
                return ((OperationOwnershipRightType)(Enum.Parse(typeof(OperationOwnershipRightType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype), false)));
            }
            set {
                // Writes the member name from ToString, checked against
                // OperationOwnershipRightTypeValidator, so the write and read paths use the same
                // spelling.
                base.SetElementWithValidation(XName.Get("Operation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Operation", OperationOwnershipRightTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional date child that follows Operation in the sequence; a missing element gives an
        /// empty nullable.
        /// </summary>
        public virtual Nullable<System.DateTime> Confirmation {
            get {
                XElement e = base.GetElement(XName.Get("Confirmation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((e == null)) {
                    return new Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime >(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("Confirmation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Text child validated on write against NotEmptyStringType.
        /// </summary>
        public virtual string Company {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Company", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text child read as xs:string, with the NotEmptyStringType check applied only when it is
        /// set through this property.
        /// </summary>
        public virtual string ConfirmationCompany {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ConfirmationCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ConfirmationCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ConfirmationCompany", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same string handling as ConfirmationCompany; the two are separate children.
        /// </summary>
        public virtual string ConfirmationConcern {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ConfirmationConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ConfirmationConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ConfirmationConcern", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text child validated against NotEmptyStringType on write.
        /// </summary>
        public virtual string Contact {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Contact", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored as text, so no numeric parsing happens. The only check is NotEmptyStringType on
        /// write.
        /// </summary>
        public virtual string Phone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Phone", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Phone", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Phone", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text child validated on write against EmailAddressType. Reading applies only xs:string,
        /// so text already in a loaded document is returned as is.
        /// </summary>
        public virtual string Email {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Email", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Email", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Email", EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A complex child that is last in the sequence. It is converted from XElement to
        /// NotificationsType on read and passed to SetElement without a simple-type check on write.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                return ((NotificationsType)(base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The declared return type is the base
        /// XTypedElement, so callers cast the result to OwnershipRightDetailType to reach the
        /// properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor, after localElementDictionary has been created.
        /// It maps each child's qualified name to the CLR type its property works with. Nullable
        /// properties are recorded under their underlying type, and duplicate names would make Add
        /// throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TypeOfOwnership", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TypeOfOwnershipType));
            localElementDictionary.Add(XName.Get("ShareName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Ruling", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(GrantType));
            // Nullable<DateTime> properties are registered as System.DateTime, the type ParseValue
            // produces before the value is wrapped in the nullable.
            localElementDictionary.Add(XName.Get("MoveToCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("MoveFromCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EntryConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("WithdrawalConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EntrySubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("WithdrawalSubcompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("CountryOfDestinationWorkplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CountryOfDestinationResidence", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AppropriationBuyEmission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Expiry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            // Decimal children appear as decimal whichever restriction type their setter validates
            // against, FourDecimalPlacesType or SalaryAmountType.
            localElementDictionary.Add(XName.Get("Duration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ExpiryVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ReductionIncomePercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ExpiryBeforeReleaseVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DurationVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DurationObligationToReturn", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Return", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Realization", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("StartVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EndVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("RemarkVestingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // The xs:integer children are registered as decimal, matching the carrier type their
            // getters parse into.
            localElementDictionary.Add(XName.Get("NumberToCalculateIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfOwnerships", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Currency", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Price", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MonetaryValuesServicesPerShare", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MonetaryValuesServicesTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ReductionCosts", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // Keys keep the hyphenated XML names, because lookups compare full XNames and the
            // unhyphenated property names would never match.
            localElementDictionary.Add(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PartInCH-Percentage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PartIncomeAbroad", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PartIncomeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            // The three enumeration-backed children are registered as string, the token form kept
            // in the XML, even though their properties expose enum types.
            localElementDictionary.Add(XName.Get("WorkplaceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ResidenceTimeOfRealisation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DiverseDeduction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Operation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Confirmation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ConfirmationCompany", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ConfirmationConcern", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Phone", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Email", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            // The final entry matches the final name in the content model. Any element added to
            // the sequence needs an entry here as well, so the two tables stay aligned.
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
}
}

#pragma warning restore 1591
