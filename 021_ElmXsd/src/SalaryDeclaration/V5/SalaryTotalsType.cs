/*
 * Maps one XML complex type with eight kinds of totals child elements onto a typed object whose
 * list properties read and write those children by qualified name. A static constructor first
 * fills a shared name-to-type dictionary and then builds a sequence content model that lists the
 * same eight names in the same order. Both reach the library through the explicit IXMetaData
 * members. Each list property lazily builds a typed list tied to this element and one element
 * name. All of them resolve item types through one type manager singleton, which the conversion
 * operator and Clone also pass to library services.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Gets its element storage and list handling from XTypedElement and exposes schema metadata
    /// through the explicitly implemented IXMetaData members. The eight list properties are
    /// virtual, so a subclass can replace any of them.
    /// </summary>
    public class SalaryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The backing list fields stay null until the matching getter or setter first runs, so an
        /// instance that never touches a kind of totals allocates no list for it. Setting a
        /// property to null puts its field back into this state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType> BVGLPPTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType> TaxAtSourceTotalsField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxCrossborderTotalsType> TaxCrossborderTotalsField;
        
        /// <summary>
        /// Static, so every instance shares it, and the IXMetaData property returns this same
        /// object. BuildElementDictionary fills it once from the static constructor, and any later
        /// change here would be seen by all instances at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel on every
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the library. It passes the same type
        /// manager the properties use, so child elements resolve to the types registered for this
        /// namespace. Because the operator is explicit, callers must write a cast such as
        /// (SalaryTotalsType)element.
        /// </summary>
        public static explicit operator SalaryTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The runtime runs this once per type, before first use. The dictionary is filled before
        /// the content model is built. The dictionary, the content model and the eight properties
        /// each repeat the same element names, and nothing in the code checks that they agree, so a
        /// name changed in one place must be changed in all three.
        /// </summary>
        static SalaryTotalsType() {
            BuildElementDictionary();
            // A sequence model: the eight element names appear in this order, from AHV-AVS-Totals
            // first to TaxCrossborderTotals last. Reordering these entries changes the order the
            // model describes without touching the dictionary or the properties.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxCrossborderTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an instance with no list fields allocated; each list is made on first access to
        /// its property.
        /// </summary>
        public SalaryTotalsType() {
        }
        
        /// <summary>
        /// On the first read the field is null, so the getter creates an XTypedList bound to this
        /// element, the type manager and the AHV-AVS-Totals name, then caches it. A second read
        /// returns that same object. The name passed here must equal the dictionary and
        /// content-model entry, or the list and the metadata would describe different children.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
                if ((this.AHVAVSTotalsField == null)) {
                    this.AHVAVSTotalsField = new Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.AHVAVSTotalsField;
            }
            // The setter has three cases. Null only clears the cached field, so the next get
            // builds a fresh list, and a list reference taken before no longer matches what the
            // property returns. With no cached list, Initialize builds one from value. With a
            // cached list, SetList applies value to it, and the field keeps pointing to the same
            // list object.
            set {
                if ((value == null)) {
                    this.AHVAVSTotalsField = null;
                }
                else {
                    if ((this.AHVAVSTotalsField == null)) {
                        this.AHVAVSTotalsField = Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and three-way setter as AHVAVSTotals, bound to the FAK-CAF-Totals
        /// element name and the FAKCAFTotalsType item type.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFTotalsType> FAKCAFTotals {
            get {
                if ((this.FAKCAFTotalsField == null)) {
                    this.FAKCAFTotalsField = new Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.FAKCAFTotalsField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFTotalsField = null;
                }
                else {
                    if ((this.FAKCAFTotalsField == null)) {
                        this.FAKCAFTotalsField = Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSTotals, bound to the UVG-LAA-Totals element name with
        /// UVGLAATotalsType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAATotalsType> UVGLAATotals {
            get {
                if ((this.UVGLAATotalsField == null)) {
                    this.UVGLAATotalsField = new Xml.Schema.Linq.XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGLAATotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAATotalsField = null;
                }
                else {
                    if ((this.UVGLAATotalsField == null)) {
                        this.UVGLAATotalsField = Xml.Schema.Linq.XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAATotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSTotals, bound to the UVGZ-LAAC-Totals element name with
        /// UVGZLAACTotalsType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
                if ((this.UVGZLAACTotalsField == null)) {
                    this.UVGZLAACTotalsField = new Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGZLAACTotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACTotalsField = null;
                }
                else {
                    if ((this.UVGZLAACTotalsField == null)) {
                        this.UVGZLAACTotalsField = Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSTotals, bound to the KTG-AMC-Totals element name with
        /// KTGAMCTotalsType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
                if ((this.KTGAMCTotalsField == null)) {
                    this.KTGAMCTotalsField = new Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.KTGAMCTotalsField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCTotalsField = null;
                }
                else {
                    if ((this.KTGAMCTotalsField == null)) {
                        this.KTGAMCTotalsField = Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, but here the property name and the item type differ: the property is
        /// BVGLPPTotals, the element is BVG-LPP-Totals, and the items are BVGLPPPeriodTotalsType.
        /// The dictionary also maps that element to BVGLPPPeriodTotalsType, so the list and the
        /// metadata agree on the item type.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodTotalsType> BVGLPPTotals {
            get {
                if ((this.BVGLPPTotalsField == null)) {
                    this.BVGLPPTotalsField = new Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.BVGLPPTotalsField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPTotalsField = null;
                }
                else {
                    if ((this.BVGLPPTotalsField == null)) {
                        this.BVGLPPTotalsField = Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSTotals, bound to the TaxAtSourceTotals element name with
        /// TaxAtSourceTotalsType items.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceTotalsType> TaxAtSourceTotals {
            get {
                if ((this.TaxAtSourceTotalsField == null)) {
                    this.TaxAtSourceTotalsField = new Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxAtSourceTotalsField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceTotalsField = null;
                }
                else {
                    if ((this.TaxAtSourceTotalsField == null)) {
                        this.TaxAtSourceTotalsField = Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSTotals, bound to the TaxCrossborderTotals element name with
        /// TaxCrossborderTotalsType items. It is the last entry in both the content model and the
        /// dictionary.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxCrossborderTotalsType> TaxCrossborderTotals {
            get {
                if ((this.TaxCrossborderTotalsField == null)) {
                    this.TaxCrossborderTotalsField = new Xml.Schema.Linq.XTypedList<TaxCrossborderTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxCrossborderTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxCrossborderTotalsField;
            }
            set {
                if ((value == null)) {
                    this.TaxCrossborderTotalsField = null;
                }
                else {
                    if ((this.TaxCrossborderTotalsField == null)) {
                        this.TaxCrossborderTotalsField = Xml.Schema.Linq.XTypedList<TaxCrossborderTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxCrossborderTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxCrossborderTotalsField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy. The library and every instance
        /// therefore read one shared map from element name to item type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names this complex type in the schema namespace. Each read calls XName.Get again, but
        /// XName instances are atomized by local name and namespace, so every read yields the same
        /// name object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same fixed value for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the properties, the conversion operator and the lists use, so
        /// every type lookup for this class goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library's clone service, typed as SalaryTotalsType. The
        /// declared return type stays the base XTypedElement, so callers cast the result to reach
        /// the list properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryTotalsType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so a repeated name or a
        /// second call to this method would fail. Only the static constructor calls it, and that
        /// constructor runs once per type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGLAATotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KTGAMCTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPPeriodTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxCrossborderTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxCrossborderTotalsType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is shared and is not rebuilt
        /// per call or per instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
