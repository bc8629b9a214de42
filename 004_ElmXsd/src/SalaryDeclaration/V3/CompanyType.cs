/*
 * Wraps the declaration of one company, whose content is a fixed sequence of six complex children:
 * description, staff, insurances, salary totals, salary counters and statistic. On read, each
 * property casts the matching child to its wrapper class; on write, it stores the given wrapper as
 * that child. The object tree therefore mirrors the XML tree, with CompanyDescriptionType and its
 * name and owner types nested below. The static constructor registers each child name with its CLR
 * type and builds the sequence model. The IXMetaData members expose these, the schema type name
 * and the shared type manager to the LINQ to XSD runtime.
 */
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    ///Declaration for one company</summary>
    public class CompanyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element keys, all in the SalaryDeclaration namespace; the accessors find children
        /// only under these exact names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyDescriptionXName = System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffXName = System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsurancesXName = System.Xml.Linq.XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryTotalsXName = System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryCountersXName = System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticXName = System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Type name for IXMetaData.SchemaName; it differs from every child element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Static and shared by all instances; BuildElementDictionary fills it once during type
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Cast Element to Type</summary>
        public static explicit operator CompanyType(System.Xml.Linq.XElement xe) {
            // Conversion goes through the same shared type manager that the child wrappers use, so
            // nested casts resolve against one set of mappings.
            return XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializers run before this body, so the dictionary is ready for
        /// BuildElementDictionary. The six entries must stay in schema order, with
        /// CompanyDescription first and Statistic last, because GetContentModel hands this exact
        /// sequence to the runtime.
        /// </summary>
        static CompanyType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyDescriptionXName),
                        new NamedContentModelEntity(StaffXName),
                        new NamedContentModelEntity(InsurancesXName),
                        new NamedContentModelEntity(SalaryTotalsXName),
                        new NamedContentModelEntity(SalaryCountersXName),
                        new NamedContentModelEntity(StatisticXName)});
        }
        
        public CompanyType() {
        }
        
        /// <summary>
        ///Detailed company description<para>Required element</para></summary>
        public virtual CompanyDescriptionType CompanyDescription {
            get {
                // The explicit cast needs the CompanyDescription child to be bound as
                // CompanyDescriptionType, the type the element map registers. If the map and this
                // cast disagreed, the cast would throw InvalidCastException.
                return ((CompanyDescriptionType)(this.GetElement(CompanyDescriptionXName)));
            }
            set {
                // Passing a wrapper stores its element as the CompanyDescription child; the
                // content model lists where that child belongs among the other five.
                this.SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>
        ///Contains the information about workers<para>Required element</para></summary>
        public virtual PersonsType Staff {
            get {
                return ((PersonsType)(this.GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        ///Contains information about all insurances and related payroll<para>Required element</para></summary>
        public virtual CustomerIdentificationType Insurances {
            get {
                // Insurances is both registered and cast as CustomerIdentificationType, so the map
                // entry and this cast have to change together.
                return ((CustomerIdentificationType)(this.GetElement(InsurancesXName)));
            }
            set {
                this.SetElement(InsurancesXName, value);
            }
        }
        
        /// <summary>
        ///Recapitulation of the most important elements of the salary declaration for the current employer<para>Required element</para></summary>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                // Follows the same pattern: for this cast to hold, the map entry in
                // BuildElementDictionary must name SalaryTotalsType.
                return ((SalaryTotalsType)(this.GetElement(SalaryTotalsXName)));
            }
            set {
                this.SetElement(SalaryTotalsXName, value);
            }
        }
        
        /// <summary>
        ///All salary amounts, xDays and xTimes for the current company<para>Required element</para></summary>
        public virtual SalaryCountersType SalaryCounters {
            get {
                // Reads the SalaryCounters child as SalaryCountersType, matching its map entry.
                return ((SalaryCountersType)(this.GetElement(SalaryCountersXName)));
            }
            set {
                this.SetElement(SalaryCountersXName, value);
            }
        }
        
        /// <summary>
        ///Vital figures of the employer's staff and salaries<para>Required element</para></summary>
        public virtual StatisticType Statistic {
            get {
                // Reads the Statistic child, the last entry in the sequence model, as
                // StatisticType.
                return ((StatisticType)(this.GetElement(StatisticXName)));
            }
            set {
                this.SetElement(StatisticXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // The static map is returned by reference, so a change to it would affect all
                // CompanyType instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton manager the cast operator uses, so all bindings for
                // this type go through one manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The generic argument makes the clone a CompanyType.
            return XTypedServices.CloneXTypedElement<CompanyType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each Add pairs a child name with the class its property casts to. Add throws on a
            // duplicate key, which would abort type initialization and leave CompanyType unusable.
            localElementDictionary.Add(CompanyDescriptionXName, typeof(CompanyDescriptionType));
            localElementDictionary.Add(StaffXName, typeof(PersonsType));
            localElementDictionary.Add(InsurancesXName, typeof(CustomerIdentificationType));
            localElementDictionary.Add(SalaryTotalsXName, typeof(SalaryTotalsType));
            localElementDictionary.Add(SalaryCountersXName, typeof(SalaryCountersType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}
