#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{

    /// <summary>
    ///Information about any person whose employer delivers a salary declaration</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "15.0.0.0")]
    public class PersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ParticularsXName = System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkXName = System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSSalariesXName = System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAASalariesXName = System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACSalariesXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCSalariesXName = System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPSalariesXName = System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFSalariesXName = System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxSalariesXName = System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatisticSalariesXName = System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceSalariesXName = System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Implicit constructor for PersonType.</summary>
        public PersonType()
        {
        }

        /// <summary>
        ///Creates a new instance of the PersonType class with the specified underlying <see cref="System.Xml.Linq.XElement">XML element.</see></summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement">XML element.</see> to instantiate as a new instance of the PersonType class.</param>
        public static explicit operator PersonType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Particulars about the person.</summary>
        public virtual ParticularsType Particulars
        {
            get
            {
                return ((ParticularsType)(GetElement(ParticularsXName)));
            }
            set
            {
                SetElement<ParticularsType>(ParticularsXName, value);
            }
        }

        /// <summary>
        ///Work information of the person.</summary>
        public virtual WorkType Work
        {
            get
            {
                return ((WorkType)(GetElement(WorkXName)));
            }
            set
            {
                SetElement<WorkType>(WorkXName, value);
            }
        }

        /// <summary>
        ///AHV/AVS salaries.</summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries
        {
            get
            {
                return ((AHVAVSSalariesType)(GetElement(AHVAVSSalariesXName)));
            }
            set
            {
                SetElement<AHVAVSSalariesType>(AHVAVSSalariesXName, value);
            }
        }

        /// <summary>
        ///UVG/LAA salaries.</summary>
        public virtual UVGLAASalariesType UVGLAASalaries
        {
            get
            {
                return ((UVGLAASalariesType)(GetElement(UVGLAASalariesXName)));
            }
            set
            {
                SetElement<UVGLAASalariesType>(UVGLAASalariesXName, value);
            }
        }

        /// <summary>
        ///UVGZ/LAAC salaries</summary>
        public virtual UVGZLAACSalariesType UVGZLAACSalaries
        {
            get
            {
                return ((UVGZLAACSalariesType)(GetElement(UVGZLAACSalariesXName)));
            }
            set
            {
                SetElement<UVGZLAACSalariesType>(UVGZLAACSalariesXName, value);
            }
        }

        /// <summary>
        ///KTG/AMC salaries</summary>
        public virtual KTGAMCSalariesType KTGAMCSalaries
        {
            get
            {
                return ((KTGAMCSalariesType)(GetElement(KTGAMCSalariesXName)));
            }
            set
            {
                SetElement<KTGAMCSalariesType>(KTGAMCSalariesXName, value);
            }
        }

        /// <summary>
        ///BVG/LPP salaries.</summary>
        public virtual BVGLPPSalariesType BVGLPPSalaries
        {
            get
            {
                return ((BVGLPPSalariesType)(GetElement(BVGLPPSalariesXName)));
            }
            set
            {
                SetElement<BVGLPPSalariesType>(BVGLPPSalariesXName, value);
            }
        }

        /// <summary>
        ///FAK/CAF salaries.</summary>
        public virtual FAKCAFSalariesType FAKCAFSalaries
        {
            get
            {
                return ((FAKCAFSalariesType)(GetElement(FAKCAFSalariesXName)));
            }
            set
            {
                SetElement<FAKCAFSalariesType>(FAKCAFSalariesXName, value);
            }
        }

        /// <summary>
        ///Tax salaries.</summary>
        public virtual TaxSalariesType TaxSalaries
        {
            get
            {
                return ((TaxSalariesType)(GetElement(TaxSalariesXName)));
            }
            set
            {
                SetElement<TaxSalariesType>(TaxSalariesXName, value);
            }
        }

        /// <summary>
        ///Statistical salaries.</summary>
        public virtual StatisticSalariesType StatisticSalaries
        {
            get
            {
                return ((StatisticSalariesType)(GetElement(StatisticSalariesXName)));
            }
            set
            {
                SetElement<StatisticSalariesType>(StatisticSalariesXName, value);
            }
        }

        /// <summary>
        ///Source tax salaries.</summary>
        public virtual TaxAtSourceSalariesType TaxAtSourceSalaries
        {
            get
            {
                return ((TaxAtSourceSalariesType)(GetElement(TaxAtSourceSalariesXName)));
            }
            set
            {
                SetElement<TaxAtSourceSalariesType>(TaxAtSourceSalariesXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ReferredNamespace;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Clones the current instance.</summary>
        /// <returns>Returns a clone of the current instance.</returns>            
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ParticularsXName, typeof(ParticularsType));
            localElementDictionary.Add(WorkXName, typeof(WorkType));
            localElementDictionary.Add(AHVAVSSalariesXName, typeof(AHVAVSSalariesType));
            localElementDictionary.Add(UVGLAASalariesXName, typeof(UVGLAASalariesType));
            localElementDictionary.Add(UVGZLAACSalariesXName, typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(KTGAMCSalariesXName, typeof(KTGAMCSalariesType));
            localElementDictionary.Add(BVGLPPSalariesXName, typeof(BVGLPPSalariesType));
            localElementDictionary.Add(FAKCAFSalariesXName, typeof(FAKCAFSalariesType));
            localElementDictionary.Add(TaxSalariesXName, typeof(TaxSalariesType));
            localElementDictionary.Add(StatisticSalariesXName, typeof(StatisticSalariesType));
            localElementDictionary.Add(TaxAtSourceSalariesXName, typeof(TaxAtSourceSalariesType));
        }

        static PersonType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ParticularsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAASalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StatisticSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSalariesXName)});
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
