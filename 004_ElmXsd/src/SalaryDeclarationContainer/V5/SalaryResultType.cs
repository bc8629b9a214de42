#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    public partial class SalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Each field names one choice branch. The same field is used by the property, the
        /// dictionary entry and the content model entry, so all four stay in step only while they
        /// refer to the same field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPXName = System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxXName = System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceXName = System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxCrossborderXName = System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticXName = System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// Reported through IXMetaData.SchemaName as the XSD type name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        /// <summary>
        /// One map is shared by every instance. Its initializer runs before the static constructor
        /// body calls BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Assigned only in the static constructor. GetContentModel is an instance member, and no
        /// instance can exist before the static constructor finishes, so callers never see this
        /// field unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Ermöglicht das direkte Laden per Cast aus dem XElement
        /// </summary>
        public static explicit operator SalaryResultType(System.Xml.Linq.XElement xe)
        {
            // Relies on the library and the shared type manager to produce the typed view. The
            // manager is the same one reported by IXMetaData.TypeManager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static SalaryResultType()
        {
            // Both steps read the name fields, which the field initializers have already set.
            // Neither step reads the other's result.
            BuildElementDictionary();
            // Every NamedContentModelEntity wraps one child name, in the same order as the fields
            // and the dictionary entries. Adding a branch needs a new name field, a dictionary
            // entry, a property and an entry in this array. Without the array entry, the name is
            // missing from the choice handed to the library.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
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
        /// Erzeugt eine neue, nicht initialisierte Instanz der SalaryResultType-Klasse.
        /// </summary>
        public SalaryResultType()
        {
        }
        /// <summary>
        /// Each of the ten constructors sets exactly one branch through its property setter. The
        /// parameter types are unrelated classes, so new SalaryResultType(null) does not compile
        /// because the call is ambiguous. A typed null such as (TaxSalaryResultType)null selects an
        /// overload.
        /// </summary>
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType AHVAVS)
        {
            // The parameter and the property share a name, so this. is required. Without it the
            // parameter would be assigned to itself and the element would stay empty.
            this.AHVAVS = AHVAVS;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType FAKCAF)
        {
            this.FAKCAF = FAKCAF;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType UVGLAA)
        {
            this.UVGLAA = UVGLAA;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType UVGZLAAC)
        {
            this.UVGZLAAC = UVGZLAAC;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType KTGAMC)
        {
            this.KTGAMC = KTGAMC;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType BVGLPP)
        {
            this.BVGLPP = BVGLPP;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType Tax)
        {
            this.Tax = Tax;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType TaxAtSource)
        {
            this.TaxAtSource = TaxAtSource;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType TaxCrossborder)
        {
            this.TaxCrossborder = TaxCrossborder;
        }
        public SalaryResultType(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType Statistic)
        {
            this.Statistic = Statistic;
        }
        /// <summary>
        /// If the base returns null for an absent child, the cast keeps it null. A caller can
        /// therefore test each branch property to see whether that branch is present.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType AHVAVS
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)(base.GetElement(AHVAVSXName)));
            }
            set
            {
                // Writes through SetElement under this branch's name. How setting one branch
                // affects another branch already present is decided by the library and the choice
                // model, not by code in this class.
                base.SetElement(AHVAVSXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType FAKCAF
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)(base.GetElement(FAKCAFXName)));
            }
            set
            {
                base.SetElement(FAKCAFXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType UVGLAA
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)(base.GetElement(UVGLAAXName)));
            }
            set
            {
                base.SetElement(UVGLAAXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType UVGZLAAC
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)(base.GetElement(UVGZLAACXName)));
            }
            set
            {
                base.SetElement(UVGZLAACXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType KTGAMC
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)(base.GetElement(KTGAMCXName)));
            }
            set
            {
                base.SetElement(KTGAMCXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType BVGLPP
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType)(base.GetElement(BVGLPPXName)));
            }
            set
            {
                base.SetElement(BVGLPPXName, value);
            }
        }
        /// <summary>
        /// Tax, TaxAtSource and TaxCrossborder are three separate branches, each with its own name
        /// and result class. They are not variants of one element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType Tax
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)(base.GetElement(TaxXName)));
            }
            set
            {
                base.SetElement(TaxXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType TaxAtSource
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType)(base.GetElement(TaxAtSourceXName)));
            }
            set
            {
                base.SetElement(TaxAtSourceXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType TaxCrossborder
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)(base.GetElement(TaxCrossborderXName)));
            }
            set
            {
                base.SetElement(TaxCrossborderXName, value);
            }
        }
        /// <summary>
        /// Statistic is the tenth and last alternative in both the content model and the
        /// dictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType Statistic
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType)(base.GetElement(StatisticXName)));
            }
            set
            {
                base.SetElement(StatisticXName, value);
            }
        }
        /// <summary>
        /// The library looks up a child's name here to choose which wrapper class, for example
        /// AHVAVSSalaryResultType for the AHV-AVS name, to build around that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        /// <summary>
        /// Reports Xsd as the origin of this type's definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        /// <summary>
        /// Must match the manager used by the cast operator so that children resolve through one
        /// registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Erzeugt eine typisierte Kopie dieser Instanz
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument keeps the copy a SalaryResultType, so callers can cast the
            // result back to this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryResultType>(this);
        }
        /// <summary>
        /// Füllt dieses ELement-Dictionary mit dem Inhalt
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The ten entries pair each branch name with its wrapper class. A repeated key would
            // throw inside the static constructor, surfacing as TypeInitializationException on
            // first use of the type.
            localElementDictionary.Add(AHVAVSXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType));
            localElementDictionary.Add(FAKCAFXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType));
            localElementDictionary.Add(UVGLAAXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType));
            localElementDictionary.Add(UVGZLAACXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType));
            localElementDictionary.Add(KTGAMCXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType));
            localElementDictionary.Add(BVGLPPXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType));
            localElementDictionary.Add(TaxXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType));
            localElementDictionary.Add(TaxCrossborderXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType));
            localElementDictionary.Add(StatisticXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType));
        }
        /// <summary>
        /// Hands the library the choice model built once in the static constructor, rather than the
        /// shared Default entity that the per-domain result types return.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
