/*
 * Wraps the per-canton FAK-CAF totals element as a typed LINQ to XSD object with three children in
 * fixed order: a contributory salary, a family income supplement and a canton code. The static
 * constructor sets up the child names, the name-to-type dictionary and the sequence content model
 * that all instances share, and the IXMetaData members expose these to the library. The two
 * amounts are read as xs:decimal and written with the common SalaryAmountType definition. The
 * canton is read as an NMTOKEN string and mapped onto the CantonAddressType enum by member name.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    public partial class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData {
        #region Private fields
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFContributorySalaryXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFFamilyIncomeSupplementXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName CantonXName;
        
        /// <summary>
        /// Schema type name, Total-FAK-CAF-PerCantonType, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        public static explicit operator TotalFAKCAFPerCantonType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names are assigned first because the dictionary and the content model are both keyed
        /// on them.
        /// </summary>
        static TotalFAKCAFPerCantonType() {
            TotalFAKCAFContributorySalaryXName = XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/Sala" +
                    "ryDeclaration");
            TotalFAKCAFFamilyIncomeSupplementXName = XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDec" +
                    "laration");
            CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts the contributory salary first, then the supplement, then the
            // canton.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TotalFAKCAFContributorySalaryXName),
                        new NamedContentModelEntity(TotalFAKCAFFamilyIncomeSupplementXName),
                        new NamedContentModelEntity(CantonXName)});
        }
        
        public TotalFAKCAFPerCantonType() {
        }
        
        /// <summary>
        /// No check is made for a missing element before parsing, so this child is expected to be
        /// present; a decimal cannot be null.
        /// </summary>
        public virtual decimal TotalFAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(TotalFAKCAFPerCantonType.TotalFAKCAFContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The getter reads with the plain decimal datatype, but the setter passes the
                // common SalaryAmountType definition and the property name.
                this.SetElementWithValidation(TotalFAKCAFContributorySalaryXName, value, "TotalFAKCAFContributorySalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as the contributory salary, for the family
        /// income supplement child.
        /// </summary>
        public virtual decimal TotalFAKCAFFamilyIncomeSupplement {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(TotalFAKCAFPerCantonType.TotalFAKCAFFamilyIncomeSupplementXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(TotalFAKCAFFamilyIncomeSupplementXName, value, "TotalFAKCAFFamilyIncomeSupplement", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton {
            get {
                XElement e = this.GetElement(TotalFAKCAFPerCantonType.CantonXName);
                // The canton text is first read as an NMTOKEN string and only then converted.
                String value = XTypedServices.ParseValue<String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken) .Datatype);
                // Enum.Parse matches the text against the member names of CantonAddressType and is
                // case-sensitive here. Text that names no member throws ArgumentException.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), value)));
            }
            set {
                // Writes the enum member name from ToString, so a member named X is stored as the
                // text X. It is validated against CantonAddressTypeValidator rather than the enum
                // itself.
                this.SetElementWithValidation(CantonXName, value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment.
        /// </summary>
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
        
        /// <summary>
        /// Clones through XTypedServices, typed as TotalFAKCAFPerCantonType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TotalFAKCAFPerCantonType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Add throws if a name were registered twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalFAKCAFContributorySalaryXName, typeof(decimal));
            localElementDictionary.Add(TotalFAKCAFFamilyIncomeSupplementXName, typeof(decimal));
            localElementDictionary.Add(CantonXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the static three-entry sequence model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
