#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class CompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Lets callers write (CompanyType)element. The conversion passes the same type manager
        /// singleton that the TypeManager property returns, so both paths resolve child types the
        /// same way.
        /// </summary>
        public static explicit operator CompanyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// XName.Get returns atomized names, so matching child elements against these fields is a
        /// reference comparison. All six share one namespace, and a child in any other namespace
        /// matches none of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyDescriptionXName = System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffXName = System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionsXName = System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryTotalsXName = System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryCountersXName = System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticXName = System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Qualified name of the complex type itself, not of any element; it is reported only
        /// through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before first use of the type. If any name were added twice, Dictionary.Add
        /// would throw, and the type would fail with a TypeInitializationException.
        /// </summary>
        static CompanyType() {
            BuildElementDictionary();
            // The array order is the schema sequence: CompanyDescription, Staff, Institutions,
            // SalaryTotals, SalaryCounters, Statistic. Reordering the entries changes the child
            // order the content model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(CompanyDescriptionXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(StaffXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(InstitutionsXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(SalaryTotalsXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(SalaryCountersXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(StatisticXName)});
        }

        public CompanyType() {
        }
        
        /// <summary>
        /// The getter casts the result of GetElement to CompanyDescriptionType. That type must
        /// agree with the entry for CompanyDescriptionXName in BuildElementDictionary, or the cast
        /// fails.
        /// </summary>
        public virtual CompanyDescriptionType CompanyDescription {
            get {
                return ((CompanyDescriptionType)(base.GetElement(CompanyDescriptionXName)));
            }
            set {
                base.SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>
        /// The element name and CLR type differ here (Staff is PersonsType), as they do for
        /// Institutions (CustomerIdentificationType). Check BuildElementDictionary before changing
        /// either.
        /// </summary>
        public virtual PersonsType Staff {
            get {
                return ((PersonsType)(base.GetElement(StaffXName)));
            }
            set {
                base.SetElement(StaffXName, value);
            }
        }
        
        public virtual CustomerIdentificationType Institutions {
            get {
                return ((CustomerIdentificationType)(base.GetElement(InstitutionsXName)));
            }
            set {
                base.SetElement(InstitutionsXName, value);
            }
        }
        
        public virtual SalaryTotalsType SalaryTotals {
            get {
                return ((SalaryTotalsType)(base.GetElement(SalaryTotalsXName)));
            }
            set {
                base.SetElement(SalaryTotalsXName, value);
            }
        }
        
        public virtual SalaryCountersType SalaryCounters {
            get {
                return ((SalaryCountersType)(base.GetElement(SalaryCountersXName)));
            }
            set {
                base.SetElement(SalaryCountersXName, value);
            }
        }
        
        public virtual StatisticType Statistic {
            get {
                return ((StatisticType)(base.GetElement(StatisticXName)));
            }
            set {
                base.SetElement(StatisticXName, value);
            }
        }

        /// <summary>
        /// Explicit interface members keep the metadata off the public surface. Each one returns
        /// static data, so every instance reports the same values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks this class as a schema type fragment rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Must stay the same manager as the one used in the explicit operator above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new copy of this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyType>(this);
        }
        
        /// <summary>
        /// Each key must be one of the XName fields used by the properties and the content model.
        /// Each value is the type that the matching getter casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyDescriptionXName, typeof(CompanyDescriptionType));
            localElementDictionary.Add(StaffXName, typeof(PersonsType));
            localElementDictionary.Add(InstitutionsXName, typeof(CustomerIdentificationType));
            localElementDictionary.Add(SalaryTotalsXName, typeof(SalaryTotalsType));
            localElementDictionary.Add(SalaryCountersXName, typeof(SalaryCountersType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticType));
        }

        /// <summary>
        /// Hands the library the sequence built once in the static constructor; the same object is
        /// shared across instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
