/*
 * Wraps one XML element that holds monthly figures as a typed object whose nine properties each
 * read or write one optional child element as a nullable decimal. Every getter returns null when
 * its child is absent; otherwise it parses the text with an XML Schema datatype, which is integer
 * for two fields and decimal for the rest. Every setter passes its value, together with a named
 * simple-type definition, to the base class for validated storage. A static constructor builds a
 * shared name-to-type dictionary and a sequence content model once, and the IXMetaData members
 * hand these, the schema name and the type manager to the LinqToXsd library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class MonthValuesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: maps each of the nine child names to decimal, the CLR type that
        /// every value is returned as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that fixes the order of the nine children, built once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public virtual Nullable<decimal> ActivityRate {
            get {
                XElement x = GetElement(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // An absent element yields an empty nullable rather than zero, so callers can tell
                // a missing rate apart from a rate of 0.
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                // The text is parsed with the xs:integer datatype but returned as decimal. For
                // example, text 80 gives 80m, while text with a fraction such as 80.5 is not an
                // xs:integer lexical form.
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)));
            }
            set {
                // The value is checked against the ActivityRateType definition before it is
                // written to the child element.
                this.SetElementWithValidation(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ActivityRate", ActivityRateType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> TotalHoursOfWork {
            get {
                XElement x = GetElement(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                // Parsed with the xs:decimal datatype, so fractional hours such as 7.5 come back
                // as 7.5m.
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // Validated against TotalHoursOfWorkType, which is a different definition from the
                // SalaryAmountType used by the money properties.
                this.SetElementWithValidation(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> TotalLessonsOfWork {
            get {
                XElement x = GetElement(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                // Like ActivityRate, this is parsed as xs:integer and widened to decimal, so only
                // whole lesson counts are read.
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)));
            }
            set {
                this.SetElementWithValidation(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> GrossEarnings {
            get {
                XElement x = GetElement(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                // Money value: text such as 1234.50 is parsed as xs:decimal and returned as
                // 1234.50m, and a missing element gives null.
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // GrossEarnings and the five money properties that follow it share the
                // SalaryAmountType definition, so any change to that type's limits affects all
                // six.
                this.SetElementWithValidation(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "GrossEarnings", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> SocialContributions {
            get {
                XElement x = GetElement(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // Same SalaryAmountType validation as GrossEarnings.
                this.SetElementWithValidation(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SocialContributions", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> Allowances {
            get {
                XElement x = GetElement(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                this.SetElementWithValidation(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Allowances", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> PaymentsByThird {
            get {
                XElement x = GetElement(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // Same SalaryAmountType validation as GrossEarnings.
                this.SetElementWithValidation(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> FamilyIncomeSupplement {
            get {
                XElement x = GetElement(XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                this.SetElementWithValidation(XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> BVGLPPRegularContribution {
            get {
                // The XML element name contains hyphens that the property name drops, so every
                // lookup must use the hyphenated form.
                XElement x = GetElement(XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return ((decimal)(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // The first argument is the hyphenated element name and the third is the
                // hyphen-free property name, so the two must be kept in step when either one is
                // renamed.
                this.SetElementWithValidation(XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPRegularContribution", SalaryAmountType.TypeDefinition);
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
                // Qualified schema type name that this class reports to the library.
                return XName.Get("MonthValuesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator MonthValuesType(XElement xe) {
            return XTypedServices.ToXTypedElement<MonthValuesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MonthValuesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Every entry is typed decimal, including the two children that are read through the
            // integer datatype.
            localElementDictionary.Add(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            // Registered under the hyphenated XML name, which matches the key the property uses.
            localElementDictionary.Add(XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared model that the static constructor built once.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        static MonthValuesType() {
            // The dictionary must be created before BuildElementDictionary adds to it. A duplicate
            // name there would make Add throw, and the type would then fail to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence runs from ActivityRate to BVG-LPP-RegularContribution, in the same
            // order as the properties and the dictionary entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
    }
}
