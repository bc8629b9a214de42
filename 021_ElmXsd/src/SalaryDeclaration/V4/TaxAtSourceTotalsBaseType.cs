/*
 * Wraps an XML element holding tax-at-source totals as a typed object that reads and writes six
 * child elements through the XTypedElement base. The static constructor runs once for the type. It
 * fills a shared name-to-type dictionary and an ordered sequence content model, and the IXMetaData
 * members hand both to the LINQ to XSD runtime. The two month values go through the gYearMonth
 * datatype, the three amounts are decimals checked against SalaryAmountType when set, and Period
 * is a nested typed element. The correction, month and period types derive from this class and
 * inherit every property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class TaxAtSourceTotalsBaseType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and also by the derived totals types, which do not re-implement
        /// LocalElementsDictionary; keys are qualified child element names, values the CLR type
        /// each child is read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the six child element names, built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an XElement into this typed wrapper through XTypedServices and the shared type
        /// manager; the cast is explicit, so it happens only when asked for.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceTotalsBaseType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of entries is the child order the content model expects: the two month
            // elements, Period, then the three totals.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public TaxAtSourceTotalsBaseType()
        {
        }

        public virtual System.Nullable<System.DateTime> CurrentMonth
        {
            get
            {
                // CurrentMonth is optional: when the element is absent the getter returns null
                // instead of parsing.
                XElement x = base.GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null))
                {
                    return null;
                }
                // Parsed with the built-in gYearMonth datatype, so the DateTime carries a year and
                // month taken from the element text.
                return XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Formatted with the same gYearMonth datatype, so the text written is in the form
                // the getter parses back.
                this.SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual System.Nullable<System.DateTime> Month
        {
            get
            {
                // Same optional handling as CurrentMonth: an absent element yields null.
                XElement x = base.GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null))
                {
                    return null;
                }
                // Same gYearMonth parse as CurrentMonth.
                return XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Same gYearMonth formatting as the CurrentMonth setter.
                this.SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual TimePeriodType Period
        {
            get
            {
                // The child element is turned into a TimePeriodType by that type's explicit
                // XElement operator.
                return ((TimePeriodType)(base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual decimal TotalTaxableEarning
        {
            get
            {
                // Unlike the month properties this is a plain decimal, not nullable; the element
                // text is parsed as xs:decimal.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Written with validation against SalaryAmountType's definition, whereas the month
                // setters only format the value.
                this.SetElementWithValidation(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalTaxableEarning", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal TotalTaxAtSource
        {
            get
            {
                // Same xs:decimal parse as TotalTaxableEarning.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Same SalaryAmountType validation as TotalTaxableEarning.
                this.SetElementWithValidation(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalTaxAtSource", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal TotalCommission
        {
            get
            {
                // Same xs:decimal parse as the other two totals.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Same SalaryAmountType validation as the other two totals.
                this.SetElementWithValidation(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalCommission", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so the runtime sees one instance for every object of this
        /// type and of its subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name reported to the runtime; each derived type reports its own
                // name.
                return XName.Get("TaxAtSourceTotalsBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices.CloneXTypedElement; the derived types
            // override this with the same call.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each element name may be registered only
            // once; the month elements map to DateTime, matching the getters.
            localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; the derived types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
