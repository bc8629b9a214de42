/*
 * Wraps an XML element that may hold TaxAnnuity and TaxSalary children, exposing each kind as its
 * own typed list. An XElement becomes this type through the explicit cast, which delegates to
 * XTypedServices and the schema's type manager. The TaxAnnuity and TaxSalary properties each keep
 * an independent, lazily built XTypedList bound to this element and filtered by its own element
 * name. A static dictionary maps both child names to their wrapper types, and a static sequence
 * content model lists TaxAnnuity before TaxSalary. Both are built once per type, shared by all
 * instances, and reached through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class TaxSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAnnuityType> TaxAnnuityField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxSalaryType> TaxSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement, for example (TaxSalariesType)element, performed by
        /// XTypedServices with this schema's type manager.
        /// </summary>
        public static explicit operator TaxSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TaxSalariesType() {
            // Must run before BuildElementDictionary, which calls Add twice on this field and
            // would otherwise throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence content model with two named entries, TaxAnnuity first and TaxSalary
            // second.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxSalariesType() {
        }

        public virtual System.Collections.Generic.IList<TaxAnnuityType> TaxAnnuity {
            get {
                // Created on first read, so the getter never returns null; with no TaxAnnuity
                // children the list is empty.
                if ((this.TaxAnnuityField == null)) {
                    this.TaxAnnuityField = new Xml.Schema.Linq.XTypedList<TaxAnnuityType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.TaxAnnuityField;
            }
            set {
                // Setting null drops only the cached TaxAnnuity wrapper; the TaxSalary wrapper is
                // untouched, and the next read here builds a new one.
                if ((value == null)) {
                    this.TaxAnnuityField = null;
                } else {
                    // Initialize builds a wrapper from the items when none exists; otherwise
                    // SetList passes them to the current wrapper.
                    if ((this.TaxAnnuityField == null)) {
                        this.TaxAnnuityField = Xml.Schema.Linq.XTypedList<TaxAnnuityType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAnnuityField, value);
                    }
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<TaxSalaryType> TaxSalary {
            get {
                // Same lazy creation as TaxAnnuity, but bound to the TaxSalary element name, so
                // the two lists select different children.
                if ((this.TaxSalaryField == null)) {
                    this.TaxSalaryField = new Xml.Schema.Linq.XTypedList<TaxSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.TaxSalaryField;
            }
            set {
                // Clearing this wrapper has no effect on the TaxAnnuity wrapper.
                if ((value == null)) {
                    this.TaxSalaryField = null;
                } else {
                    // With no wrapper yet, Initialize creates one from the items; an existing
                    // wrapper receives them through SetList.
                    if ((this.TaxSalaryField == null)) {
                        this.TaxSalaryField = Xml.Schema.Linq.XTypedList<TaxSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxSalaryField, value);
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
                // Schema type name for the metadata interface, reachable only through IXMetaData.
                return System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// XTypedServices performs the copy; the result comes back as XTypedElement and needs a
        /// cast.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The two names differ, so neither Add call hits Dictionary's duplicate-key exception;
            // adding a third entry with either name would make the static constructor throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAnnuityType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the single static content model shared by every instance.
            return contentModel;
        }
    }
}
