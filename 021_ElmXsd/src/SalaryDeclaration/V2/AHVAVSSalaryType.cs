/*
 * Wraps one AHV-AVS-SalaryType element and exposes its six child values and its institutionIDRef
 * attribute as typed properties. The children form a fixed sequence: AccountingTime,
 * AHV-AVS-Income, AHV-AVS-Open, ALV-AC-Income, ALVZ-ACS-Income, ALV-AC-Open. The static
 * constructor records that sequence and maps each child name to its CLR type. Getters parse the
 * child text on every read rather than caching it. Setters hand each value to the base class
 * together with the schema definition it must satisfy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;


namespace Elm.Xsd.SalaryDeclaration.V2 {
    public class AHVAVSSalaryType : XTypedElement, IXMetaData {
        /// <summary>
        /// Turns an XElement into this wrapper through the shared type manager. Any reachable
        /// AHV-AVS-Salary element can then be read with the properties below.
        /// </summary>
        public static explicit operator AHVAVSSalaryType (XElement xe) { return XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, LinqToXsdTypeManager.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Fills the dictionary first, then builds the content model. The listed order is the order
        /// the schema requires for the six children, so ALV-AC-Open comes after ALVZ-ACS-Income.
        /// </summary>
        static AHVAVSSalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"AHV-AVS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"ALV-AC-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"ALVZ-ACS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                }
            );

        }

        public AHVAVSSalaryType() { }

        /// <summary>
        /// The child is a complex element, so the getter casts the found XElement to
        /// TimePeriodType. The setter stores the given object without value validation.
        /// </summary>
        public virtual TimePeriodType AccountingTime {
            get {
                return ((TimePeriodType)(base.GetElement(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Required amount: the getter parses the child text as built-in xs:decimal on every read.
        /// The setter validates against SalaryAmountType, so a value outside that type's rules is
        /// rejected on write, not on read.
        /// </summary>
        public virtual decimal AHVAVSIncome {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get(@"AHV-AVS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The property name is passed along with the value so validation can refer to this
                // property.
                base.SetElementWithValidation(XName.Get(@"AHV-AVS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AHVAVSIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount, hence decimal?. A missing AHV-AVS-Open element yields null instead of
        /// being parsed. For example, absent gives null and "1234.50" gives 1234.50m.
        /// </summary>
        public virtual decimal? AHVAVSOpen {
            get {
                XElement x = base.GetElement(XName.Get(@"AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (x == null) ? new decimal?() : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validates a non-null value against the same SalaryAmountType definition as the
                // required amounts.
                base.SetElementWithValidation(XName.Get(@"AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Required like AHV-AVS-Income and parsed the same way. It is the fourth child in the
        /// sequence.
        /// </summary>
        public virtual decimal ALVACIncome {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get(@"ALV-AC-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"ALV-AC-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ALVACIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional: an absent ALVZ-ACS-Income element reads as null. Values written are checked
        /// against SalaryAmountType.
        /// </summary>
        public virtual decimal? ALVZACSIncome {
            get {
                XElement x = base.GetElement(XName.Get(@"ALVZ-ACS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (x == null) ? new decimal?() : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"ALVZ-ACS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ALVZACSIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional and last in the sequence. A missing ALV-AC-Open element reads as null rather
        /// than zero, so callers can tell "not given" apart from 0.
        /// </summary>
        public virtual decimal? ALVACOpen {
            get {
                XElement x = base.GetElement(XName.Get(@"ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                return (x == null) ? new decimal?() : XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual string institutionIDRef {
            get {
                // The attribute name has an empty namespace, so it is matched unqualified even
                // though the child elements are in the SalaryDeclaration namespace.
                XName name = XName.Get(@"institutionIDRef", "");
                return XTypedServices.ParseValue<string>(this.Attribute(name), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype) ;
            }
            set {
                XName name = XName.Get(@"institutionIDRef", "");
                // Writes the value as plain xs:string. No facet beyond the built-in string type is
                // applied.
                base.SetAttribute(name, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Returns the schema type name, hyphenated as in the XSD.
                return XName.Get(@"AHV-AVS-SalaryType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library so the copy has this same CLR type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }

        /// <summary>
        /// Records the CLR type of each child. The five amounts map to decimal whether they are
        /// required or optional. Adding a repeated name would make Dictionary.Add throw during
        /// static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get(@"AHV-AVS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"AHV-AVS-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"ALV-AC-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"ALVZ-ACS-Income", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"ALV-AC-Open", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the shared six-child sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
