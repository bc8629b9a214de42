/*
 * Wraps XML elements of the swissdec SalaryDeclaration schema in typed objects for three schema
 * types. Each class reads and writes its child elements through properties. It reports its schema
 * name, origin and type manager through an explicit IXMetaData implementation. Every class points
 * to the same LinqToXsdTypeManager.Instance, so conversions, clones and metadata all resolve types
 * through one manager. Classes with children build a static name-to-type dictionary and a sequence
 * content model once, in their static constructor, before any instance exists. Collection
 * properties create their typed list on first access and reuse it until the setter is given null.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    ///A type representing the consumer tax at source customer identification (at source canton) of the person / company associated with this customer identification.<para>XSD Type: TaxAtSourceCustomerIdentificationConsumerType</para></summary>
    public class TaxAtSourceCustomerIdentificationConsumerType : TaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator TaxAtSourceCustomerIdentificationConsumerType(System.Xml.Linq.XElement xe) {
            // The conversion goes through XTypedServices with the shared type manager, the same
            // one TypeManager returns, so an element cast here resolves types exactly as metadata
            // lookups do.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Constructor.</summary>
        public TaxAtSourceCustomerIdentificationConsumerType() {
        }

        /// <summary>
        /// Gives the qualified XSD type name; its namespace must equal the one used for child
        /// element names throughout this schema, or lookups by name would not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an XSD definition rather than another origin known to
        /// the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the singleton manager, keeping this type tied to the same manager used by the
        /// explicit conversion above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates an exact copy of this TaxAtSourceCustomerIdentificationConsumerType instance.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument is the concrete class, so the clone comes back as this derived
            // type and not merely as its base.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(this);
        }

        /// <summary>
        /// Returns the library's default content model, since this class adds no child sequence of
        /// its own and keeps whatever content its base type defines.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A type containing the identification of a consumer tax at source customer (at source canton)<para>XSD Type: TaxCustomerIdentificationConsumerType</para></summary>
    public class TaxCustomerIdentificationConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances; maps each child element name to the CLR type used for its
        /// content, and is filled once by BuildElementDictionary during static construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static model of the child sequence, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator TaxCustomerIdentificationConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; reversed, type initialisation would fail with a null reference.
        /// The content model is a sequence holding the single CantonID element.
        /// </summary>
        static TaxCustomerIdentificationConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel =  
                    new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
                    });
        }
        
        /// <summary>Constructor.</summary>
        public TaxCustomerIdentificationConsumerType() {
        }
        
        /// <summary>Provides access to the data associated with child element: CantonID.</summary>
        /// <remarks>
        ///A code representing a Swiss canton according to ISO3166-2:CH<para>Content type:CantonAddressType</para></remarks>
        public virtual CantonAddressType CantonID {
            // GetElement fetches the CantonID child, its text is read as an NMTOKEN string, and
            // Enum.Parse turns that text into a CantonAddressType member; Enum.Parse is
            // case-sensitive here, so text that is not exactly a member name throws
            // ArgumentException.
            get {
                System.Xml.Linq.XElement xe_CantonID = GetElement(System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe_CantonID, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // value.ToString() writes the enum member name as element text, checked against the
            // CantonAddressType validator first; reading back works only because the getter parses
            // that same name.
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "CantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Hands out the static dictionary itself, not a copy, so any change through this property
        /// is seen by every instance of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Same namespace as the CantonID child, keeping type and element names in one schema
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TaxCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Marks the type as defined by XSD.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Points metadata at the shared manager, the same instance the explicit conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates an exact copy of this TaxCustomerIdentificationConsumerType instance.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning with the concrete type argument keeps the copy a
            // TaxCustomerIdentificationConsumerType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCustomerIdentificationConsumerType>(this);
        }
        
        /// <summary>
        /// CantonID is registered as String, not as the enum, because the element holds simple
        /// text; the enum conversion happens only in the CantonID property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
        }

        /// <summary>
        /// Returns the one-element sequence built by the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Declaration client / Summary Amounts<para>XSD Type: SalaryTotalsType</para></summary>
    public class SalaryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the AHV-AVS-Totals children; null until the property is first read or
        /// set, and reset to null when the setter gets null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        /// <summary>
        /// Cached list over the UVG-LAA-Totals children, created lazily like the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        /// <summary>
        /// Cached list over the UVGZ-LAAC-Totals children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        /// <summary>
        /// Cached list over the KTG-AMC-Totals children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        /// <summary>
        /// Cached list over the BVG-LPP-Totals children; its item type is BVGLPPPeriodTotalsType,
        /// unlike the name pattern of the others.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType> BVGLPPTotalsField;
        
        /// <summary>
        /// Cached list over the FAK-CAF-Totals children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;
        
        /// <summary>
        /// Cached list over the TaxAtSourceTotals children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType> TaxAtSourceTotalsField;
        
        /// <summary>
        /// Shared across instances; maps each of the seven totals element names to its item type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model of the seven totals elements, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator SalaryTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence lists the
        /// seven totals elements in the order the content model reports them, so a reordering here
        /// changes that model.
        /// </summary>
        static SalaryTotalsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel =  
                    new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
                    });
        }
        
        /// <summary>Constructor.</summary>
        public SalaryTotalsType() {
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: AHV-AVS-Totals.</summary>
        public virtual System.Collections.Generic.IList<AHVAVSTotalsType> AHVAVSTotals {
            // The list is built on first read with this element as owner and the child name, and
            // the same instance is returned on later reads, so repeated reads share one list.
            get {
                if ((AHVAVSTotalsField == null)) {
                    AHVAVSTotalsField = new Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return AHVAVSTotalsField;
            }
            // A null value only drops the cached list and makes no call that touches the XML; the
            // next read builds a fresh list over the same child name.
            set {
                if ((value == null)) {
                    AHVAVSTotalsField = null;
                    return;
                }
                if ((AHVAVSTotalsField == null)) {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList replaces the contents of the existing list, so earlier references to
                    // it see the new items.
                    AHVAVSTotalsField = Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(AHVAVSTotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: UVG-LAA-Totals.</summary>
        public virtual System.Collections.Generic.IList<UVGLAATotalsType> UVGLAATotals {
            // Lazily builds and caches the list over UVG-LAA-Totals children, as with
            // AHV-AVS-Totals.
            get {
                if ((UVGLAATotalsField == null)) {
                    UVGLAATotalsField = new Xml.Schema.Linq.XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return UVGLAATotalsField;
            }
            // Null clears only the cache; a non-null value either initialises a new list or
            // replaces the cached list's contents.
            set {
                if ((value == null)) {
                    UVGLAATotalsField = null;
                    return;
                }
                if ((UVGLAATotalsField == null)) {
                    UVGLAATotalsField = Xml.Schema.Linq.XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(UVGLAATotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: UVGZ-LAAC-Totals.</summary>
        public virtual System.Collections.Generic.IList<UVGZLAACTotalsType> UVGZLAACTotals {
            // Lazily builds and caches the list over UVGZ-LAAC-Totals children.
            get {
                if ((UVGZLAACTotalsField == null)) {
                    UVGZLAACTotalsField = new Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return UVGZLAACTotalsField;
            }
            // Same null and replace handling as the other totals lists.
            set {
                if ((value == null)) {
                    UVGZLAACTotalsField = null;
                    return;
                }
                if ((UVGZLAACTotalsField == null)) {
                    UVGZLAACTotalsField = Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(UVGZLAACTotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: KTG-AMC-Totals.</summary>
        public virtual System.Collections.Generic.IList<KTGAMCTotalsType> KTGAMCTotals {
            // Lazily builds and caches the list over KTG-AMC-Totals children.
            get {
                if ((KTGAMCTotalsField == null)) {
                    KTGAMCTotalsField = new Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return KTGAMCTotalsField;
            }
            // Same null and replace handling as the other totals lists.
            set {
                if ((value == null)) {
                    KTGAMCTotalsField = null;
                    return;
                }
                if ((KTGAMCTotalsField == null)) {
                    KTGAMCTotalsField = Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(KTGAMCTotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: BVG-LPP-Totals.</summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodTotalsType> BVGLPPTotals {
            // Lazily builds the list over BVG-LPP-Totals children, typed as BVGLPPPeriodTotalsType
            // to match the dictionary entry for that name.
            get {
                if ((BVGLPPTotalsField == null)) {
                    BVGLPPTotalsField = new Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return BVGLPPTotalsField;
            }
            // Null clears the cached list; otherwise it is created via Initialize or its contents
            // replaced via SetList.
            set {
                if ((value == null)) {
                    BVGLPPTotalsField = null;
                    return;
                }
                if ((BVGLPPTotalsField == null)) {
                    BVGLPPTotalsField = Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(BVGLPPTotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: FAK-CAF-Totals.</summary>
        public virtual System.Collections.Generic.IList<FAKCAFTotalsType> FAKCAFTotals {
            // Lazily builds and caches the list over FAK-CAF-Totals children.
            get {
                if ((FAKCAFTotalsField == null)) {
                    FAKCAFTotalsField = new Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return FAKCAFTotalsField;
            }
            // Same null and replace handling as the other totals lists.
            set {
                if ((value == null)) {
                    FAKCAFTotalsField = null;
                    return;
                }
                if ((FAKCAFTotalsField == null)) {
                    FAKCAFTotalsField = Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(FAKCAFTotalsField, value);
                }
            }
        }
        
        /// <summary>Provides access to the data associated with the set of child elements named: TaxAtSourceTotals.</summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceTotalsType> TaxAtSourceTotals {
            // Lazily builds and caches the list over TaxAtSourceTotals children.
            get {
                if ((TaxAtSourceTotalsField == null)) {
                    TaxAtSourceTotalsField = new Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return TaxAtSourceTotalsField;
            }
            // Null clears the cached list; otherwise it is created via Initialize or its contents
            // replaced via SetList.
            set {
                if ((value == null)) {
                    TaxAtSourceTotalsField = null;
                    return;
                }
                if ((TaxAtSourceTotalsField == null)) {
                    TaxAtSourceTotalsField = Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(TaxAtSourceTotalsField, value);
                }
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, not a copy, so changes through it affect every
        /// SalaryTotalsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified XSD type name, in the same namespace as the seven totals elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Marks the type as defined by XSD.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Uses the same manager singleton as the explicit conversion and the list properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates an exact copy of this SalaryTotalsType instance.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The concrete type argument keeps the clone a SalaryTotalsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryTotalsType>(this);
        }
        
        /// <summary>
        /// Each name maps to the item type used by its list property; a name added here without a
        /// matching entry in the content model, or the reverse, would leave the two static tables
        /// out of step.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAATotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(KTGAMCTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPPeriodTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsType));
        }

        /// <summary>
        /// Returns the seven-element sequence built once by the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
