/*
 * Wraps an XML element whose content is a sequence of StatisticSalary children, exposing those
 * children as a typed list of StatisticSalaryType. An XElement enters through the explicit cast,
 * which hands it to the shared type manager. The StatisticSalary property then reads and writes
 * child elements through an XTypedList bound to this element. Static metadata is built once per
 * type: a name-to-type dictionary and a one-entry sequence content model. All instances share it
 * and reach it through the IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class StatisticSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StatisticSalaryType> StatisticSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (StatisticSalariesType)element; XTypedServices performs the
        /// conversion with this schema's type manager.
        /// </summary>
        public static explicit operator StatisticSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static StatisticSalariesType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Describes the allowed content as a sequence holding one named entity,
            // StatisticSalary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public StatisticSalariesType() {
        }

        public virtual System.Collections.Generic.IList<StatisticSalaryType> StatisticSalary {
            get {
                // The wrapper is created on first read, so this getter never returns null; an
                // element with no StatisticSalary children gives an empty list.
                if ((this.StatisticSalaryField == null)) {
                    this.StatisticSalaryField = new Xml.Schema.Linq.XTypedList<StatisticSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.StatisticSalaryField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next read builds a fresh
                // one.
                if ((value == null)) {
                    this.StatisticSalaryField = null;
                } else {
                    // With no wrapper yet, Initialize builds one from the given items; otherwise
                    // SetList passes the items to the existing wrapper.
                    if ((this.StatisticSalaryField == null)) {
                        this.StatisticSalaryField = Xml.Schema.Linq.XTypedList<StatisticSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StatisticSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type this class maps to; as an explicit interface member it is
                // reachable only through IXMetaData.
                return System.Xml.Linq.XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices; the result is typed as XTypedElement, so callers
        /// cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(StatisticSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single instance built in the static constructor, shared by every object
            // of this type.
            return contentModel;
        }
    }
}
