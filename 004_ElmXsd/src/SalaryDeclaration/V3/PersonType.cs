/*
 * Gives a typed view of a person entry in the salary declaration namespace, built from ten complex
 * children: the person's particulars, work data, and eight salary groups. As in ParticularsType,
 * the static constructor fills a shared name-to-type dictionary and a sequence content model once.
 * The explicit IXMetaData members expose these to the XTypedElement base. Every property casts the
 * result of base.GetElement to its nested typed class and writes through SetElement. No property
 * does text parsing or validation at this level. That work belongs to the nested classes such as
 * ParticularsType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    
    
    /// <summary>
    ///A type representing the XSD element 'httpwww.swissdec.chschemasd20090803SalaryDeclaration:Person'.
    ///</summary>
    public class PersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// The ten XName keys share one namespace URI. Each key is used as a dictionary key, a
        /// content model entry and a property lookup. The element local names keep their hyphens,
        /// for example "AHV-AVS-Salaries", while the C# identifiers drop them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ParticularsXName = global::System.Xml.Linq.XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WorkXName = global::System.Xml.Linq.XName.Get("Work", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSSalariesXName = global::System.Xml.Linq.XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAASalariesXName = global::System.Xml.Linq.XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACSalariesXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCSalariesXName = global::System.Xml.Linq.XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPSalariesXName = global::System.Xml.Linq.XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFSalariesXName = global::System.Xml.Linq.XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxSalariesXName = global::System.Xml.Linq.XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticSalariesXName = global::System.Xml.Linq.XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// This is the schema type name "PersonType", returned only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// All PersonType instances share this dictionary, and BuildElementDictionary fills it
        /// exactly once. A second Add with an existing key would throw ArgumentException.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// This is set once by the static constructor and then returned unchanged from
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement to PersonType.
        ///</summary>
        public static explicit operator PersonType(global::System.Xml.Linq.XElement xe)
        {
            // The conversion uses the same type manager Instance that IXMetaData.TypeManager
            // reports, so the explicit cast and the metadata agree on child types.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static field initializers, meaning the ten XNames and the empty dictionary, run
        /// before this body. BuildElementDictionary therefore never sees a null key or a null
        /// dictionary.
        /// </summary>
        static PersonType()
        {
            PersonType.BuildElementDictionary();
            // The ten entries list the children in sequence order, matching the order of the key
            // fields and of the dictionary entries. Reordering them changes the content model
            // given to the library.
            PersonType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ParticularsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WorkXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAASalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxSalariesXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticSalariesXName)});
        }
        
        /// <summary>
        ///Initializes a new instance of the PersonType class.
        ///</summary>
        public PersonType()
        {
        }
        
        /// <summary>
        ///Gets or sets the Particulars element.
        ///</summary>
        public virtual ParticularsType Particulars
        {
            get
            {
                // The child is cast to ParticularsType. This works because the dictionary maps
                // ParticularsXName to that type, and a null from GetElement stays null through the
                // cast.
                return ((ParticularsType)(base.GetElement(PersonType.ParticularsXName)));
            }
            set
            {
                // The typed object is passed without a datatype argument, because every child of
                // this type is a complex element rather than simple text.
                base.SetElement(PersonType.ParticularsXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Work element.
        ///</summary>
        public virtual WorkType Work
        {
            get
            {
                // This is the same cast-on-read pattern, with WorkType matching its dictionary
                // entry.
                return ((WorkType)(base.GetElement(PersonType.WorkXName)));
            }
            set
            {
                base.SetElement(PersonType.WorkXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the AHVAVSSalaries element.
        ///</summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries
        {
            get
            {
                // The type in this cast must agree with the typeof entry for AHVAVSSalariesXName
                // in BuildElementDictionary. Changing only one of the two breaks that agreement.
                return ((AHVAVSSalariesType)(base.GetElement(PersonType.AHVAVSSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.AHVAVSSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UVGLAASalaries element.
        ///</summary>
        public virtual UVGLAASalariesType UVGLAASalaries
        {
            get
            {
                // Reading casts to UVGLAASalariesType, which is the type registered for this key.
                return ((UVGLAASalariesType)(base.GetElement(PersonType.UVGLAASalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.UVGLAASalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UVGZLAACSalaries element.
        ///</summary>
        public virtual UVGZLAACSalariesType UVGZLAACSalaries
        {
            get
            {
                // Reading casts to UVGZLAACSalariesType, matching its dictionary entry.
                return ((UVGZLAACSalariesType)(base.GetElement(PersonType.UVGZLAACSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.UVGZLAACSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the KTGAMCSalaries element.
        ///</summary>
        public virtual KTGAMCSalariesType KTGAMCSalaries
        {
            get
            {
                // Reading casts to KTGAMCSalariesType, which is the type registered for this key.
                return ((KTGAMCSalariesType)(base.GetElement(PersonType.KTGAMCSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.KTGAMCSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the BVGLPPSalaries element.
        ///</summary>
        public virtual BVGLPPSalariesType BVGLPPSalaries
        {
            get
            {
                // Reading casts to BVGLPPSalariesType, matching its dictionary entry.
                return ((BVGLPPSalariesType)(base.GetElement(PersonType.BVGLPPSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.BVGLPPSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the FAKCAFSalaries element.
        ///</summary>
        public virtual FAKCAFSalariesType FAKCAFSalaries
        {
            get
            {
                // Reading casts to FAKCAFSalariesType, which is the type registered for this key.
                return ((FAKCAFSalariesType)(base.GetElement(PersonType.FAKCAFSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.FAKCAFSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the TaxSalaries element.
        ///</summary>
        public virtual TaxSalariesType TaxSalaries
        {
            get
            {
                // Reading casts to TaxSalariesType, matching its dictionary entry.
                return ((TaxSalariesType)(base.GetElement(PersonType.TaxSalariesXName)));
            }
            set
            {
                base.SetElement(PersonType.TaxSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the StatisticSalaries element.
        ///</summary>
        public virtual StatisticSalariesType StatisticSalaries
        {
            get
            {
                // Reading casts to StatisticSalariesType. This is the last child in both the
                // content model and the dictionary.
                return ((StatisticSalariesType)(base.GetElement(PersonType.StatisticSalariesXName)));
            }
            set
            {
                // Like every other setter in this class, this one hands the nested typed object to
                // SetElement unchanged.
                base.SetElement(PersonType.StatisticSalariesXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This is reachable only through an IXMetaData reference and returns the shared
                // static dictionary. A change made through it is seen by every PersonType.
                return PersonType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The type name "PersonType" is returned here, not the name of any element that
                // holds this type.
                return PersonType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // This is the same fixed SchemaOrigin value that ParticularsType reports.
                return global::Xml.Schema.Linq.SchemaOrigin.TypeGeneratedFromSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager is used here as in the explicit XElement
                // conversion.
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a copy of the XTypedElement.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument PersonType fixes which typed class the copy is built as, so the
            // result can be cast back to PersonType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonType>(this);
        }
        
        /// <summary>
        /// This runs only from the static constructor. It adds one entry for each of the ten keys,
        /// in content model order.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Every entry maps to a nested typed class, and none maps to string, because this type
            // has no simple-valued children.
            PersonType.localElementDictionary.Add(PersonType.ParticularsXName, typeof(ParticularsType));
            PersonType.localElementDictionary.Add(PersonType.WorkXName, typeof(WorkType));
            PersonType.localElementDictionary.Add(PersonType.AHVAVSSalariesXName, typeof(AHVAVSSalariesType));
            PersonType.localElementDictionary.Add(PersonType.UVGLAASalariesXName, typeof(UVGLAASalariesType));
            PersonType.localElementDictionary.Add(PersonType.UVGZLAACSalariesXName, typeof(UVGZLAACSalariesType));
            PersonType.localElementDictionary.Add(PersonType.KTGAMCSalariesXName, typeof(KTGAMCSalariesType));
            PersonType.localElementDictionary.Add(PersonType.BVGLPPSalariesXName, typeof(BVGLPPSalariesType));
            PersonType.localElementDictionary.Add(PersonType.FAKCAFSalariesXName, typeof(FAKCAFSalariesType));
            PersonType.localElementDictionary.Add(PersonType.TaxSalariesXName, typeof(TaxSalariesType));
            PersonType.localElementDictionary.Add(PersonType.StatisticSalariesXName, typeof(StatisticSalariesType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // All instances share the one sequence built in the static constructor.
            return contentModel;
        }
    }
}
