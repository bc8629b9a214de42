/*
 * Wraps two XML complex types from the salary declaration schema as typed objects over LINQ to XML
 * elements. One is a table B row that extends a shared row base type; the other is a form C type
 * holding a header and two tables. Each property finds its child element by qualified name through
 * the base class. Getters parse the element's text with an XML Schema datatype, and setters write
 * through SetElement or SetElementWithValidation. Each class builds a name-to-type dictionary and
 * an ordered sequence content model once in its static constructor, and reports them through
 * IXMetaData together with its schema name and type manager.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// <xs:complexType name="TableBLineType">
    ///   <xs:complexContent>
    ///     <xs:extension base="FormularRowBaseType">
    ///       <xs:sequence>
    ///         <xs:element name="ExpiryDateBeforeReleaseBlockingPeriod" type="xs:date">
    ///           <xs:annotation>
    ///             <xs:documentation>Verfalldatum vor Aufhebung der Sperrfrist</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="NumberOfOwnershipsUnlockedOrReturned" type="xs:integer">
    ///           <xs:annotation>
    ///             <xs:documentation>Anzahl freigegebene/rückgegebene Anteile</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="MarketValueAtTimeOfUnlockingOrRestitution" type="SalaryAmountType" minOccurs="0">
    ///           <xs:annotation>
    ///             <xs:documentation>Marktwert bei Freigabe oder Rückgabe</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="MarketValueFormula" type="SalaryAmountType" minOccurs="0">
    ///           <xs:annotation>
    ///             <xs:documentation>Marktwert nach Formel</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="Formula" type="xs:string">
    ///           <xs:annotation>
    ///             <xs:documentation>Formel</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="RestitutionPrice" type="SalaryAmountType">
    ///           <xs:annotation>
    ///             <xs:documentation>Rückliefererpreis</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="AcquisitionDateOfShare" type="xs:date" minOccurs="0">
    ///           <xs:annotation>
    ///             <xs:documentation>Datum des Erwerbs der Beteiligung</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="OriginalExpiryDateBlockingPeriod" type="xs:date">
    ///           <xs:annotation>
    ///             <xs:documentation>Ursprüngliches Verfalldatum der Sperrfrist</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="DurationOfRemainingBlockingPeriod" type="FourDecimalPlacesType" minOccurs="0">
    ///           <xs:annotation>
    ///             <xs:documentation>Restdauer der Sperrfrist</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="ReductionAssetPercentage" type="FourDecimalPlacesType">
    ///           <xs:annotation>
    ///             <xs:documentation>Reduktion in % des vermögenswirksamen Vorteils</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="ReducedMarketValue" type="SalaryAmountType" minOccurs="0">
    ///           <xs:annotation>
    ///             <xs:documentation>Reduzierter Marktwert/NAV</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="MonetaryValuesAdvantagesPerShare" type="SalaryAmountType">
    ///           <xs:annotation>
    ///             <xs:documentation>Geldwert der Vorteile je Anteil</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="MonetaryValuesAdvantagesTotal" type="SalaryAmountType">
    ///           <xs:annotation>
    ///             <xs:documentation>Geldwert der Vorteile total</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="CurrencyRate" type="FourDecimalPlacesType">
    ///           <xs:annotation>
    ///             <xs:documentation>Währungskurs</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///         <xs:element name="TaxableIncomeOrFiscaleDeduction" type="SalaryAmountNoFractionType">
    ///           <xs:annotation>
    ///             <xs:documentation>Steuerbares Einkommen oder fiskalischer Abzug</xs:documentation>
    ///           </xs:annotation>
    ///         </xs:element>
    ///       </xs:sequence>
    ///     </xs:extension>
    ///   </xs:complexContent>
    /// </xs:complexType>
    /// </summary>
    public class TableBLineType : FormularRowBaseType, IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the CLR type its content is read as. It is
        /// static, so every TableBLineType instance shares one map, and C# guarantees the static
        /// constructor fills it before any instance or static member is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the child sequence, returned by IXMetaData.GetContentModel. Its
        /// entries must follow the schema's sequence order, because the order of this list, not the
        /// order in which setters are called, is what the content model expresses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers view an existing XElement as a TableBLineType by writing an explicit cast.
        /// The work is delegated to XTypedServices together with this namespace's type manager
        /// singleton, the same instance the TypeManager member below reports.
        /// </summary>
        public static explicit operator TableBLineType(System.Xml.Linq.XElement xe)
        {
            // The type manager is named here by its fully qualified global:: path, while the
            // IXMetaData.TypeManager getter names it by a namespace-relative path.
            return XTypedServices.ToXTypedElement<TableBLineType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor, so a new row holds none of the children below
        /// until their setters are called.
        /// </summary>
        public TableBLineType() : 
                base()
        {
        }
        
        /// <summary>
        /// Required xs:date child. The getter passes whatever GetElement returns straight to
        /// ParseValue without the null check used by the optional properties. The setter uses plain
        /// SetElement with the built-in Date datatype and no extra validation type.
        /// </summary>
        public virtual System.DateTime ExpiryDateBeforeReleaseBlockingPeriod
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("ExpiryDateBeforeReleaseBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ExpiryDateBeforeReleaseBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The schema type is xs:integer, but the CLR type is decimal, which holds up to 28–29
        /// significant digits and so covers large integers that long could not. Both parsing and
        /// writing use the built-in Integer datatype rather than Decimal.
        /// </summary>
        public virtual decimal NumberOfOwnershipsUnlockedOrReturned
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("NumberOfOwnershipsUnlockedOrReturned", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NumberOfOwnershipsUnlockedOrReturned", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Optional amount (minOccurs 0), so the CLR type is nullable decimal.
        /// </summary>
        public virtual decimal? MarketValueAtTimeOfUnlockingOrRestitution
        {
            get
            {
                XElement elem = base.GetElement(XName.Get("MarketValueAtTimeOfUnlockingOrRestitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // A missing child is a normal case for this optional element; it turns into a null
                // result here instead of being handed to ParseValue.
                if ((elem == null))
                {
                    return default(Nullable<decimal>);
                }
                // Reads with the built-in xs:decimal datatype; the narrower SalaryAmountType
                // definition is used only by the setter.
                return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Unlike the date and string setters, which pass only a built-in datatype, this
                // setter passes the property name and the SalaryAmountType definition to
                // SetElementWithValidation, so the value is checked against that amount type when
                // it is stored.
                base.SetElementWithValidation(XName.Get("MarketValueAtTimeOfUnlockingOrRestitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueAtTimeOfUnlockingOrRestitution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount with the same shape as MarketValueAtTimeOfUnlockingOrRestitution: null
        /// when the element is missing, parsed as xs:decimal, and validated against
        /// SalaryAmountType on set.
        /// </summary>
        public virtual decimal? MarketValueFormula
        {
            get
            {
                XElement elem = base.GetElement(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((elem == null))
                {
                    return default(Nullable<decimal>);
                }
                return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MarketValueFormula", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required free-text child. It is read and written with the built-in xs:string datatype,
        /// and no restricting type is passed on set.
        /// </summary>
        public virtual string Formula
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Required amount. The getter has no null check, while the setter still validates against
        /// SalaryAmountType as the optional amounts do; being required changes only the getter's
        /// shape.
        /// </summary>
        public virtual decimal RestitutionPrice
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("RestitutionPrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("RestitutionPrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "RestitutionPrice", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional date, so the getter returns null when the element is absent. Unlike the
        /// optional amounts, its setter uses plain SetElement with the built-in Date datatype and
        /// passes no validation type.
        /// </summary>
        public virtual System.Nullable<System.DateTime> AcquisitionDateOfShare
        {
            get
            {
                XElement elem = base.GetElement(XName.Get("AcquisitionDateOfShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((elem == null))
                {
                    return default(Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<System.DateTime>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("AcquisitionDateOfShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Required xs:date child, handled like ExpiryDateBeforeReleaseBlockingPeriod: a direct
        /// parse on get and plain SetElement with the Date datatype on set.
        /// </summary>
        public virtual System.DateTime OriginalExpiryDateBlockingPeriod
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("OriginalExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OriginalExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional value validated against FourDecimalPlacesType rather than an amount type. The
        /// getter still parses with the general xs:decimal datatype, so the four-place rule is
        /// applied only when writing.
        /// </summary>
        public virtual decimal? DurationOfRemainingBlockingPeriod
        {
            get
            {
                XElement elem = base.GetElement(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((elem == null))
                {
                    return default(Nullable<decimal>);
                }
                return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DurationOfRemainingBlockingPeriod", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required value checked against FourDecimalPlacesType on set. The getter parses without a
        /// null check and with the built-in Decimal datatype.
        /// </summary>
        public virtual decimal ReductionAssetPercentage
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReductionAssetPercentage", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount: null when the element is missing, and validated against
        /// SalaryAmountType when set.
        /// </summary>
        public virtual decimal? ReducedMarketValue
        {
            get
            {
                XElement elem = base.GetElement(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((elem == null))
                {
                    return default(Nullable<decimal>);
                }
                return XTypedServices.ParseValue<decimal>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReducedMarketValue", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required amount validated against SalaryAmountType. Nothing in this class derives it
        /// from other properties; it holds exactly what a caller assigns.
        /// </summary>
        public virtual decimal MonetaryValuesAdvantagesPerShare
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("MonetaryValuesAdvantagesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MonetaryValuesAdvantagesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MonetaryValuesAdvantagesPerShare", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required amount stored as assigned. No code here computes it from
        /// MonetaryValuesAdvantagesPerShare and NumberOfOwnershipsUnlockedOrReturned, so callers
        /// must keep the three consistent themselves.
        /// </summary>
        public virtual decimal MonetaryValuesAdvantagesTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("MonetaryValuesAdvantagesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MonetaryValuesAdvantagesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MonetaryValuesAdvantagesTotal", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required value validated against FourDecimalPlacesType, the same restricting type used
        /// by ReductionAssetPercentage and DurationOfRemainingBlockingPeriod.
        /// </summary>
        public virtual decimal CurrencyRate
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CurrencyRate", global::Elm.Xsd.SalaryDeclaration.V5.FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required amount whose setter validates against SalaryAmountNoFractionType, the only
        /// property here using that type. The getter still returns a decimal parsed with
        /// xs:decimal.
        /// </summary>
        public virtual decimal TaxableIncomeOrFiscaleDeduction
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TaxableIncomeOrFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("TaxableIncomeOrFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableIncomeOrFiscaleDeduction", global::Elm.Xsd.SalaryDeclaration.V5.SalaryAmountNoFractionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so every instance exposes the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this complex type, built in the same namespace used for every child
        /// element name in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TableBLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports ComplexType, whereas FormularCType below reports Fragment for the same interface
        /// member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ComplexType;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager that the explicit conversion operator also passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes XTypedServices produce a TableBLineType copy, so a clone keeps
        /// this class's properties and metadata rather than only those of FormularRowBaseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TableBLineType>(this);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The field must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on it and would hit a null
        /// reference otherwise.
        /// </summary>
        static TableBLineType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sixteen names in sequence: SharePlanDescription, which has no property in this
            // class, followed by the fifteen children declared above, in the same order as the
            // properties and as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ExpiryDateBeforeReleaseBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfOwnershipsUnlockedOrReturned", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MarketValueAtTimeOfUnlockingOrRestitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("RestitutionPrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AcquisitionDateOfShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OriginalExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MonetaryValuesAdvantagesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MonetaryValuesAdvantagesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxableIncomeOrFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Adds one entry per child name. Dictionary.Add throws on a repeated key, so a duplicate
        /// name here would make the static constructor fail and leave the type unusable. Optional
        /// children are recorded with their non-nullable types, for example AcquisitionDateOfShare
        /// as DateTime.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Recorded as string even though this class declares no property for it.
            localElementDictionary.Add(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ExpiryDateBeforeReleaseBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            // Recorded as decimal, matching the CLR property type rather than the schema's
            // xs:integer.
            localElementDictionary.Add(XName.Get("NumberOfOwnershipsUnlockedOrReturned", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MarketValueAtTimeOfUnlockingOrRestitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MarketValueFormula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Formula", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("RestitutionPrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AcquisitionDateOfShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("OriginalExpiryDateBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DurationOfRemainingBlockingPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ReductionAssetPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ReducedMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MonetaryValuesAdvantagesPerShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("MonetaryValuesAdvantagesTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("CurrencyRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxableIncomeOrFiscaleDeduction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Explicit interface member returning the single static model, so all instances report the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // TableBLineType returns a sequence content model as FormularCType does, so
            // SetElement places new children by schema position.
            return contentModel;
        }
    }
    
    /// <summary>
    /// <xs:complexType name="FormularCType">
    ///   <xs:sequence>
    ///     <xs:element name="Header" type="HeaderFormCType">
    ///       <xs:annotation>
    ///         <xs:documentation>Kopfdaten des Formulars</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element name="TableCIncome" type="TableCIncomeType">
    ///       <xs:annotation>
    ///         <xs:documentation>Ertragstabelle</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///     <xs:element name="TableCOwnershipRightPortfolio" type="TableCOwnershipRightPortfolioType">
    ///       <xs:annotation>
    ///         <xs:documentation>Eigentumstitelportfolio</xs:documentation>
    ///       </xs:annotation>
    ///     </xs:element>
    ///   </xs:sequence>
    /// </xs:complexType>
    /// </summary>
    public class FormularCType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared map from child name to the typed wrapper class for that child, filled once by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Three-entry sequence model, built once and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from an existing XElement, delegated to XTypedServices with the same type
        /// manager singleton used by TableBLineType.
        /// </summary>
        public static explicit operator FormularCType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<FormularCType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds nothing beyond the base XTypedElement constructor; Header and both tables stay
        /// absent until set.
        /// </summary>
        public FormularCType() : 
                base()
        {
        }
        
        /// <summary>
        /// Child element typed as HeaderFormCType. GetElement yields an XElement (the optional
        /// getters above store it in an XElement variable), so this cast runs the explicit
        /// conversion from XElement declared on HeaderFormCType.
        /// </summary>
        public virtual HeaderFormCType Header
        {
            get
            {
                return ((HeaderFormCType)(base.GetElement(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            // The setter passes no datatype, unlike the simple-valued setters in TableBLineType,
            // because the value is itself a typed element.
            set
            {
                base.SetElement(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Header: the getter converts through TableCIncomeType's explicit
        /// operator, and the setter hands the typed element to SetElement without a datatype.
        /// </summary>
        public virtual TableCIncomeType TableCIncome
        {
            get
            {
                return ((TableCIncomeType)(base.GetElement(XName.Get("TableCIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("TableCIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the portfolio table, converting through
        /// TableCOwnershipRightPortfolioType's explicit operator.
        /// </summary>
        public virtual TableCOwnershipRightPortfolioType TableCOwnershipRightPortfolio
        {
            get
            {
                return ((TableCOwnershipRightPortfolioType)(base.GetElement(XName.Get("TableCOwnershipRightPortfolio", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("TableCOwnershipRightPortfolio", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that exposes the shared static dictionary rather than a
        /// per-instance copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name, in the same namespace as this type's child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FormularCType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports Fragment, while TableBLineType reports ComplexType. This type also derives
        /// straight from XTypedElement rather than from a row base type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton as the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with FormularCType as the type argument, so the result is
        /// typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FormularCType>(this);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it; reversing the two steps
        /// would make Add run on a null field.
        /// </summary>
        static FormularCType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists Header, TableCIncome and TableCOwnershipRightPortfolio in that order, matching
            // the schema sequence and the order of the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TableCIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TableCOwnershipRightPortfolio", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// One Add per child name; since Dictionary.Add throws on a repeated key, each name must
        /// appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(HeaderFormCType));
            localElementDictionary.Add(XName.Get("TableCIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableCIncomeType));
            localElementDictionary.Add(XName.Get("TableCOwnershipRightPortfolio", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableCOwnershipRightPortfolioType));
        }

        /// <summary>
        /// Returns the shared static sequence model, so every FormularCType instance reports the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
