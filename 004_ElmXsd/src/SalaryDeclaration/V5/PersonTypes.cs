/*
 * Maps two schema complex types onto typed wrappers over LINQ to XML elements, so that callers
 * read and write child elements through properties instead of raw XElement queries. PersonType
 * covers a person record with twelve single child elements, and AHVAVSSalariesType covers a
 * container that holds a repeated AHV-AVS-Salary child. Each class keeps static metadata that its
 * static constructor fills once: a name-to-type dictionary and a sequence content model, both
 * exposed through the IXMetaData members. The shared LinqToXsdTypeManager instance is used both
 * for conversion from XElement and as the reported type manager, so wrappers built either way
 * resolve child types the same way.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// Wrapper for the person record; every child is a single element read or written through
    /// GetElement and SetElement keyed by one of the XName fields below.
    /// </summary>
    public class PersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each XName field below pairs a local element name with the shared namespace URI, and
        /// every one is used in three places: the element dictionary, the content model and its
        /// property. Adding or renaming a child means updating all three, or lookups and ordering
        /// will disagree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ParticularsXName = System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkXName = System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSSalariesXName = System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFSalariesXName = System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAASalariesXName = System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACSalariesXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCSalariesXName = System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPSalariesXName = System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxSalariesXName = System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceSalariesXName = System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxCrossborderSalariesXName = System.Xml.Linq.XName.Get("TaxCrossborderSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticSalariesXName = System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// This is the schema type name reported through SchemaName, not the name of any child
        /// element, so it never appears in the dictionary or content model.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Filled once by BuildElementDictionary and shared by every instance; the library reads it
        /// through LocalElementsDictionary to know which wrapper type to build for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by GetContentModel for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a PersonType through the library's conversion helper,
        /// passing the same type manager instance that TypeManager reports.
        /// </summary>
        public static explicit operator PersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        /// C# runs the static field initializers before this body, so every XName field and the
        /// empty dictionary already exist when BuildElementDictionary adds to them.
        /// </summary>
        static PersonType() {
            BuildElementDictionary();
            // The entries form a sequence, so the element order in the schema is the order listed
            // here, from Particulars through StatisticSalaries. Changing this order changes the
            // expected child order for every PersonType.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAASalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxCrossborderSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StatisticSalariesXName)});
        }
        
        public PersonType() {
        }
        
        /// <summary>
        /// Getter casts whatever the base GetElement returns for this name to the Common.V5 type,
        /// and the setter hands the value straight to SetElement; every property in this class
        /// follows the same pattern with its own XName.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.ParticularsType Particulars {
            get {
                return ((Elm.Xsd.Common.V5.ParticularsType)(base.GetElement(ParticularsXName)));
            }
            set {
                base.SetElement(ParticularsXName, value);
            }
        }
        
        /// <summary>
        /// Like Particulars, this child's type comes from the Common.V5 namespace rather than the
        /// salary declaration types in this namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.WorkType Work {
            get {
                return ((Elm.Xsd.Common.V5.WorkType)(base.GetElement(WorkXName)));
            }
            set {
                base.SetElement(WorkXName, value);
            }
        }
        
        /// <summary>
        /// Unlike the list properties in AHVAVSSalariesType, this holds one container element; the
        /// repeated salary entries live inside it.
        /// </summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries {
            get {
                return ((AHVAVSSalariesType)(base.GetElement(AHVAVSSalariesXName)));
            }
            set {
                base.SetElement(AHVAVSSalariesXName, value);
            }
        }
        
        public virtual FAKCAFSalariesType FAKCAFSalaries {
            get {
                return ((FAKCAFSalariesType)(base.GetElement(FAKCAFSalariesXName)));
            }
            set {
                base.SetElement(FAKCAFSalariesXName, value);
            }
        }
        
        public virtual UVGLAASalariesType UVGLAASalaries {
            get {
                return ((UVGLAASalariesType)(base.GetElement(UVGLAASalariesXName)));
            }
            set {
                base.SetElement(UVGLAASalariesXName, value);
            }
        }
        
        public virtual UVGZLAACSalariesType UVGZLAACSalaries {
            get {
                return ((UVGZLAACSalariesType)(base.GetElement(UVGZLAACSalariesXName)));
            }
            set {
                base.SetElement(UVGZLAACSalariesXName, value);
            }
        }
        
        public virtual KTGAMCSalariesType KTGAMCSalaries {
            get {
                return ((KTGAMCSalariesType)(base.GetElement(KTGAMCSalariesXName)));
            }
            set {
                base.SetElement(KTGAMCSalariesXName, value);
            }
        }
        
        public virtual BVGLPPSalariesType BVGLPPSalaries {
            get {
                return ((BVGLPPSalariesType)(base.GetElement(BVGLPPSalariesXName)));
            }
            set {
                base.SetElement(BVGLPPSalariesXName, value);
            }
        }
        
        /// <summary>
        /// The three tax-related children each have their own XName and wrapper type, so they are
        /// stored as separate elements even though their names are close.
        /// </summary>
        public virtual TaxSalariesType TaxSalaries {
            get {
                return ((TaxSalariesType)(base.GetElement(TaxSalariesXName)));
            }
            set {
                base.SetElement(TaxSalariesXName, value);
            }
        }
        
        public virtual TaxAtSourceSalariesType TaxAtSourceSalaries {
            get {
                return ((TaxAtSourceSalariesType)(base.GetElement(TaxAtSourceSalariesXName)));
            }
            set {
                base.SetElement(TaxAtSourceSalariesXName, value);
            }
        }
        
        public virtual TaxCrossborderSalariesType TaxCrossborderSalaries {
            get {
                return ((TaxCrossborderSalariesType)(base.GetElement(TaxCrossborderSalariesXName)));
            }
            set {
                base.SetElement(TaxCrossborderSalariesXName, value);
            }
        }
        
        public virtual StatisticSalariesType StatisticSalaries {
            get {
                return ((StatisticSalariesType)(base.GetElement(StatisticSalariesXName)));
            }
            set {
                base.SetElement(StatisticSalariesXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so these metadata members are reachable only through
        /// an IXMetaData reference and stay off the public surface of the class.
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
        /// Reports Fragment for this type; both classes in this namespace return the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library helper, typed as PersonType so the result is a new
        /// PersonType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each XName here must be
        /// distinct; since this runs inside the static constructor, such a failure would surface as
        /// a TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsXName, typeof(Elm.Xsd.Common.V5.ParticularsType));
            localElementDictionary.Add(WorkXName, typeof(Elm.Xsd.Common.V5.WorkType));
            localElementDictionary.Add(AHVAVSSalariesXName, typeof(AHVAVSSalariesType));
            localElementDictionary.Add(FAKCAFSalariesXName, typeof(FAKCAFSalariesType));
            localElementDictionary.Add(UVGLAASalariesXName, typeof(UVGLAASalariesType));
            localElementDictionary.Add(UVGZLAACSalariesXName, typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(KTGAMCSalariesXName, typeof(KTGAMCSalariesType));
            localElementDictionary.Add(BVGLPPSalariesXName, typeof(BVGLPPSalariesType));
            localElementDictionary.Add(TaxSalariesXName, typeof(TaxSalariesType));
            localElementDictionary.Add(TaxAtSourceSalariesXName, typeof(TaxAtSourceSalariesType));
            localElementDictionary.Add(TaxCrossborderSalariesXName, typeof(TaxCrossborderSalariesType));
            localElementDictionary.Add(StatisticSalariesXName, typeof(StatisticSalariesType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, letting the library see the
        /// expected order of children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Container wrapper whose only child name is AHV-AVS-Salary, which may appear many times and
    /// is exposed as a list.
    /// </summary>
    public class AHVAVSSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSSalaryXName = System.Xml.Linq.XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance cache of the list wrapper; it stays null until the AHVAVSSalary getter or
        /// setter first creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;
        
        /// <summary>
        /// Like PersonType, this is the schema type name, here with a Type suffix, and is reported
        /// only through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        /// Builds the one-entry dictionary first and then a sequence of the single salary name; the
        /// repetition of that element is handled by the list property, not by this model.
        /// </summary>
        static AHVAVSSalariesType() {
            BuildElementDictionary();
            // A one-item sequence: the only child this container declares is AHV-AVS-Salary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalaryXName)});
        }
        
        public AHVAVSSalariesType() {
        }
        
        /// <summary>
        /// Gives a live list view over the repeated child elements rather than a detached copy of
        /// them.
        /// </summary>
        public virtual System.Collections.Generic.IList<AHVAVSSalaryType> AHVAVSSalary {
            get {
                // Lazy creation: the first read builds an XTypedList bound to this element, the
                // type manager and the child name, and later reads return the same cached list.
                if ((AHVAVSSalaryField == null)) {
                    AHVAVSSalaryField = new Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSSalaryXName);
                }
                return AHVAVSSalaryField;
            }
            set {
                // Assigning null only clears the cached field; the next read of the getter builds
                // a fresh list wrapper over this element.
                if ((value == null)) {
                    AHVAVSSalaryField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one bound to this element and
                    // seeded from the assigned values.
                    if ((AHVAVSSalaryField == null)) {
                        AHVAVSSalaryField = Xml.Schema.Linq.XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSSalaryXName);
                    }
                    else {
                        // With a list already cached, SetList puts the assigned values into it, so
                        // the same list object stays cached.
                        Xml.Schema.Linq.XTypedServices.SetList(AHVAVSSalaryField, value);
                    }
                }
            }
        }
        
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }
        
        /// <summary>
        /// The single entry tells the library to wrap every AHV-AVS-Salary child as
        /// AHVAVSSalaryType; a second Add for the same name would throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSSalaryXName, typeof(AHVAVSSalaryType));
        }
        
        /// <summary>
        /// Returns the shared one-entry sequence model for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
