namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Collections;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the list of declared persons: a sequence of repeated Person elements.
    /// </summary>
    public class PersonsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonType> PersonField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///An explicit conversion operator to create a new instance of <see cref="PersonsType"/> from the content of a <see cref="XElement"/>.
        /// </summary>
        /// <param name="xe">Source <see cref="XElement"/></param>
        /// <exception cref="ArgumentNullException">thrown if the <paramref name="xe"/> is null</exception>
        /// <exception cref="System.InvalidCastException">thrown if the <paramref name="xe"/> doesn't represent a valid <see cref="PersonsType"/></exception>
        /// <returns>A new instance of the <see cref="PersonsType"/> class with its content populated from the <paramref name="xe"/>.</returns>
        public static explicit operator PersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        static PersonsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="PersonsType"/> class.
        /// </summary>
        public PersonsType() {
        }
        
        /// <summary>
        /// Never returns null. When the field is unset the getter makes a list bound to this
        /// element, so adding to it writes Person elements into the XML straight away.
        /// </summary>
        public virtual IList<PersonType> Person {
            get {
                if ((null == this.PersonField)) {
                    this.PersonField = new XTypedList<PersonType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Assigning null only drops the cached view. Person elements already in the XML
                // remain, and the next get builds a new view over them.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // On the first assignment a bound list is built from the given items.
                        // Later assignments replace the contents of the existing list, so views
                        // handed out earlier stay current.
                        this.PersonField = XTypedList<PersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        ///Creates a new XTypedElement inheriting the XmlTypeInfo of the current XTypedElement
        /// </summary>
        /// <returns>A clone of the current element</returns>
        public override XTypedElement Clone() {
            // The clone keeps the schema type information. Its Person list is built anew on first
            // access, not shared with this instance.
            return XTypedServices.CloneXTypedElement<PersonsType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(PersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
