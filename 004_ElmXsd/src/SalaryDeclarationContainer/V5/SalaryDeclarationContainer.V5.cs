/*
 * Maps an XML schema's addressee structure onto typed wrappers over LINQ to XML elements, using
 * the LINQ to XSD runtime and one shared type manager instance. AddresseeType holds an ordered
 * sequence of named children. Most of them are repeating ControlsMultiType lists, plus two single
 * elements: Tax as ControlsType and Statistic as ControlsMultiType. ControlsType carries one
 * boolean child, ProcessByDistributor, and ControlsMultiType inherits it and adds an unqualified
 * institutionIDRef attribute. Each class builds its own static name-to-type dictionary and
 * sequence content model once in its static constructor, and the runtime reads these, together
 * with the schema name and type manager, through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    /// Addressee element with ten child slots. Eight are repeating ControlsMultiType lists (AHVAVS,
    /// FAKCAF, UVGLAA, UVGZLAAC, KTGAMC, BVGLPP, TaxAtSource, TaxCrossborder), and two are single
    /// elements, Tax and Statistic.
    /// </summary>
    public class AddresseeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Full name of the AHV-AVS child, namespace included. The list property, the element
        /// dictionary and the content model all use this one field, so its string must match the
        /// schema element exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached list view of the AHV-AVS children. It stays null until the property getter or
        /// setter first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> AHVAVSField;
        
        /// <summary>
        /// Name of the FAK-CAF child, in the same namespace as every element name of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached FAK-CAF list, created on first access like the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> FAKCAFField;
        
        /// <summary>
        /// Name of the UVG-LAA child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached UVG-LAA list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> UVGLAAField;
        
        /// <summary>
        /// Name of the UVGZ-LAAC child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached UVGZ-LAAC list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> UVGZLAACField;
        
        /// <summary>
        /// Name of the KTG-AMC child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached KTG-AMC list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> KTGAMCField;
        
        /// <summary>
        /// Name of the BVG-LPP child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPXName = System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached BVG-LPP list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> BVGLPPField;
        
        /// <summary>
        /// Tax has no backing field, because its property reads and writes a single element
        /// directly instead of through a cached list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxXName = System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the TaxAtSource child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceXName = System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached TaxAtSource list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> TaxAtSourceField;
        
        /// <summary>
        /// Name of the TaxCrossborder child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxCrossborderXName = System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Cached TaxCrossborder list, null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlsMultiType> TaxCrossborderField;
        
        /// <summary>
        /// Statistic, like Tax, is a single element and so has no cached list field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticXName = System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the complex type itself rather than of any element. It is returned by
        /// IXMetaData.SchemaName, and each class in this namespace keeps its own private copy.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime wraps it in, and is filled once
        /// by BuildElementDictionary. Static field initializers run before the static constructor
        /// body, so this dictionary already exists when Add is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence of child names, built in the static constructor and handed out by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates an addressee with no children set.
        /// </summary>
        public AddresseeType() {
        }
        
        /// <summary>
        ///Get instance of AddresseeType from XElement
        ///</summary>
        public static explicit operator AddresseeType(System.Xml.Linq.XElement xe) {
            // Wraps an existing element as AddresseeType through the shared type manager. Every
            // property and metadata member of these classes passes this same instance to the
            // runtime.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter builds the list view on first use and afterwards returns the cached instance,
        /// so it never returns null and repeated reads give back the same object.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            // A null value only clears the cached list, so the next get builds a fresh view. A
            // non-null value either seeds a new list from the given items or, when a list is
            // already cached, replaces its contents through SetList.
            set {
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as AHVAVS, bound to the FAK-CAF name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            // A null value drops the cache; otherwise the list is initialized from the value or
            // its contents are replaced.
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the UVG-LAA name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the UVGZ-LAAC name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the KTG-AMC name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the BVG-LPP name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, Tax is one element. The getter casts whatever GetElement returns
        /// for TaxXName to ControlsType, and the setter passes the value straight to SetElement
        /// with no caching. The explicit cast would throw if the runtime produced an object of
        /// another type, so the dictionary entry for TaxXName must stay ControlsType.
        /// </summary>
        public virtual ControlsType Tax {
            get {
                return ((ControlsType)(base.GetElement(TaxXName)));
            }
            set {
                base.SetElement(TaxXName, value);
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the TaxAtSource name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to the TaxCrossborder name.
        /// </summary>
        public virtual System.Collections.Generic.IList<ControlsMultiType> TaxCrossborder {
            get {
                if ((this.TaxCrossborderField == null)) {
                    this.TaxCrossborderField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxCrossborderXName);
                }
                return this.TaxCrossborderField;
            }
            set {
                if ((value == null)) {
                    this.TaxCrossborderField = null;
                }
                else {
                    if ((this.TaxCrossborderField == null)) {
                        this.TaxCrossborderField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxCrossborderXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single element whose type is ControlsMultiType, so it carries the institutionIDRef
        /// attribute even though it is not a list. It is read and written directly like Tax.
        /// </summary>
        public virtual ControlsMultiType Statistic {
            get {
                return ((ControlsMultiType)(base.GetElement(StatisticXName)));
            }
            set {
                base.SetElement(StatisticXName, value);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type map to the runtime. The explicit implementation keeps it
        /// off the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name rather than any element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Tells the runtime that this type comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same type manager that the conversion operator and list properties use, so
        /// every path resolves child types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns CloneXTypedElement's result for this instance, typed as AddresseeType through
        /// the base Clone signature.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeType>(this);
        }
        
        /// <summary>
        /// Runs once per type before first use. It fills the dictionary first, then describes the
        /// children as a sequence in schema order, with Tax between BVGLPP and TaxAtSource and
        /// Statistic last.
        /// </summary>
        static AddresseeType() {
            BuildElementDictionary();
            // The order of these entries is the order the sequence expects the children in, so
            // reordering them changes the described schema.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxCrossborderXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StatisticXName)});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which the static
        /// constructor guarantees. Nine names map to ControlsMultiType and Tax alone maps to
        /// ControlsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(ControlsMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(ControlsMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(ControlsMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(ControlsMultiType));
            localElementDictionary.Add(TaxXName, typeof(ControlsType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(ControlsMultiType));
            localElementDictionary.Add(TaxCrossborderXName, typeof(ControlsMultiType));
            localElementDictionary.Add(StatisticXName, typeof(ControlsMultiType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element whose only child is the boolean ProcessByDistributor. It is also the base
    /// class of ControlsMultiType, which reuses its element name.
    /// </summary>
    public class ControlsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Internal so that ControlsMultiType can list the same name in its own dictionary and
        /// content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessByDistributorXName = System.Xml.Linq.XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name-to-type map holding the single ProcessByDistributor entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// One-entry sequence built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates an instance with no children set.
        /// </summary>
        public ControlsType() {
        }
        
        /// <summary>
        ///Get instance of ControlsType from XElement
        ///</summary>
        public static explicit operator ControlsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing element as ControlsType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ControlsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter parses the child's text with the built-in xs:boolean datatype, whose lexical
        /// forms are true, false, 1 and 0. The setter checks the value against
        /// SimpleBooleanType.TypeDefinition from the common schema before writing the element.
        /// </summary>
        public virtual bool ProcessByDistributor {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(ProcessByDistributorXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElementWithValidation(ProcessByDistributorXName, value, "ProcessByDistributor", Elm.Xsd.Common.V5.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the one-entry dictionary to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this type's own schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks the type as coming from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns CloneXTypedElement's result typed as ControlsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ControlsType>(this);
        }
        
        /// <summary>
        /// Fills the dictionary, then builds a sequence holding only ProcessByDistributor.
        /// </summary>
        static ControlsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ProcessByDistributorXName)});
        }
        
        /// <summary>
        /// Maps ProcessByDistributor to bool rather than to a wrapper class, because its content is
        /// a simple value.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
        }
        
        /// <summary>
        /// Returns the one-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends ControlsType with the institutionIDRef attribute. It lists IXMetaData again and
    /// implements each member explicitly, so interface calls on an instance reach its own schema
    /// name, dictionary and content model instead of those of ControlsType.
    /// </summary>
    public class ControlsMultiType : ControlsType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Built with an empty namespace, so the attribute is matched unqualified, unlike every
        /// element name in these classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name for this derived type, distinct from ControlsType's.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Separate dictionary from the base class; it must repeat the inherited child to describe
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// This type's own content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates an instance with no children or attribute set.
        /// </summary>
        public ControlsMultiType() {
        }
        
        /// <summary>
        ///Get instance of ControlsMultiType from XElement
        ///</summary>
        public static explicit operator ControlsMultiType(System.Xml.Linq.XElement xe) {
            // Wraps an existing element as ControlsMultiType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads and writes the attribute on this element through the built-in xs:string datatype.
        /// Attributes appear in neither the dictionary nor the content model, which describe only
        /// child elements.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's dictionary, not the one from ControlsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports ControlsMultiType as the schema name when accessed through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks the type as coming from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the other classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns CloneXTypedElement's result typed as ControlsMultiType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ControlsMultiType>(this);
        }
        
        /// <summary>
        /// The content model repeats the inherited ProcessByDistributor name from ControlsType.
        /// This class reports its own model, so that model must still describe the child it
        /// inherits.
        /// </summary>
        static ControlsMultiType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ControlsType.ProcessByDistributorXName)});
        }
        
        /// <summary>
        /// The same single bool entry as the base dictionary, filled once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ControlsType.ProcessByDistributorXName, typeof(bool));
        }
        
        /// <summary>
        /// Returns this class's sequence rather than the base one.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
