/*
 * Wraps an XML element of schema type FAK-CAF-TotalsType as a typed object, with two parts: a
 * repeated Total-FAK-CAF-PerCanton child exposed as a live list, and an unqualified
 * institutionIDRef attribute. The static constructor builds two things once per type: the
 * name-to-type dictionary and the one-item sequence content model. The IXMetaData members hand
 * both to the LinqToXsd runtime. Casting, list wrapping and metadata lookups all go through the
 * shared LinqToXsdTypeManager.Instance. An instance comes either from the explicit cast of an
 * existing XElement, or from the empty constructor followed by property sets.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class FAKCAFTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Total-FAK-CAF-PerCanton children. It stays null until the
        /// getter or a non-null set creates it, and a null set clears it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;

        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type used for it. Here
        /// there is one entry, Total-FAK-CAF-PerCanton to TotalFAKCAFPerCantonType. It is filled
        /// once in the static constructor and handed out by reference through
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model holding the single named child. It is built once by the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FAKCAFTotalsType" /> class from an
        /// existing XML element.
        /// </summary>
        /// <param name="xe">Element from which to create the new <see cref="FAKCAFTotalsType" /> instance.</param>
        /// <exception cref="T:System.InvalidOperationException">
        /// 	<paramref name="xe" /> is an element of the wrong type.</exception>
        public static explicit operator FAKCAFTotalsType(System.Xml.Linq.XElement xe) {
            // Conversion is passed to the library together with this assembly's type manager, so
            // the element is bound through the same registry that the TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFTotalsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException the
            // first time the type is used.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists exactly one particle, Total-FAK-CAF-PerCanton, in the same
            // namespace used by the property and the dictionary key.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Sets no children or attributes of its own. Content is added afterwards through the
        /// properties.
        /// </summary>
        public FAKCAFTotalsType() {
        }
        
        /// <summary>
        /// There are no comments for TotalFAKCAFPerCanton in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton {
            get {
                // Lazy creation: the first read builds a wrapper bound to this element and the
                // child name. Later reads return that same object, so callers keep editing one
                // list.
                if ((this.TotalFAKCAFPerCantonField == null)) {
                    this.TotalFAKCAFPerCantonField = new Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.TotalFAKCAFPerCantonField;
            }
            set {
                // A null value only drops the cached wrapper; nothing else in this setter touches
                // the XML. The next read builds a new wrapper over the same child name.
                if ((value == null)) {
                    this.TotalFAKCAFPerCantonField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one seeded from value. With one
                    // already cached, SetList replaces its contents, so the existing wrapper
                    // object is kept.
                    if ((this.TotalFAKCAFPerCantonField == null)) {
                        this.TotalFAKCAFPerCantonField = Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TotalFAKCAFPerCantonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef in the schema.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // The attribute name has an empty namespace, so it matches an unprefixed
                // institutionIDRef attribute. Its text is parsed with the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype the getter parses with, under the same
                // unqualified name.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every instance exposes the same
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name this class stands for, in the same namespace as its child element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton passed to the cast operator and to the list wrapper, so all type
        /// lookups use one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this XTypedElement object.
        /// </summary>
        /// <returns>A new XTypedElement object that is a copy of this instance.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw ArgumentException,
        /// because Dictionary.Add rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TotalFAKCAFPerCantonType));
        }
        
        /// <summary>
        /// Gives the library the sequence built in the static constructor; every instance returns
        /// the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
