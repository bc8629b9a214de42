/*
 * Wraps an XML element whose only declared children are repeated salary entries. It exposes them
 * as a live typed list and gives the LINQ to XSD runtime the metadata it needs to map, order and
 * wrap those children. The static constructor fills a shared name-to-type dictionary and a
 * one-entry sequence content model once for the type. The explicit IXMetaData members hand those
 * statics and the shared type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    
    
    public class AHVAVSSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public virtual System.Collections.Generic.IList<AHVAVSSalaryType> AHVAVSSalary {
            get {
                if ((this.AHVAVSSalaryField == null)) {
                    // The first read creates a list bound to this element and the child name, so
                    // later reads return the same instance. The C# name AHVAVSSalary maps to the
                    // element name AHV-AVS-Salary in the declaration namespace.
                    this.AHVAVSSalaryField = new Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.AHVAVSSalaryField;
            }
            set {
                // Assigning null only discards the cached list; this code removes no child
                // elements, and the next read builds a new list.
                if ((value == null)) {
                    this.AHVAVSSalaryField = null;
                }
                else {
                    if ((this.AHVAVSSalaryField == null)) {
                        // The first non-null assignment builds the list seeded from the given
                        // items.
                        this.AHVAVSSalaryField = Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // Later assignments push the new items into the existing list instead of
                        // replacing the field, so a list obtained earlier from the getter is the
                        // same object.
                        Xml.Schema.Linq.XTypedServices.SetList<AHVAVSSalaryType>(this.AHVAVSSalaryField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name differs from the C# class name only by its hyphens.
                return System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, as in
        /// (AHVAVSSalariesType)element.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Passing the concrete type makes the copy an AHVAVSSalariesType rather than a plain
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }
        
        static AHVAVSSalariesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise the
            // first Add throws a NullReferenceException inside the type initializer.
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be added only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSSalaryType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
