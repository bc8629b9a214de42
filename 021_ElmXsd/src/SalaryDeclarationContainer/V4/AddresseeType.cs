/*
 * Gives typed read and write access, over the LINQ to XSD runtime, to an XML element holding up to
 * nine named child groups. Seven of them are lists of ControlsMultiType, built lazily and cached
 * per instance. Tax and Statistic are single ControlsType children, read and written through the
 * base element on every call. The static constructor fills a shared name-to-type dictionary and
 * then builds a fixed sequence content model, which the runtime reads through the IXMetaData
 * members. The XElement conversion, every list wrapper and TypeManager all use the same
 * LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Deriving from XTypedElement supplies the GetElement, SetElement and Clone machinery over a
    /// wrapped XElement. Implementing IXMetaData lets the runtime ask this type for its schema
    /// name, its child types and its content model.
    /// </summary>
    public class AddresseeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper for the AHV-AVS children. It stays null until the AHVAVS getter
        /// first runs or a non-null list is assigned, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> AHVAVSField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the UVG-LAA children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> UVGLAAField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the UVGZ-LAAC children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> UVGZLAACField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the KTG-AMC children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> KTGAMCField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the BVG-LPP children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> BVGLPPField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the FAK-CAF children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> FAKCAFField;
        
        /// <summary>
        /// Same caching rule as AHVAVSField, for the TaxAtSource children. No field exists for Tax
        /// or Statistic because those properties are not cached.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> TaxAtSourceField;

        /// <summary>
        /// Shared by every instance and filled by the static constructor. Dictionary.Add throws
        /// ArgumentException on a repeated key, so BuildElementDictionary must not run a second
        /// time against this same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor, after the dictionary has been filled, and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AddresseeType)someElement. The conversion itself is handed to
        /// XTypedServices.ToXTypedElement, together with the shared type manager instance.
        /// </summary>
        public static explicit operator AddresseeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The nine entries give the child order: the six
        /// list groups, then Tax, then Statistic, and last TaxAtSource. TaxAtSource therefore comes
        /// after the two single elements, even though its field is declared directly after
        /// FAKCAFField.
        /// </summary>
        static AddresseeType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Adds nothing of its own. The list wrappers are only created later, on demand, by their
        /// getters or setters.
        /// </summary>
        public AddresseeType() {
        }
        
        /// <summary>
        /// Example: on a fresh instance, the first read finds AHVAVSField null. It builds a wrapper
        /// bound to this element and the AHV-AVS name, and caches it. A second read returns that
        /// same wrapper object, so items added through it are seen by later reads.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            // There are three cases. Assigning null only drops the cached wrapper; this setter
            // makes no call on the XML. A list assigned while nothing is cached goes through
            // Initialize, which builds a new wrapper from the given values. A list assigned when a
            // wrapper already exists goes to SetList, so the cached wrapper object is kept and
            // receives the new contents.
            set {
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-case set as AHVAVS, keyed on UVG-LAA. This is the same XName
        /// that BuildElementDictionary registers and the content model lists.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-case set as AHVAVS, keyed on the UVGZ-LAAC name.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-case set as AHVAVS, keyed on the KTG-AMC name.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-case set as AHVAVS, keyed on the BVG-LPP name.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-case set as AHVAVS, keyed on the FAK-CAF name.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Not cached. Each read asks the base element for the Tax child and casts it to
        /// ControlsType, and each write hands the value straight to SetElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType Tax {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)(base.GetElement(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same uncached pattern as Tax. Both are typed ControlsType rather than ControlsMultiType,
        /// which matches their entries in BuildElementDictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType Statistic {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)(base.GetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Lazy list with the same get and set rules as AHVAVS. Its element is the last entry in
        /// the content model sequence.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface member, so it can only be reached through an IXMetaData reference. It
        /// returns the shared static dictionary object itself rather than a copy, so any change to
        /// it is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type that this class maps, not an element name. Its namespace is the
        /// same one used for all the child names above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// WXS marks the type as defined by a W3C XML Schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.WXS;
            }
        }

        /// <summary>
        /// Returns the same manager instance used by the explicit conversion and by each list
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get { 
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
        
        /// <summary>
        /// Passes AddresseeType as the type argument to the runtime's clone helper, so the result
        /// is typed as this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType>(this);
        }
        
        /// <summary>
        /// Maps each of the nine child names to the CLR type the runtime should use: seven map to
        /// ControlsMultiType, while Tax and Statistic map to ControlsType. It is called only from
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType));
        }

        /// <summary>
        /// Explicit interface member returning the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
