/*
 * Wraps one BVG-LPP-Salary element. It holds a fixed sequence of DeclarationCategory, BVG-LPP-Code
 * and BVG-LPP-AnnualBasis children, plus an unqualified institutionIDRef attribute. Each property
 * reads or writes its child directly through the base XTypedElement by qualified name, so the
 * class has no backing fields. Scalar values are parsed with a built-in XML schema datatype on
 * read and checked against a schema simple type on write. The static constructor fills the shared
 * name-to-type dictionary and builds the sequence content model, and the IXMetaData members return
 * both to the runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;

    public class BVGLPPSalaryType : XTypedElement, IXMetaData {

        /// <summary>
        /// Shared by all instances. The keys are the three child names, and each value is the CLR
        /// type that child maps to: the wrapper type, string or decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator BVGLPPSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The three names appear in schema sequence order. When adding a child, change this model
        /// and BuildElementDictionary together.
        /// </summary>
        static BVGLPPSalaryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }

        public BVGLPPSalaryType() {
        }

        /// <summary>
        /// Complex child: the getter casts whatever the base returns for DeclarationCategory to
        /// DeclarationCategoryGeneralType. The setter passes the wrapper to SetElement without
        /// simple-type validation.
        /// </summary>
        public virtual DeclarationCategoryGeneralType DeclarationCategory {
            get {
                return ((DeclarationCategoryGeneralType)(base.GetElement(((XName)(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))))));
            }
            set {
                base.SetElement(((XName)(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value);
            }
        }

        /// <summary>
        /// Read with the plain xs:string datatype but written through SetElementWithValidation
        /// against BVGLPPAssuranceCategoryCodeType. The code restriction is therefore applied when
        /// the value is set, not when it is read.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(((XName)(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetElementWithValidation(((XName)(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }

        /// <summary>
        /// A decimal on both sides. Reads parse it as xs:decimal, while writes go through the
        /// SalaryAmountType definition rather than plain xs:decimal.
        /// </summary>
        public virtual decimal BVGLPPAnnualBasis {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(((XName)(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(((XName)(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))), value, "BVGLPPAnnualBasis", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// An attribute, not an element. Its XName has no namespace, unlike the children, and it is
        /// written with SetAttribute using xs:string instead of a schema-specific validation type.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(((XName)(XName.Get("institutionIDRef")))), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(((XName)(XName.Get("institutionIDRef"))), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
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
                return XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The registered types match what the properties expose: string for the code and decimal
        /// for the annual basis. This holds even though the setters validate against
        /// schema-specific types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryGeneralType));
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
