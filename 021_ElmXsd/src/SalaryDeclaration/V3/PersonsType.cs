/*
 * Wraps an element of the schema type PersonsType, whose content is one or more Person children,
 * and exposes those children as a single typed list. The static constructor fills the name-to-type
 * dictionary and then builds a one-entry sequence content model. The library reads both through
 * the explicit IXMetaData members. The Person list is created on first read and cached. An
 * assignment either replaces the list's contents or, when the value is null, drops the cache.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Regular expression: (Person+)
    ///</summary>
    public class PersonsType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Backing field for XCollection<PersonType>
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PersonType> PersonField;
        
        /// <summary>
        ///Static field holding descendant type per element name
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        ///Static reference to content model
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit converter from XElement to PersonsType
        ///</summary>
        public static explicit operator PersonsType(XElement xe){
            // Wraps an existing XElement as a PersonsType through the shared type manager; callers
            // write (PersonsType)element.
            return XTypedServices.ToXTypedElement<PersonsType>(xe, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor
        ///</summary>
        static PersonsType() {
            // The dictionary is filled before the content model is built, and only once, because
            // Add throws on a repeated key.
            BuildElementDictionary();
            // Person+ in the summary allows many Person children, yet the sequence names Person
            // only once.
            contentModel = new SequenceContentModelEntity(
        			new ContentModelEntity[] {
        				new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
        			}
        		);
        }
        
        /// <summary>
        ///XTypedList Property
        ///</summary>
        public virtual IList<PersonType> Person {
            get {
                // The list is built lazily and cached. It is bound to this element and the Person
                // name, so edits through it act on this element's Person children.
                if ((PersonField == null)) {
                    PersonField = new XTypedList<PersonType>(this, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return PersonField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only clears the cached list; the next read creates a fresh
                    // list bound to this element.
                    PersonField = null;
                }
                else {
                    /* set using XTypedServices.SetList<PersonType>*/
                    if ((PersonField == null)) {
                        // With no cached list, Initialize creates one for this element from the
                        // given items and caches it.
                        PersonField = XTypedList<PersonType>.Initialize(this, SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        // With a cached list, SetList replaces its contents in place, so any
                        // earlier reference to the list sees the new Person items.
                        XTypedServices.SetList(PersonField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary shared by all instances rather than a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current PersonsType object
        ///</summary>
        public override XTypedElement Clone() {
            // The result is typed as XTypedElement, so callers cast it back to PersonsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Builds a dictionary of all possible descendant new object per element
        ///</summary>
        private static void BuildElementDictionary() {
            // Person is the only child name, and it maps to PersonType, the item type of the
            // Person list.
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(PersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one-entry sequence shared by all instances.
            return contentModel;
        }
    }
}
