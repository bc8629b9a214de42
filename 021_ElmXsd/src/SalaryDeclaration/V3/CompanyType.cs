/*
 * Represents a company block as a typed XML element with six children in fixed order:
 * CompanyDescription, Staff, Insurances, SalaryTotals, SalaryCounters and Statistic. On read, each
 * property casts the child found by element name. On write, it calls SetElement, so the class
 * holds no data of its own and every change lands in the wrapped XML. Reading CompanyDescription
 * yields a CompanyDescriptionType, which in turn reaches CompanyNameType and CompanyOwnerType.
 * That gives one typed path from the company down to owner names. The static constructor builds
 * the shared map and sequence once per class.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using Elm.Xsd.SalaryDeclarationService.V3;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class CompanyType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary< XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyType(XElement xe) {
            // Lets callers write (CompanyType)element. The conversion goes through the same type
            // manager the metadata reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CompanyType() {
            // Created before BuildElementDictionary, which only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary< XName, System.Type>();
            BuildElementDictionary();
            // The order here is CompanyDescription, Staff, Insurances, SalaryTotals,
            // SalaryCounters, Statistic. The names must match the property and dictionary keys
            // exactly.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public CompanyType() {
        }
        
        /// <summary>Gets or sets the <i>CompanyDescription</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="CompanyDescriptionType"/> typed element.</remarks>
        public virtual CompanyDescriptionType CompanyDescription {
            get {
                // Reference cast of the child found by name. It throws InvalidCastException if the
                // stored typed child is of a different class.
                return ((CompanyDescriptionType)(base.GetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Stores the typed child under the CompanyDescription name through the base class.
                base.SetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>Staff</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="PersonsType"/> typed element.</remarks>
        public virtual PersonsType Staff {
            get {
                // The Staff element is typed as PersonsType, not as a type named after Staff.
                return ((PersonsType)(base.GetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Writes the PersonsType child under the Staff name.
                base.SetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>Insurances</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="CustomerIdentificationType"/> typed element.</remarks>
        public virtual CustomerIdentificationType Insurances {
            get {
                // The Insurances element is typed as CustomerIdentificationType. The property name
                // and its type differ, so go by the type when changing it.
                return ((CustomerIdentificationType)(base.GetElement(XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Writes the CustomerIdentificationType child under the Insurances name.
                base.SetElement(XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>SalaryTotals</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="SalaryTotalsType"/> typed element.</remarks>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                // Casts the SalaryTotals child to SalaryTotalsType.
                return ((SalaryTotalsType)(base.GetElement(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>SalaryCounters</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="SalaryCountersType"/> typed element.</remarks>
        public virtual SalaryCountersType SalaryCounters {
            get {
                // Casts the SalaryCounters child to SalaryCountersType.
                return ((SalaryCountersType)(base.GetElement(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>Gets or sets the <i>Statistic</i> element.</summary>
        /// <remarks>Corresponds to the <see cref="StatisticType"/> typed element.</remarks>
        public virtual StatisticType Statistic {
            get {
                // Casts the Statistic child to StatisticType.
                return ((StatisticType)(base.GetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // XSD type name for this class, in the same namespace as its children.
                return XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports BuiltIn, the same as CompanyDescriptionType and CompanyOwnerType.
                return Xml.Schema.Linq.SchemaOrigin.BuiltIn;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The singleton type manager, also used by the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Clones through XTypedServices typed to this class, so the result is a CompanyType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyType>(this);
        }        
        
        /// <summary>
        /// Registers the six children with their CLR types. The Staff and Insurances entries repeat
        /// the property types above, so change a property's type and its entry together. A repeated
        /// key would make Add throw during static initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(CompanyDescriptionType));
            localElementDictionary.Add(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(PersonsType));
            localElementDictionary.Add(XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(CustomerIdentificationType));
            localElementDictionary.Add(XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SalaryTotalsType));
            localElementDictionary.Add(XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SalaryCountersType));
            localElementDictionary.Add(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(StatisticType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence, the same object on every call.
            return contentModel;
        }
    }
}
