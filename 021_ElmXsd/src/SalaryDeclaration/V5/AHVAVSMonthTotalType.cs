/*
 * Binds one XML element of the AHV-AVS-MonthTotalType schema type to a typed C# object and adds a
 * Month accessor on top of the AHVAVSTotalsType base. A static constructor runs once per process
 * and builds two things: a dictionary from child names to CLR types, and an eight-entry sequence
 * content model. In that model seven children map to decimal and Month maps to DateTime. Every
 * instance shares both through the IXMetaData members. The XElement cast, the Month accessor and
 * the metadata all use the same LinqToXsdTypeManager singleton and the same namespace, so names
 * must stay in step across them.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType in the schema.
    /// </summary>
    public class AHVAVSMonthTotalType : AHVAVSTotalsType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The static constructor fills this dictionary once, and every instance shares it.
        /// LocalElementsDictionary hands out this same object, so changing it at run time would
        /// affect all instances at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight children as one ordered sequence. GetContentModel returns this object to
        /// the library on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the element to a new instance.
        /// </summary>
        /// <remarks>
        /// There are no comments for AHVAVSMonthTotalType in the schema.
        /// </remarks>
        public static explicit operator AHVAVSMonthTotalType(global::System.Xml.Linq.XElement xe) {
            // Turns loaded XML into this type through the shared type manager, as in
            // (AHVAVSMonthTotalType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSMonthTotalType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the children in schema sequence order: the seven totals first and Month last.
            // A new child element needs an entry here and one in BuildElementDictionary, with the
            // same local name and namespace in both.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Initializes a new instance of the Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType class.
        /// </summary>
        /// <remarks>
        /// Represents the AHVAVSMonthTotalType element from the http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration namespace.
        /// </remarks>
        public AHVAVSMonthTotalType() {
        }
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                // Reads the Month child and parses its text with the built-in gYearMonth datatype.
                // For example, the text 2020-03 comes back as a DateTime carrying year 2020 and
                // month 3.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writes the value through the same gYearMonth datatype, so only the year and
                // month of the DateTime matter here. A gYearMonth value has no day or time.
                base.SetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so callers see exactly the
        /// entries that BuildElementDictionary added.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is the hyphenated AHV-AVS-MonthTotalType, not the C# class name.
                // Renaming the class leaves this string unchanged, and it uses the same namespace
                // as every element name in this class.
                return global::System.Xml.Linq.XName.Get("AHV-AVS-MonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the type origin, the same value that every complex type in
                // this document returns.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton the explicit cast uses, so conversions and metadata
                // lookups resolve names through one type manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library's typed clone, with this class as the type argument, so the
            // copy is an AHVAVSMonthTotalType and not a plain XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSMonthTotalType>(this);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type its content is read as. Only the static
        /// constructor calls it, once, which is why it can use Add without checking. A second call
        /// would throw ArgumentException on the first repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total-FLG-LFA-FamilyIncome-Supplement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // Month is the only entry not mapped to decimal, which matches the DateTime type of
            // the Month property above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, the same instance on every
            // call.
            return contentModel;
        }
    }
}
