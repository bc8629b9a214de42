/*
 * Typed view of a per-category total: a category code plus a female total and a male total, each
 * held as a child element in the SalaryDeclaration namespace. Getters parse the child text with
 * built-in XML Schema datatypes. Setters validate against shared Common V5 simple types before
 * writing. The static constructor fills the name-to-type map and a three-part sequence content
 * model in the order CategoryCode, Female-Total, Male-Total, and the metadata interface exposes
 * both to LinqToXsd.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class GenericCategoryTotalType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator GenericCategoryTotalType(XElement xe) {
            return XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static GenericCategoryTotalType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Fixes the child order as CategoryCode, Female-Total, Male-Total. Any child added to
            // BuildElementDictionary needs a matching entry here so that the model and the map
            // describe the same children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        public GenericCategoryTotalType() {}
        /// <summary>
        /// The getter parses the text as xs:NMTOKEN, whose whitespace rule collapses surrounding
        /// blanks. The setter checks the value against AssuranceCategoryCodeType. The element
        /// dictionary still records the value type as string.
        /// </summary>
        public virtual string CategoryCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CategoryCode", Elm.Xsd.Common.V5.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        /// <summary>
        /// Required decimal with no absence check in the getter. Unlike the optional totals of
        /// BVGLPPPeriodCategoryTotal, a missing element cannot be reported as null here.
        /// </summary>
        public virtual decimal FemaleTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FemaleTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// As with every setter here, the third argument to SetElementWithValidation is the
        /// property name MaleTotal, not the hyphenated XML name Male-Total.
        /// </summary>
        public virtual decimal MaleTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "MaleTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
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
                // Schema type name used by the framework. It matches the class name exactly
                // because this schema name has no hyphens.
                return XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Unknown;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenericCategoryTotalType>(this);
        }
        /// <summary>
        /// Three entries, one for each sequence particle. A duplicate name would make Add throw
        /// inside the static constructor.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CategoryCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Female-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Male-Total", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        /// <summary>
        /// Returns the shared three-part sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
