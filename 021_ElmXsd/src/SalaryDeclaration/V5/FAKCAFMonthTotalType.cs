/*
 * Binds an element of the FAK-CAF-MonthTotalType schema type to a typed object that extends
 * FAKCAFTotalsType with a Month accessor. Its static constructor fills a shared name-to-type
 * dictionary and a two-entry sequence content model: per-canton totals first, then Month. All
 * instances expose these through IXMetaData. Casting an XElement, reading Month and answering
 * metadata queries all go through the same LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType in the schema.
    /// </summary>
    public class FAKCAFMonthTotalType : FAKCAFTotalsType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The static constructor fills this once, and every instance shares it through
        /// LocalElementsDictionary, so a run-time change would reach all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the two-step sequence that GetContentModel returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the element to a new instance.
        /// </summary>
        /// <remarks>
        /// There are no comments for FAKCAFMonthTotalType in the schema.
        /// </remarks>
        public static explicit operator FAKCAFMonthTotalType(global::System.Xml.Linq.XElement xe) {
            // Explicit cast from loaded XML, resolved through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFMonthTotalType() {
            // Must be created before BuildElementDictionary runs, because that method only adds to
            // it. Swapping the two lines would throw during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Per-canton totals come before Month in this sequence. A new child needs matching
            // entries here and in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType class.
        /// </summary>
        /// <remarks>
        /// Represents the FAKCAFMonthTotalType element from the http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration namespace.
        /// </remarks>
        public FAKCAFMonthTotalType() {
        }
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                // Parses the Month child as a gYearMonth, so text like 2021-11 yields a DateTime
                // in November 2021.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Formats the value through the same gYearMonth datatype, so only the year and
                // month of the DateTime are written.
                base.SetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static dictionary itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name uses the hyphenated FAK-CAF form and does not depend on the C#
                // class name.
                return global::System.Xml.Linq.XName.Get("FAK-CAF-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Returns the same Fragment origin as the other complex types here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager instance the explicit cast uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The typed clone keeps FAKCAFMonthTotalType as the type of the copy.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFMonthTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Per-canton totals are read as TotalFAKCAFPerCantonType objects, not as a simple
            // value like Month.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
            // This method runs once, from the static constructor. A repeated Add with an existing
            // name would throw ArgumentException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same sequence object on every call.
            return contentModel;
        }
    }
}
