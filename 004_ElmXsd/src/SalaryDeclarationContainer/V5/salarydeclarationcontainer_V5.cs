/*
 * Maps two XML Schema complex types of the salary declaration container onto typed wrappers over
 * XElement, built on LINQ to XSD. Each class keeps static XNames in one shared namespace, a
 * dictionary from child element name to the .NET type that child becomes, and a content model: a
 * choice of ten identification elements for DomainIdentificationType and a two-step sequence for
 * GetResultFromDeclareSalaryResponseType. A static constructor fills the dictionary and the
 * content model once per class, and each instance hands them out through its explicit IXMetaData
 * members so the library can read them. Properties read and write child elements by XName through
 * the base XTypedElement, and the explicit XElement conversion wraps an existing element using the
 * same type manager instance that TypeManager reports.
 */
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    /// <summary>
    ///<para>
    ///Donnees d&apos;identification d&apos;un domaine (assurance ou autorite) qui a servi a l&apos;etablissement d&apos;un resultat de calcul de salaire.
    ///</para>
    ///</summary>
    ///<schema>
    /// <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="DomainIdentificationType">
    /// <xs:choice>
    /// <xs:element minOccurs="0" maxOccurs="1" name="AHV-AVS-Identification" type="extsd:AHVAVSIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="FAK-CAF-Identification" type="extsd:FAKCAFIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="UVG-LAA-Identification" type="extsd:UVGLAAIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="UVGZ-LAAC-Identification" type="extsd:UVGZLAACIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="KTG-AMC-Identification" type="extsd:KTGAMCIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="BVG-LPP-Identification" type="extsd:BVGLPPIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="TaxIdentification" type="extsd:TaxIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="TaxAtSourceIdentification" type="extsd:TaxAtSourceIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="TaxCrossborderIdentification" type="extsd:TaxAtSourceIdentificationType" />
    /// <xs:element minOccurs="0" maxOccurs="1" name="StatisticIdentification" type="extsd:RequestIdentificationBaseType" />
    /// </xs:choice>
    /// </xs:complexType>
    ///</schema>
    public class DomainIdentificationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Every child XName in this class uses the same namespace URI as the type's own xName; a
        /// child is found by both local name and namespace, so editing the URI here but not in the
        /// others would stop that child from matching elements in incoming XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Key in localElementDictionary and one branch of the choice; XName.Get returns one shared
        /// instance for equal names, so the property and the dictionary refer to the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// The hyphens belong to the element's local name as it appears in XML; only the C# field
        /// name drops them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Name of the supplementary accident insurance branch; it sits between the UVG-LAA and
        /// KTG-AMC entries in the choice, in the same order as the schema listing above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Maps to BVGLPPIdentificationType in BuildElementDictionary; the property getter casts to
        /// that same type, so both places must change together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Shares its .NET type, TaxAtSourceIdentificationType, with
        /// TaxCrossborderIdentificationXName; the two are told apart only by this element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// A distinct name is required even though the mapped type repeats, because Dictionary.Add
        /// throws on a duplicate key and would make the static constructor fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxCrossborderIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TaxCrossborderIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Last of the ten choice branches; its element maps to the base request identification
        /// type rather than to a type of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticIdentificationXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Name of the complex type itself, not of any child; IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Filled exactly once, in the static constructor, and shared by all instances; it tells
        /// the library which .NET type to build for each child element name it meets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Built in the static constructor and returned unchanged by IXMetaData.GetContentModel for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///<para>Type-Cast operator.</para>
        ///</summary>
        public static explicit operator DomainIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement rather than copying values into a new one; the type
            // manager passed here is the same instance that IXMetaData.TypeManager returns, so
            // conversion and metadata lookups stay consistent.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. C# runs the static field initializers above
        /// first, in textual order, so every XName is already set when BuildElementDictionary and
        /// the content model read them.
        /// </summary>
        static DomainIdentificationType() {
            // Must be created before BuildElementDictionary runs, since that method calls Add on
            // this field and would otherwise hit a null reference, failing type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A choice model, matching xs:choice in the schema: the ten named entries are
            // alternatives, not a sequence, and their order follows the schema listing.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AHVAVSIdentificationXName),
                    new NamedContentModelEntity(FAKCAFIdentificationXName),
                    new NamedContentModelEntity(UVGLAAIdentificationXName),
                    new NamedContentModelEntity(UVGZLAACIdentificationXName),
                    new NamedContentModelEntity(KTGAMCIdentificationXName),
                    new NamedContentModelEntity(BVGLPPIdentificationXName),
                    new NamedContentModelEntity(TaxIdentificationXName),
                    new NamedContentModelEntity(TaxAtSourceIdentificationXName),
                    new NamedContentModelEntity(TaxCrossborderIdentificationXName),
                    new NamedContentModelEntity(StatisticIdentificationXName)});
        }
        
        /// <summary>
        ///<para>Default constructor.</para>
        ///</summary>
        public DomainIdentificationType() {
        }
        
        /// <summary>
        ///<para>Property <c>AHVAVSIdentification</c> (AHV-AVS-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul AHV/AVS.</para>
        ///</summary>
        ///<value>Property <c>AHVAVSIdentification</c> (AHV-AVS-Identification element), type Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification {
            // Looks up the child by AHVAVSIdentificationXName through the base class and casts the
            // result; a null result passes the cast unchanged, while a wrapper of another type
            // would throw InvalidCastException.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType)(base.GetElement(AHVAVSIdentificationXName)));
            }
            // Hands the value to base.SetElement under the same XName the getter reads; this
            // property does no checking of its own.
            set {
                base.SetElement(AHVAVSIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>FAKCAFIdentification</c> (FAK-CAF-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul de FAK/CAF.</para>
        ///</summary>
        ///<value>Property <c>FAKCAFIdentification</c> (FAK-CAF-Identification element), type Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification {
            // Same pattern as AHVAVSIdentification: lookup by FAKCAFIdentificationXName, then a
            // cast to the type registered for that name in BuildElementDictionary.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType)(base.GetElement(FAKCAFIdentificationXName)));
            }
            // Writes through the base class under FAKCAFIdentificationXName; how this interacts
            // with other branches of the choice is left to the base class and the content model.
            set {
                base.SetElement(FAKCAFIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>UVGLAAIdentification</c> (UVG-LAA-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul LAA/UVG.</para>
        ///</summary>
        ///<value>Property <c>UVGLAAIdentification</c> (UVG-LAA-Identification element), type Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType UVGLAAIdentification {
            // Casts to UVGLAAIdentificationType, which must stay equal to the type mapped for
            // UVGLAAIdentificationXName or reads would fail.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType)(base.GetElement(UVGLAAIdentificationXName)));
            }
            set {
                base.SetElement(UVGLAAIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>UVGZLAACIdentification</c> (UVGZ-LAAC-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul LAAC/UVGZ.</para>
        ///</summary>
        ///<value>Property <c>UVGZLAACIdentification</c> (UVGZ-LAAC-Identification element), type Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType UVGZLAACIdentification {
            // Lookup by UVGZLAACIdentificationXName; the cast target matches the dictionary entry
            // added for that name.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType)(base.GetElement(UVGZLAACIdentificationXName)));
            }
            set {
                base.SetElement(UVGZLAACIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>KTGAMCIdentification</c> (KTG-AMC-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul KTG/AMC.</para>
        ///</summary>
        ///<value>Property <c>KTGAMCIdentification</c> (KTG-AMC-Identification element), type Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType KTGAMCIdentification {
            // Reads the KTG-AMC-Identification child through the base class and casts to
            // KTGAMCIdentificationType.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType)(base.GetElement(KTGAMCIdentificationXName)));
            }
            set {
                base.SetElement(KTGAMCIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>BVGLPPIdentification</c> (BVG-LPP-Identification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul LPP/BVG.</para>
        ///</summary>
        ///<value>Property <c>BVGLPPIdentification</c> (BVG-LPP-Identification element), type Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType BVGLPPIdentification {
            // Reads the BVG-LPP-Identification child; the cast type repeats the mapping in
            // BuildElementDictionary.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType)(base.GetElement(BVGLPPIdentificationXName)));
            }
            set {
                base.SetElement(BVGLPPIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>TaxIdentification</c> (TaxIdentification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul d&apos;impot à la source.</para>
        ///</summary>
        ///<value>Property <c>TaxIdentification</c> (TaxIdentification element), type Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType TaxIdentification {
            // Reads the TaxIdentification child and casts to TaxIdentificationType, a different
            // type from the two at-source properties that follow.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType)(base.GetElement(TaxIdentificationXName)));
            }
            set {
                base.SetElement(TaxIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>TaxAtSourceIdentification</c> (TaxAtSourceIdentification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul d&apos;impôt à la source.</para>
        ///</summary>
        ///<value>Property <c>TaxAtSourceIdentification</c> (TaxAtSourceIdentification element), type Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType TaxAtSourceIdentification {
            // Uses TaxAtSourceIdentificationType, the same type as TaxCrossborderIdentification;
            // only the XName passed to GetElement decides which child is returned.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType)(base.GetElement(TaxAtSourceIdentificationXName)));
            }
            set {
                base.SetElement(TaxAtSourceIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>TaxCrossborderIdentification</c> (TaxCrossborderIdentification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul de l&apos;impot à la source du frontalier.</para>
        ///</summary>
        ///<value>Property <c>TaxCrossborderIdentification</c> (TaxCrossborderIdentification element), type Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType TaxCrossborderIdentification {
            // Same cast type as TaxAtSourceIdentification but a different XName, so an at-source
            // element is never returned here, and the reverse also holds.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType)(base.GetElement(TaxCrossborderIdentificationXName)));
            }
            // Writes under TaxCrossborderIdentificationXName; passing a value meant for at source
            // stores it under the cross-border name, since the types cannot tell them apart.
            set {
                base.SetElement(TaxCrossborderIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>StatisticIdentification</c> (StatisticIdentification element)</para>
        ///<para>Documentation: Donnees d&apos;identification d&apos;un calcul de statistique.</para>
        ///</summary>
        ///<value>Property <c>StatisticIdentification</c> (StatisticIdentification element), type Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType</value>
        public virtual Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType StatisticIdentification {
            // Casts to RequestIdentificationBaseType, the type mapped for
            // StatisticIdentificationXName.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType)(base.GetElement(StatisticIdentificationXName)));
            }
            set {
                base.SetElement(StatisticIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library this type's qualified schema name from the static xName field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns the fixed value SchemaOrigin.Fragment; both classes in this file report the same
        /// origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Must stay the same instance used by the explicit XElement conversion, so that types are
        /// resolved the same way on both paths.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns its result typed as
        /// XTypedElement, so callers cast back to DomainIdentificationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all ten child names with their .NET types. Dictionary.Add throws on a repeated
        /// key, so each name may appear once; the two tax-at-source names share a value type but
        /// have distinct keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType));
            localElementDictionary.Add(FAKCAFIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType));
            localElementDictionary.Add(UVGLAAIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType));
            localElementDictionary.Add(UVGZLAACIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType));
            localElementDictionary.Add(KTGAMCIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType));
            localElementDictionary.Add(BVGLPPIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType));
            localElementDictionary.Add(TaxIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType));
            localElementDictionary.Add(TaxAtSourceIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType));
            // Second entry mapped to TaxAtSourceIdentificationType; repeated values are allowed,
            // only keys must be unique.
            localElementDictionary.Add(TaxCrossborderIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType));
            localElementDictionary.Add(StatisticIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor; every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>Interface pour le type d&apos;element global GetResultFromDeclareSalaryResponse de l&apos;assuree.</para>
    ///</summary>
    ///<schema>
    /// <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="GetResultFromDeclareSalaryResponseType">
    /// <xs:sequence>
    /// <xs:element minOccurs="1" maxOccurs="1" name="ResponseContext" type="sdc:ResponseContextType" />
    /// <xs:element minOccurs="1" maxOccurs="1" name="SalaryResult" type="sdc:SalaryResultType" />
    /// </xs:sequence>
    /// </xs:complexType>
    ///</schema>
    public class GetResultFromDeclareSalaryResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Both child XNames use the container namespace, the same as this type's xName; a child in
        /// any other namespace would not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseContextXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Second and last element of the sequence, after ResponseContextXName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SalaryResultXName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Qualified name of this complex type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));

        /// <summary>
        /// Two entries once the static constructor has run, one per child of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model built once and shared by all instances through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///<para>Type-Cast operator.</para>
        ///</summary>
        public static explicit operator GetResultFromDeclareSalaryResponseType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement using the same type manager that IXMetaData.TypeManager
            // returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other class: static XName initializers run first, then the dictionary
        /// is created, then filled, then the content model is built from the already set names.
        /// </summary>
        static GetResultFromDeclareSalaryResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence model: ResponseContext comes before SalaryResult, following the order of
            // xs:sequence in the schema listing.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(ResponseContextXName),
                    new NamedContentModelEntity(SalaryResultXName)});
        }
        
        /// <summary>
        ///<para>Default constructor.</para>
        ///</summary>
        public GetResultFromDeclareSalaryResponseType() {
        }
        
        /// <summary>
        ///<para>Property <c>ResponseContext</c> (ResponseContext element)</para>
        ///<para>Documentation: Donnees generales d&apos;identification de la réponse.
        ///</para>
        ///</summary>
        ///<value>Property <c>ResponseContext</c> (ResponseContext element), type ResponseContextType</value>
        public virtual ResponseContextType ResponseContext {
            // Reads the ResponseContext child and casts to ResponseContextType, the type mapped
            // for ResponseContextXName; the schema requires the element, but the getter itself
            // does not check that it is there.
            get {
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            // Writes under ResponseContextXName; placement before SalaryResult follows the
            // sequence content model, not anything done here.
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        ///<para>Property <c>SalaryResult</c> (SalaryResult element)</para>
        ///<para>Documentation: Informations contenues dans la réponse</para>
        ///</summary>
        ///<value>Property <c>SalaryResult</c> (SalaryResult element), type SalaryResultType</value>
        public virtual SalaryResultType SalaryResult {
            // Reads the SalaryResult child and casts to SalaryResultType, the type registered for
            // SalaryResultXName.
            get {
                return ((SalaryResultType)(base.GetElement(SalaryResultXName)));
            }
            // Passes the value straight to base.SetElement; this setter does not reject null, so
            // what a null does is decided by the base class.
            set {
                base.SetElement(SalaryResultXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared two-entry dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same fixed value as DomainIdentificationType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy made by XTypedServices.CloneXTypedElement; the result is typed XTypedElement and
        /// needs a cast back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each key may be added only once; a second Add for either name would throw and make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(SalaryResultXName, typeof(SalaryResultType));
        }
        
        /// <summary>
        /// Returns the sequence model from the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
