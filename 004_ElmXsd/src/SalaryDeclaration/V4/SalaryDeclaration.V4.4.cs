/*
 * Typed LINQ to XSD wrappers for three complex types of the V4 salary declaration schema: two
 * consumer-side identification types and the type that groups the declaration's totals. Each class
 * wraps an XElement and describes itself to the library through explicit IXMetaData members: its
 * schema name, the Fragment origin and the shared LinqToXsdTypeManager instance. The two classes
 * with child elements also give the library a child name-to-type map and a content model, both
 * built once in a static constructor and shared by every instance. Their properties read from and
 * write to the wrapped element: CantonID converts text to an enum on each access, while the totals
 * lists are created on first use and kept. Instances come from the parameterless constructor or an
 * explicit cast from an existing XElement, and Clone copies them.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// The XML Schema Language provides the ability to create structural derivations of complex types by restricting or extending existing types. This modification now becomes the complex type that can be used as a base for structural derivation. Just as a new type is created in .NET by inheritance and modification from a base, so a new complex type in the XML Schema Language.
    /// 
    /// <para xml:lang="en">Constraints on consumer type. All identification attributes must be left empty.</para>
    /// </summary>
    public class TaxAtSourceCustomerIdentificationConsumerType : TaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        #region Constructors
        /// <summary>
        /// Casting an XElement to this type hands the element and the shared type manager to
        /// XTypedServices.ToXTypedElement, which returns the typed wrapper; the other two classes
        /// use the same cast with their own type argument.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless constructor adds nothing of its own, because this type declares no
        /// child elements and uses the default content model.
        /// </summary>
        public TaxAtSourceCustomerIdentificationConsumerType() {
        }
        #endregion
        
        #region Private Fields
        /// <summary>
        /// Qualified schema name of this complex type in the salary declaration namespace, returned
        /// through IXMetaData.SchemaName; being static and readonly, one XName object serves all
        /// instances.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so code reaches them only
        /// through an IXMetaData reference, and the attribute keeps them out of the debugger's
        /// variable view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; all three classes in this file return this same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Each metadata lookup and each typed conversion in this file uses the one
        /// LinqToXsdTypeManager.Instance, so every class resolves types through the same manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region OnClone
        /// <summary>
        /// Clone passes this instance to XTypedServices.CloneXTypedElement with the concrete class
        /// as the type argument; the override has to return the XTypedElement base type, so callers
        /// cast the result back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(this);
        }
        #endregion
        
        #region ContentModel
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a built sequence, because this class
        /// registers no child names whose order a model would need to describe.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// The XML Schema Language provides the ability to create structural derivations of complex types by restricting or extending existing types. This modification now becomes the complex type that can be used as a base for structural derivation. Just as a new type is created in .NET by inheritance and modification from a base, so a new complex type in the XML Schema Language.
    /// 
    /// <para xml:lang="en">Constraints for a deduction object for a customer. Only the attribute CantonID may be filled in.</para>
    /// </summary>
    public class TaxCustomerIdentificationConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region Constructors
        /// <summary>
        /// Same cast pattern as above, producing the canton-only identification wrapper.
        /// </summary>
        public static explicit operator TaxCustomerIdentificationConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public TaxCustomerIdentificationConsumerType() {
        }
        #endregion
        #region XMetaData fields
        /// <summary>
        /// Name of the single CantonID child element; internal so other code in the assembly can
        /// use it, and marked to stay out of the debugger and IntelliSense.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonIDXName = System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the type registered for it. BuildElementDictionary fills
        /// it once from the static constructor and every instance shares it; adding the same key
        /// again would throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Content model describing the child sequence; it stays null until the static constructor
        /// assigns it, and that happens before any instance can use it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion

        #region XMetaData Accessors

        /// <summary>
        /// CantonID has no backing field: each read parses the current element text, and each write
        /// replaces it, so the property always reflects the wrapped element.
        /// </summary>
        public virtual CantonAddressType CantonID {
            get {
                // GetElement finds the CantonID child by its qualified name on the wrapped
                // element.
                System.Xml.Linq.XElement xe = base.GetElement(CantonIDXName);
                // The element text is first parsed with the built-in NMTOKEN datatype and then
                // mapped by Enum.Parse to a CantonAddressType member by name. That overload is
                // case-sensitive and throws ArgumentException when the text names no member, so a
                // document with an unknown canton code fails here on read rather than yielding a
                // default value.
                return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum's ToString gives the member name, which is exactly the text the getter
                // feeds back into Enum.Parse. A member written here therefore reads back as the
                // same member. The text is checked against
                // CantonAddressTypeValidator.TypeDefinition as part of the write.
                base.SetElementWithValidation(CantonIDXName, value.ToString(), "CantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static map, so the library can look up the type registered for a
        /// child XName of this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Same Fragment origin as the other classes in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region OnClone
        /// <summary>
        /// Same cloning pattern, typed as TaxCustomerIdentificationConsumerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCustomerIdentificationConsumerType>(this);
        }
        #endregion

        #region Children BuildElementDictionary
        /// <summary>
        /// Registers CantonID with typeof(string) rather than the enum type, so at the metadata
        /// level the child is plain text; the conversion to CantonAddressType happens only inside
        /// the CantonID property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CantonIDXName, typeof(string));
        }
        #endregion
        
        #region ContentModel
        /// <summary>
        /// Hands back the sequence built in the static constructor; every instance returns the same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        /// <summary>
        /// The static constructor runs once, after the static field initializers. The dictionary
        /// and CantonIDXName already exist when BuildElementDictionary adds to them; otherwise Add
        /// would fail on a null dictionary or a null key.
        /// </summary>
        static TaxCustomerIdentificationConsumerType() {
            BuildElementDictionary();
            // The sequence holds only the CantonID name, so the model describes exactly one child
            // for this type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CantonIDXName)});
        }
    }

    /// <summary>
    /// <para xml:lang="en">Factual totals for the salary declaration.</para>
    /// </summary>
    public class SalaryTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #region Constructors
        /// <summary>
        /// Same cast pattern, producing a totals wrapper over the given element.
        /// </summary>
        public static explicit operator SalaryTotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance starts with all seven list fields null; each list is created the first
        /// time its property is read or given a non-null value.
        /// </summary>
        public SalaryTotalsType() {
        }
        #endregion
        #region XMetaData fields
        /// <summary>
        /// Each of the seven child names below is paired with a list field. The name is what ties a
        /// list to the matching child elements of the wrapped element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSTotalsXName = System.Xml.Linq.XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list for AHV-AVS-Totals children; null until first access, and reset to null when
        /// null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAATotalsXName = System.Xml.Linq.XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGLAATotalsType> UVGLAATotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACTotalsXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCTotalsXName = System.Xml.Linq.XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPTotalsXName = System.Xml.Linq.XName.Get("BVG-LPP-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// This list holds BVGLPPPeriodTotalsType items even though the element name has no period
        /// part. The dictionary registers the same pairing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType> BVGLPPTotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFTotalsXName = System.Xml.Linq.XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceTotalsXName = System.Xml.Linq.XName.Get("TaxAtSourceTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType> TaxAtSourceTotalsField;
        
        /// <summary>
        /// Schema name of the totals complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared child map for all seven totals elements, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence model of the seven totals children, assigned in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #endregion

        #region XMetaData Accessors

        /// <summary>
        /// The getter never returns null. On first use it builds an XTypedList tied to this element
        /// and the AHV-AVS-Totals name, caches it, and returns that same list on later reads.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSTotalsType> AHVAVSTotals {
            get {
                if ((AHVAVSTotalsField == null)) {
                    AHVAVSTotalsField = new Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, AHVAVSTotalsXName);
                }
                return AHVAVSTotalsField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh one for
                // the same element name.
                if ((value == null)) {
                    AHVAVSTotalsField = null;
                }
                else {
                    if ((AHVAVSTotalsField == null)) {
                        // With no cached list, Initialize builds one for this element and the
                        // given name, starting from the supplied items.
                        AHVAVSTotalsField = Xml.Schema.Linq.XTypedList<AHVAVSTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, AHVAVSTotalsXName);
                    }
                    else {
                        // With a cached list, SetList loads the supplied items into it instead of
                        // creating a second list.
                        Xml.Schema.Linq.XTypedServices.SetList<AHVAVSTotalsType>(AHVAVSTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// UVG-LAA-Totals and the properties after it follow the same pattern as AHVAVSTotals: a
        /// lazy getter and a setter that clears, initializes or refills the list. They differ only
        /// in item type and element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<UVGLAATotalsType> UVGLAATotals {
            get {
                if ((UVGLAATotalsField == null)) {
                    UVGLAATotalsField = new Xml.Schema.Linq.XTypedList<UVGLAATotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGLAATotalsXName);
                }
                return UVGLAATotalsField;
            }
            set {
                if ((value == null)) {
                    UVGLAATotalsField = null;
                }
                else {
                    if ((UVGLAATotalsField == null)) {
                        UVGLAATotalsField = Xml.Schema.Linq.XTypedList<UVGLAATotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGLAATotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<UVGLAATotalsType>(UVGLAATotalsField, value);
                    }
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<UVGZLAACTotalsType> UVGZLAACTotals {
            get {
                if ((UVGZLAACTotalsField == null)) {
                    UVGZLAACTotalsField = new Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, UVGZLAACTotalsXName);
                }
                return UVGZLAACTotalsField;
            }
            set {
                if ((value == null)) {
                    UVGZLAACTotalsField = null;
                }
                else {
                    if ((UVGZLAACTotalsField == null)) {
                        UVGZLAACTotalsField = Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, UVGZLAACTotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<UVGZLAACTotalsType>(UVGZLAACTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the KTG-AMC-Totals name.
        /// </summary>
        public virtual System.Collections.Generic.IList<KTGAMCTotalsType> KTGAMCTotals {
            get {
                if ((KTGAMCTotalsField == null)) {
                    KTGAMCTotalsField = new Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, KTGAMCTotalsXName);
                }
                return KTGAMCTotalsField;
            }
            set {
                if ((value == null)) {
                    KTGAMCTotalsField = null;
                }
                else {
                    if ((KTGAMCTotalsField == null)) {
                        KTGAMCTotalsField = Xml.Schema.Linq.XTypedList<KTGAMCTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, KTGAMCTotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<KTGAMCTotalsType>(KTGAMCTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Obligatory for businesses with BVGLPP.</para>
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodTotalsType> BVGLPPTotals {
            // Items are BVGLPPPeriodTotalsType; the list is bound to the BVG-LPP-Totals name.
            get {
                if ((BVGLPPTotalsField == null)) {
                    BVGLPPTotalsField = new Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPTotalsXName);
                }
                return BVGLPPTotalsField;
            }
            set {
                if ((value == null)) {
                    BVGLPPTotalsField = null;
                }
                else {
                    if ((BVGLPPTotalsField == null)) {
                        BVGLPPTotalsField = Xml.Schema.Linq.XTypedList<BVGLPPPeriodTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPTotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<BVGLPPPeriodTotalsType>(BVGLPPTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the FAK-CAF-Totals name.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFTotalsType> FAKCAFTotals {
            get {
                if ((FAKCAFTotalsField == null)) {
                    FAKCAFTotalsField = new Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, FAKCAFTotalsXName);
                }
                return FAKCAFTotalsField;
            }
            set {
                if ((value == null)) {
                    FAKCAFTotalsField = null;
                }
                else {
                    if ((FAKCAFTotalsField == null)) {
                        FAKCAFTotalsField = Xml.Schema.Linq.XTypedList<FAKCAFTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, FAKCAFTotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<FAKCAFTotalsType>(FAKCAFTotalsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Last of the seven lists in the sequence, bound to the TaxAtSourceTotals name.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceTotalsType> TaxAtSourceTotals {
            get {
                if ((TaxAtSourceTotalsField == null)) {
                    TaxAtSourceTotalsField = new Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxAtSourceTotalsXName);
                }
                return TaxAtSourceTotalsField;
            }
            set {
                if ((value == null)) {
                    TaxAtSourceTotalsField = null;
                }
                else {
                    if ((TaxAtSourceTotalsField == null)) {
                        TaxAtSourceTotalsField = Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxAtSourceTotalsXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<TaxAtSourceTotalsType>(TaxAtSourceTotalsField, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared map, so the library can find the item type for any of the seven child
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region OnClone
        /// <summary>
        /// Same cloning pattern, typed as SalaryTotalsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryTotalsType>(this);
        }
        #endregion

        #region Children BuildElementDictionary
        /// <summary>
        /// Registers all seven children with their item types. It runs only from the static
        /// constructor, because Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSTotalsXName, typeof(AHVAVSTotalsType));
            localElementDictionary.Add(UVGLAATotalsXName, typeof(UVGLAATotalsType));
            localElementDictionary.Add(UVGZLAACTotalsXName, typeof(UVGZLAACTotalsType));
            localElementDictionary.Add(KTGAMCTotalsXName, typeof(KTGAMCTotalsType));
            // The BVG-LPP-Totals entry uses BVGLPPPeriodTotalsType, matching the item type of the
            // BVGLPPTotals list.
            localElementDictionary.Add(BVGLPPTotalsXName, typeof(BVGLPPPeriodTotalsType));
            localElementDictionary.Add(FAKCAFTotalsXName, typeof(FAKCAFTotalsType));
            localElementDictionary.Add(TaxAtSourceTotalsXName, typeof(TaxAtSourceTotalsType));
        }
        #endregion
        
        #region ContentModel
        /// <summary>
        /// Returns the sequence built once in the static constructor and shared by every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        /// <summary>
        /// Builds the child map first and then the sequence model. Both read the XName fields,
        /// which the static initializers have already set before this body runs.
        /// </summary>
        static SalaryTotalsType() {
            BuildElementDictionary();
            // The entries follow the same order as the properties and the dictionary, from
            // AHV-AVS-Totals first to TaxAtSourceTotals last, and the sequence model takes its
            // child order from this array.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAATotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceTotalsXName)});
        }
    }
}
