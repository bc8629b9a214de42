/*
 * Wraps an element that holds two repeating lists of monthly totals: AHV-AVS month totals and then
 * FAK-CAF month totals, whose item types are the two month-total classes in this document. Each
 * list property lazily builds an XTypedList over this element's children of one name and caches it
 * in a field. Null assignment drops the cache, and other assignments either initialize or refill
 * it. The static constructor builds the shared dictionary and sequence once, and all conversions
 * use the LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType in the schema.
    /// </summary>
    public class MonthTotalsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the AHV-AVS-MonthTotal children. It is null until first needed, and
        /// null again after a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType> AHVAVSMonthTotalField;
        
        /// <summary>
        /// Cached wrapper over the FAK-CAF-MonthTotal children, following the same lazy rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType> FAKCAFMonthTotalField;
        
        /// <summary>
        /// Shared name-to-type map, filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence that GetContentModel returns, with AHV-AVS month totals ahead of
        /// FAK-CAF month totals.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the element to a new instance.
        /// </summary>
        /// <remarks>
        /// There are no comments for MonthTotalsType in the schema.
        /// </remarks>
        public static explicit operator MonthTotalsType(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from loaded XML through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static MonthTotalsType() {
            // The dictionary is created before BuildElementDictionary calls Add on it. Reversing
            // these lines would throw during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Every AHV-AVS-MonthTotal child comes before the FAK-CAF-MonthTotal children. Names
            // here must match the list properties and BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AHV-AVS-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FAK-CAF-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType class.
        /// </summary>
        /// <remarks>
        /// Represents the MonthTotalsType element from the http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration namespace.
        /// </remarks>
        public MonthTotalsType() {
        }
        
        /// <summary>
        /// There are no comments for AHVAVSMonthTotal in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<AHVAVSMonthTotalType> AHVAVSMonthTotal {
            get {
                // The first read builds the wrapper and caches it. For example, on an element with
                // three AHV-AVS-MonthTotal children this returns a list of three
                // AHVAVSMonthTotalType items, each with its own Month.
                if ((AHVAVSMonthTotalField == null)) {
                    // Binds the wrapper to this element and the AHV-AVS-MonthTotal name, so the
                    // wrapper works on those children.
                    AHVAVSMonthTotalField = new global::Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AHV-AVS-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return AHVAVSMonthTotalField;
            }
            set {
                // Null clears only the cached wrapper. The next read rebuilds it over the children
                // present at that time.
                if ((value == null)) {
                    AHVAVSMonthTotalField = null;
                    return;
                }
                if ((AHVAVSMonthTotalField == null)) {
                    // With nothing cached, Initialize creates the wrapper directly from the
                    // assigned items.
                    AHVAVSMonthTotalField = global::Xml.Schema.Linq.XTypedList<AHVAVSMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AHV-AVS-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // With a wrapper cached, SetList replaces its contents, so the object returned by
                // earlier reads stays in use.
                global::Xml.Schema.Linq.XTypedServices.SetList(AHVAVSMonthTotalField, value);
            }
        }
        
        /// <summary>
        /// There are no comments for FAKCAFMonthTotal in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<FAKCAFMonthTotalType> FAKCAFMonthTotal {
            get {
                // Built on first access and cached, mirroring the AHV-AVS list but typed as
                // FAKCAFMonthTotalType.
                if ((FAKCAFMonthTotalField == null)) {
                    FAKCAFMonthTotalField = new global::Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FAK-CAF-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return FAKCAFMonthTotalField;
            }
            set {
                if ((value == null)) {
                    // Null assignment drops only the cached FAK-CAF wrapper.
                    FAKCAFMonthTotalField = null;
                    return;
                }
                if ((FAKCAFMonthTotalField == null)) {
                    // First assignment goes through Initialize when no wrapper exists yet.
                    FAKCAFMonthTotalField = global::Xml.Schema.Linq.XTypedList<FAKCAFMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FAK-CAF-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // Later assignments refill the cached wrapper in place.
                global::Xml.Schema.Linq.XTypedServices.SetList(FAKCAFMonthTotalField, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name matches the class name, within the same namespace used for every
                // child name here.
                return global::System.Xml.Linq.XName.Get("MonthTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Returns the same Fragment origin as the other complex types in this document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager used by the cast and by both list wrappers.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The typed clone returns a MonthTotalsType copy.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthTotalsType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. A second call would throw ArgumentException on
        /// the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AHV-AVS-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSMonthTotalType));
            // FAK-CAF-MonthTotal children are read as FAKCAFMonthTotalType, the class whose Month
            // is a gYearMonth.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FAK-CAF-MonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFMonthTotalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same sequence object every time.
            return contentModel;
        }
    }
}
