/*
 * Wraps an XML element of a salary-totals type from the SalaryDeclaration schema as a typed object
 * with eight repeatable child collections, each holding one kind of totals element. The static
 * constructor builds two shared tables once: a map from child element name to CLR type, and a
 * sequence content model that fixes the order of the eight children. Each public list property
 * lazily creates an XTypedList bound to this element, the shared type manager and one child name,
 * so reads and writes act on matching child elements. The explicit IXMetaData members hand those
 * static tables, the type name and the type manager to the Xml.Schema.Linq runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    public partial class SalaryTotalsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets a plain XElement be cast to this type by handing it and the V5 type manager to
        /// XTypedServices.ToXTypedElement, which builds the typed wrapper.
        /// </summary>
        public static explicit operator SalaryTotalsType(System.Xml.Linq.XElement xe) {return XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);}
        /// <summary>
        /// Child element name for the AHV-AVS totals; the list property, the element dictionary and
        /// the content model all use this one value, so a renamed element must change only here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSTotalsXName = System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper, null until the property is first read or set to a non-null list;
        /// every property below follows this same field-per-child pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        /// <summary>
        /// Child element name shared by the FAK-CAF list property, dictionary entry and content
        /// model entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFTotalsXName = System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;
        
        /// <summary>
        /// Child element name shared by the UVG-LAA list property, dictionary entry and content
        /// model entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAATotalsXName = System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        /// <summary>
        /// Child element name shared by the UVGZ-LAAC list property, dictionary entry and content
        /// model entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACTotalsXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        /// <summary>
        /// Child element name shared by the KTG-AMC list property, dictionary entry and content
        /// model entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCTotalsXName = System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        /// <summary>
        /// Child element name for BVG-LPP totals; its items are typed as BVGLPPPeriodTotalsType,
        /// not a type named after the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPTotalsXName = System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPPeriodTotalsType> BVGLPPTotalsField;
        
        /// <summary>
        /// Child element name shared by the tax-at-source list property, dictionary entry and
        /// content model entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceTotalsXName = System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceTotalsType> TaxAtSourceTotalsField;
        
        /// <summary>
        /// Child element name for cross-border tax totals, the last of the eight in the sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxCrossborderTotalsXName = System.Xml.Linq.XName.Get("TaxCrossborderTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxCrossborderTotalsType> TaxCrossborderTotalsField;
        
        /// <summary>
        /// Name of the schema complex type itself rather than of any element; returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary shared by all instances, filled once in the static constructor and
        /// returned as-is through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared description of the allowed child sequence, built once and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static field initializers run before this body, so every XName used below is already
        /// set; the dictionary must be created before BuildElementDictionary adds to it.
        /// </summary>
        static SalaryTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the eight child names in the order the sequence takes them; reordering these
            // entries changes the described element order for all instances.
            contentModel =  new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSTotalsXName), 
                        new NamedContentModelEntity(FAKCAFTotalsXName), 
                        new NamedContentModelEntity(UVGLAATotalsXName), 
                        new NamedContentModelEntity(UVGZLAACTotalsXName), 
                        new NamedContentModelEntity(KTGAMCTotalsXName), 
                        new NamedContentModelEntity(BVGLPPTotalsXName), 
                        new NamedContentModelEntity(TaxAtSourceTotalsXName), 
                        new NamedContentModelEntity(TaxCrossborderTotalsXName)});
        }
        
        /// <summary>
        /// Creates an instance with no list wrappers cached; each list is built on its first read.
        /// </summary>
        public SalaryTotalsType() {
        }
        
        /// <summary>
        /// The getter never returns null: on first use it creates an empty XTypedList tied to this
        /// element and the AHV-AVS name, then returns the cached instance on later reads.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
                if ((this.AHVAVSTotalsField == null)) {
                    this.AHVAVSTotalsField = new XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSTotalsXName);
                }
                return this.AHVAVSTotalsField;
            }
            // Setting null only clears the cached wrapper, so the next get builds a fresh one; a
            // non-null value either creates the wrapper from the given items via Initialize or, if
            // one exists, replaces its contents through SetList.
            set {
                if ((value == null)) {
                    this.AHVAVSTotalsField = null;
                }
                else {
                    if ((this.AHVAVSTotalsField == null)) {
                        this.AHVAVSTotalsField = XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, never-null getter and three-way setter as AHVAVSTotals, applied to FAK-CAF
        /// children.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFTotalsType> FAKCAFTotals {
            get {
                if ((this.FAKCAFTotalsField == null)) {
                    this.FAKCAFTotalsField = new XTypedList<FAKCAFTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFTotalsXName);
                }
                return this.FAKCAFTotalsField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFTotalsField = null;
                }
                else {
                    if ((this.FAKCAFTotalsField == null)) {
                        this.FAKCAFTotalsField = XTypedList<FAKCAFTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and null/create/replace setter pattern, bound to UVG-LAA child
        /// elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAATotalsType> UVGLAATotals {
            get {
                if ((this.UVGLAATotalsField == null)) {
                    this.UVGLAATotalsField = new XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGLAATotalsXName);
                }
                return this.UVGLAATotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAATotalsField = null;
                }
                else {
                    if ((this.UVGLAATotalsField == null)) {
                        this.UVGLAATotalsField = XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGLAATotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAATotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and null/create/replace setter pattern, bound to UVGZ-LAAC child
        /// elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
                if ((this.UVGZLAACTotalsField == null)) {
                    this.UVGZLAACTotalsField = new XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGZLAACTotalsXName);
                }
                return this.UVGZLAACTotalsField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACTotalsField = null;
                }
                else {
                    if ((this.UVGZLAACTotalsField == null)) {
                        this.UVGZLAACTotalsField = XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGZLAACTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and null/create/replace setter pattern, bound to KTG-AMC child
        /// elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
                if ((this.KTGAMCTotalsField == null)) {
                    this.KTGAMCTotalsField = new XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, KTGAMCTotalsXName);
                }
                return this.KTGAMCTotalsField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCTotalsField = null;
                }
                else {
                    if ((this.KTGAMCTotalsField == null)) {
                        this.KTGAMCTotalsField = XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, KTGAMCTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the other lists, but items are BVGLPPPeriodTotalsType, matching the type
        /// registered for this name in BuildElementDictionary.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodTotalsType> BVGLPPTotals {
            get {
                if ((this.BVGLPPTotalsField == null)) {
                    this.BVGLPPTotalsField = new XTypedList<BVGLPPPeriodTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPTotalsXName);
                }
                return this.BVGLPPTotalsField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPTotalsField = null;
                }
                else {
                    if ((this.BVGLPPTotalsField == null)) {
                        this.BVGLPPTotalsField = XTypedList<BVGLPPPeriodTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and null/create/replace setter pattern, bound to tax-at-source child
        /// elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceTotalsType> TaxAtSourceTotals {
            get {
                if ((this.TaxAtSourceTotalsField == null)) {
                    this.TaxAtSourceTotalsField = new XTypedList<TaxAtSourceTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxAtSourceTotalsXName);
                }
                return this.TaxAtSourceTotalsField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceTotalsField = null;
                }
                else {
                    if ((this.TaxAtSourceTotalsField == null)) {
                        this.TaxAtSourceTotalsField = XTypedList<TaxAtSourceTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxAtSourceTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy getter and null/create/replace setter pattern, bound to cross-border tax child
        /// elements.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxCrossborderTotalsType> TaxCrossborderTotals {
            get {
                if ((this.TaxCrossborderTotalsField == null)) {
                    this.TaxCrossborderTotalsField = new XTypedList<TaxCrossborderTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxCrossborderTotalsXName);
                }
                return this.TaxCrossborderTotalsField;
            }
            set {
                if ((value == null)) {
                    this.TaxCrossborderTotalsField = null;
                }
                else {
                    if ((this.TaxCrossborderTotalsField == null)) {
                        this.TaxCrossborderTotalsField = XTypedList<TaxCrossborderTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxCrossborderTotalsXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxCrossborderTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change made through this interface affects
        /// every instance of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the complex type name stored in xName to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this type's origin as a schema fragment through a fixed value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same V5 type manager instance that the cast operator and every list property
        /// pass in, keeping all lookups on one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated entirely to XTypedServices.CloneXTypedElement; this class adds no
        /// per-field copy logic.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each of the eight child names to its CLR item type; Dictionary.Add throws on a
        /// repeated key, so a duplicated name here would fail the static constructor and make the
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSTotalsXName, typeof(AHVAVSTotalsType));
            localElementDictionary.Add(FAKCAFTotalsXName, typeof(FAKCAFTotalsType));
            localElementDictionary.Add(UVGLAATotalsXName, typeof(UVGLAATotalsType));
            localElementDictionary.Add(UVGZLAACTotalsXName, typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(KTGAMCTotalsXName, typeof(KTGAMCTotalsType));
            localElementDictionary.Add(BVGLPPTotalsXName, typeof(BVGLPPPeriodTotalsType));
            localElementDictionary.Add(TaxAtSourceTotalsXName, typeof(TaxAtSourceTotalsType));
            localElementDictionary.Add(TaxCrossborderTotalsXName, typeof(TaxCrossborderTotalsType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; no per-instance model
        /// exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
