/*
 * Wraps an element holding a time period, a canton and a decimal taxable earning, in that fixed
 * order, with a typed property for each child. Static setup builds a name-to-type dictionary and a
 * three-entry sequence content model that all instances share. Explicit IXMetaData members expose
 * these together with the schema type name and the type manager. The canton is stored as NMTOKEN
 * text and converted to and from the CantonAddressType enum by member name, while the period is a
 * nested typed element. TaxCrossborderTotalsType derives from this class and adds an attribute.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using Elm.Xsd.Common.V5;

    public class TaxCrossborderTotalsConsumerType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxCrossborderTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxCrossborderTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TaxCrossborderTotalsConsumerType() {
            // Must be assigned before BuildElementDictionary runs, because that method adds
            // entries directly to this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    );
        }

        public TaxCrossborderTotalsConsumerType() {
        }

        public virtual TimePeriodType Period {
            get {
                // The cast relies on TimePeriodType's explicit conversion from XElement, the same
                // kind of operator this class defines for itself.
                return ((TimePeriodType)(base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        public virtual CantonAddressType TaxAtSourceCanton {
            get {
                XElement xElem = base.GetElement(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Reads the text as NMTOKEN, then Enum.Parse matches it case-sensitively against
                // CantonAddressType member names. Text that is neither a member name nor a number
                // throws ArgumentException, and a null string throws ArgumentNullException.
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(xElem, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken))).Datatype))));
            }
            set {
                // Writes the enum member name produced by ToString, which is the same text the
                // getter parses back, and checks it against the CantonAddressTypeValidator
                // definition.
                this.SetElementWithValidation(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        public virtual decimal TaxableEarning {
            get {
                // Parsed as plain xs:decimal on read; the SalaryAmountType definition is applied
                // only on write.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal))).Datatype);
            }
            set {
                // SalaryAmountType comes from the imported Elm.Xsd.Common.V5 namespace, the same
                // amount type the tax-at-source totals use.
                this.SetElementWithValidation(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxableEarning", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Identifies the XSD complex type for this class; the derived type reports its own
                // name instead.
                return XName.Get("TaxCrossborderTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Each derived class overrides this so that its copies keep their own type.
            return XTypedServices.CloneXTypedElement<TaxCrossborderTotalsConsumerType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TimePeriodType));
            // Registered as string rather than the enum, because the element holds NMTOKEN text
            // and the enum conversion happens only inside the property.
            localElementDictionary.Add(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static sequence, not a copy.
            return contentModel;
        }
    }
}
