/*
 * Wraps an XML element whose children form a sequence of Header, TableAIncome and TableAWealth,
 * all in the salary declaration namespace. An instance comes either from the explicit conversion
 * of an existing XElement or from the parameterless constructor. Each property reads or replaces
 * one child through the base class's GetElement and SetElement. The static constructor fills two
 * tables once for the type: a map from child names to .NET types, and the ordered content model.
 * The explicit IXMetaData members hand both to the LINQ to XSD runtime, along with the schema type
 * name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class FormularAType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same LinqToXsdTypeManager instance that the TypeManager member reports, so the
        /// conversion and the metadata agree on how nested children are typed.
        /// </summary>
        public static explicit operator FormularAType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormularAType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FormularAType() {
            // The map has to exist before BuildElementDictionary runs, because that method only
            // calls Add on it; with these two steps swapped, type initialization would fail with a
            // null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TableAIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TableAWealth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public FormularAType() {
        }
        
        public virtual HeaderCommonType Header {
            get {
                // The GetElement result is cast to HeaderCommonType, the type registered for this
                // name in BuildElementDictionary, so the property types and the dictionary entries
                // must stay in step.
                return ((HeaderCommonType)(GetElement(System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual TableAIncomeType TableAIncome {
            get {
                return ((TableAIncomeType)(GetElement(System.Xml.Linq.XName.Get("TableAIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TableAIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual TableAWealthType TableAWealth {
            get {
                return ((TableAWealthType)(GetElement(System.Xml.Linq.XName.Get("TableAWealth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TableAWealth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IXMetaData
        /// reference; it hands out the shared static map rather than a per-instance one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FormularAType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes FormularAType as the type argument, so the clone can be cast back to this type
        /// even though the method is declared to return the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FormularAType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so a child name listed twice would break
            // the static constructor and, with it, every later use of this type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(HeaderCommonType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TableAIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableAIncomeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TableAWealth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableAWealthType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
