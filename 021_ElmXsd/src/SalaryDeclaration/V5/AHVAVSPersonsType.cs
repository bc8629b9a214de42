/*
 * Wraps the element that holds the repeated Person children and exposes them as a list of
 * AHVAVSPersonType wrappers. The list is created on first access and bound to this element, so
 * reads and writes through it act on the Person child elements. The static tables give the library
 * the single child name, its type and a one-entry content sequence.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;


    /// <summary>
    /// Type for the list of Person tags
    /// </summary>
    public class AHVAVSPersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper; null until Person is first read or assigned, and reset to null when
        /// null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSPersonType> PersonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSPersonsType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
            
		/// <summary>
		/// Runs once; the dictionary is created before BuildElementDictionary adds to it.
		/// </summary>
		static AHVAVSPersonsType()
		{
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Person once; the repetition comes from the list property, not
            // from this model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                        }
                );
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AHVAVSPersonsType() {
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType> Person {
            get {
                // The first read builds a list bound to this element and the Person name, so the
                // getter returns a list object and never null.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Assigning null drops only the cached wrapper; the next read builds a fresh one.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given items.
                        this.PersonField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // With a cached list, SetList replaces its contents with the given items
                        // and keeps the same list object that earlier callers may still hold.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("AHV-AVS-PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Only registered child: Person maps to the typed person wrapper.
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
