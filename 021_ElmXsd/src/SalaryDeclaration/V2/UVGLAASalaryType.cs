/*
 * Wraps one UVG-LAA-SalaryType element and exposes its five children and its institutionIDRef
 * attribute as typed properties. The children appear in a fixed order: AccountingTime,
 * UVG-LAA-Code, UVG-LAA-GrossSalary, UVG-LAA-BaseSalary, UVG-LAA-ContributorySalary. The static
 * constructor records this order and the CLR type of each child for the LINQ to XSD runtime.
 * Getters parse child text on each read. Setters validate each value against a schema type:
 * UVGLAACodeType for the code and SalaryAmountType for the three amounts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;


namespace Elm.Xsd.SalaryDeclaration.V2 {
    public class UVGLAASalaryType : XTypedElement, IXMetaData {
        /// <summary>
        /// Turns a UVG-LAA-Salary XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalaryType (XElement xe) { return XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, LinqToXsdTypeManager.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the dictionary before the content model. The five names are listed in the order
        /// the schema requires the children to appear.
        /// </summary>
        static UVGLAASalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"UVG-LAA-Code", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"UVG-LAA-GrossSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"UVG-LAA-BaseSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get(@"UVG-LAA-ContributorySalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                }
            );

        }

        public UVGLAASalaryType() { }

        /// <summary>
        /// Complex child: the getter casts the found XElement to TimePeriodType, and the setter
        /// stores the object as given.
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
        /// Reads the code as built-in xs:NMTOKEN, so the getter checks only that base type. Writing
        /// validates against UVGLAACodeType, which can impose further rules.
        /// </summary>
        public virtual string UVGLAACode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"UVG-LAA-Code", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The property name passed here lets validation refer to this property.
                base.SetElementWithValidation(XName.Get(@"UVG-LAA-Code", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGLAACode", UVGLAACodeType.TypeDefinition);
            }
        }

        /// <summary>
        /// Required amount parsed as xs:decimal on every read. Unlike the optional amounts in
        /// AHVAVSSalaryType, there is no null path.
        /// </summary>
        public virtual decimal UVGLAAGrossSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get(@"UVG-LAA-GrossSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes are checked against SalaryAmountType, so a value that decimal can hold
                // may still be rejected here.
                base.SetElementWithValidation(XName.Get(@"UVG-LAA-GrossSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same pattern as the gross salary. This child comes third among the amounts' neighbours
        /// in the sequence, after UVG-LAA-GrossSalary.
        /// </summary>
        public virtual decimal UVGLAABaseSalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get(@"UVG-LAA-BaseSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"UVG-LAA-BaseSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Last child of the sequence, read and validated the same way as the other two amounts.
        /// </summary>
        public virtual decimal UVGLAAContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get(@"UVG-LAA-ContributorySalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get(@"UVG-LAA-ContributorySalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual string institutionIDRef {
            get {
                // The attribute name has no namespace and is matched unqualified, unlike the
                // namespaced child elements.
                XName name = XName.Get(@"institutionIDRef", "");
                return XTypedServices.ParseValue<string>(this.Attribute(name), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype) ;
            }
            set {
                XName name = XName.Get(@"institutionIDRef", "");
                // Stored as plain xs:string with no extra facet.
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
                // Returns the hyphenated name of the schema type.
                return XName.Get(@"UVG-LAA-SalaryType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
        /// Clones through the library so the copy is a UVGLAASalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }

        /// <summary>
        /// The code maps to string and the three amounts map to decimal. Each name is added once,
        /// because Dictionary.Add throws on a duplicate key during static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"AccountingTime", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-Code", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-GrossSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-BaseSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"UVG-LAA-ContributorySalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// Returns the five-child sequence shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
