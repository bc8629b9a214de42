/*
 * Wraps the FAK-CAF-SalaryType complex type: a sequence of a period, a contributory salary amount,
 * a family income supplement and a workplace canton, plus an unqualified institutionIDRef
 * attribute. It links the other types in this namespace: the supplement child is a
 * FAKCAFFamilyIncomeSupplementType, which can in turn hold a
 * FAKCAFFamilyIncomeSupplementDetailType. Static initialization builds the element dictionary and
 * the four-part sequence model once for the type. The properties convert between CLR values and
 * XML text each time they are read or written.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFSalaryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFPeriodXName = XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFContributorySalaryXName = XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFFamilyIncomeSupplementXName = XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFWorkplaceCantonXName = XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it. The four
        /// sequence entries give the child order: period, salary, supplement, canton.
        /// </summary>
        static FAKCAFSalaryType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FAKCAFPeriodXName),
                        new NamedContentModelEntity(FAKCAFContributorySalaryXName),
                        new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementXName),
                        new NamedContentModelEntity(FAKCAFWorkplaceCantonXName)});
        }
        
        public FAKCAFSalaryType() {
        }

        public virtual TimePeriodType FAKCAFPeriod {
            get {
                return ((TimePeriodType)(GetElement(FAKCAFPeriodXName)));
            }
            set {
                SetElement(FAKCAFPeriodXName, value);
            }
        }

        /// <summary>
        /// Unlike the nullable amounts in the supplement types, this property returns a plain
        /// decimal and its getter has no null check, so it expects the child to exist. On a new
        /// instance, set it before reading it.
        /// </summary>
        public virtual decimal FAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(FAKCAFContributorySalaryXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Every assigned value is validated against SalaryAmountType, because a
                // non-nullable decimal has no unvalidated null path.
                SetElementWithValidation(FAKCAFContributorySalaryXName, value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement {
            get {
                return ((FAKCAFFamilyIncomeSupplementType)(GetElement(FAKCAFFamilyIncomeSupplementXName)));
            }
            set {
                SetElement(FAKCAFFamilyIncomeSupplementXName, value);
            }
        }

        public virtual CantonType FAKCAFWorkplaceCanton {
            get {
                XElement e = GetElement(FAKCAFWorkplaceCantonXName);
                // Reads the child as NMTOKEN text and maps it to a CantonType member by name.
                // Enum.Parse throws if the text matches no member name, so text equal to a member
                // name yields that member and anything else fails.
                return ((CantonType)(Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the member name from ToString and validates it against
                // CantonTypeValidator. Because the XML holds name text, the dictionary lists this
                // child as string rather than CantonType.
                SetElementWithValidation(FAKCAFWorkplaceCantonXName, value.ToString(), "FAKCAFWorkplaceCanton", CantonTypeValidator.TypeDefinition);
            }
        }

        public virtual string institutionIDRef {
            get {
                // Read and written as a plain XSD string attribute, with no validation beyond that
                // datatype.
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
        }
        
        /// <summary>
        /// Each name is added once, since Dictionary.Add throws on a duplicate key. The canton maps
        /// to string, matching its NMTOKEN storage.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFPeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(FAKCAFContributorySalaryXName, typeof(decimal));
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementXName, typeof(FAKCAFFamilyIncomeSupplementType));
            localElementDictionary.Add(FAKCAFWorkplaceCantonXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
