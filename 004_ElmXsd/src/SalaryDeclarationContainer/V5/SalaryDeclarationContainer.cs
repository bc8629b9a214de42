#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    /// <summary>
    /// Listing IXMetaData again, although the base type already implements it, is an interface
    /// re-implementation: the explicit members below replace the inherited ones for this type, so
    /// metadata queries report this type's name and content model. The element data itself stays in
    /// the base type.
    /// </summary>
    public class UVGZLAACReducedSalaryResultType : UVGZLAACSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// The qualified schema type name reported through SchemaName. It is read-only and shared
        /// by all instances, so renaming it changes what every instance reports.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices, using the same type
		/// manager that TypeManager returns. The operator is explicit, so callers must write the
		/// cast themselves.
		/// </summary>
		public static explicit operator UVGZLAACReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        /// <summary>
        /// Adds no state of its own; any child elements come from the base result type.
        /// </summary>
        public UVGZLAACReducedSalaryResultType()
        {
        }

		/// <summary>
		/// Hidden from debugger windows. It hands back the static name so callers get one shared
		/// XName object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
		/// <summary>
		/// Marks the type as produced from this schema rather than taken from another source.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		/// <summary>
		/// The manager singleton lives in the SalaryDeclarationService.V5 namespace, not this one.
		/// Both the cast operator and this property must name the same instance for lookups to
		/// agree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices rather than copying fields by hand, because the
        /// only state is the wrapped element tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the library default instead of a sequence, so this level declares no ordered
        /// child list of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as the UVGZ-LAAC reduced type, but over KTGAMCSalaryResultType. Only the schema
    /// name and the cast target differ.
    /// </summary>
    public class KTGAMCReducedSalaryResultType : KTGAMCSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// The name must match the schema's type name exactly, hyphens included, or schema lookups
        /// for this type will not match.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator KTGAMCReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public KTGAMCReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Goes through the shared clone service, so the copy has the same runtime type as the
        /// original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced form of BVGLPPSalaryResultType with no added elements.
    /// </summary>
    public class BVGLPPReducedSalaryResultType : BVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator BVGLPPReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			// The generic argument fixes the result type. The same manager instance is passed here
			// as in the other classes of this namespace.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public BVGLPPReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// There is no per-type sequence here, so the element order comes from wherever the base
        /// type defines it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced form of TaxSalaryResultType. Unlike the hyphenated names above, its schema name has
    /// no separators.
    /// </summary>
    public class TaxReducedSalaryResultType : TaxSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator TaxReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public TaxReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced form of TaxAtSourceSalaryResultType, with the same members as its siblings.
    /// </summary>
    public class TaxAtSourceReducedSalaryResultType : TaxAtSourceSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourceReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator TaxAtSourceReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			// The only place this type is produced from a raw XElement in the code shown.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public TaxAtSourceReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced form of TaxCrossborderSalaryResultType; only the name and the base type change.
    /// </summary>
    public class TaxCrossborderReducedSalaryResultType : TaxCrossborderSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxCrossborderReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator TaxCrossborderReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public TaxCrossborderReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model as for the other reduced types. Adding child elements here would
        /// also require a sequence and a dictionary, as in ResultStateBaseType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Reduced form of StatisticSalaryResultType, the last of the seven reduced types.
    /// </summary>
    public class StatisticReducedSalaryResultType : StatisticSalaryResultType, Xml.Schema.Linq.IXMetaData
    {
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("StatisticReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
		public static explicit operator StatisticReducedSalaryResultType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        
        public StatisticReducedSalaryResultType()
        {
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone is declared on XTypedElement and overridden at every level, so calling it
            // through a base reference still copies this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Root of the result-state chain. It owns the AddresseeContext child, and derived types repeat
    /// that child first in their own metadata.
    /// </summary>
    public class ResultStateBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

		/// <summary>
		/// Internal rather than private so that derived types can reuse this exact XName when
		/// rebuilding their dictionaries and content models. It is hidden from the debugger and
		/// from editor completion.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddresseeContextXName;
        /// <summary>
        /// Set in the static constructor rather than inline. That fixes its order relative to the
        /// dictionary and content model setup below.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
		/// <summary>
		/// Maps each child element name to the CLR type used for it. Each class in the chain keeps
		/// its own copy, exposed through LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
		/// <summary>
		/// Built once per type. It describes the expected child order to the library.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Converts an XElement to this type via the shared manager. The result can be any type in
		/// the chain, depending on which cast is used.
		/// </summary>
		public static explicit operator ResultStateBaseType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultStateBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        /// <summary>
        /// The order here matters. Dictionary.Add throws on a null key, so both names must be set
        /// before BuildElementDictionary runs. The dictionary must exist before it is filled. Any
        /// exception here surfaces as a TypeInitializationException on first use of the type.
        /// </summary>
        static ResultStateBaseType()
        {
			AddresseeContextXName = System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("ResultStateBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence: AddresseeContext is the only child this level expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName)});
        }
        
        public ResultStateBaseType()
        {
        }
        
        /// <summary>
        /// Virtual, so derived types may override it. Reads and writes go straight to the child
        /// element named AddresseeContextXName in the underlying tree.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                // Fetches the child element and converts it with an explicit cast to
                // AddresseeContextType.
                return ((AddresseeContextType)(base.GetElement(AddresseeContextXName)));
            }
            set
            {
                // Delegates to the base SetElement, which places or replaces the child under this
                // element.
                base.SetElement(AddresseeContextXName, value);
            }
        }
        
		/// <summary>
		/// Each type returns its own private dictionary. That is why derived types must list
		/// inherited children again.
		/// </summary>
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

		/// <summary>
		/// Holds one entry per child of this level. Adding the same name twice would make
		/// Dictionary.Add throw during static initialization.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, not a fresh one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
	}
    
    /// <summary>
    /// Extends the result state with an Institution child. Its metadata lists AddresseeContext
    /// first, then Institution.
    /// </summary>
    public class AHVAVSMinimalResultStateType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData
    {
        
		/// <summary>
		/// Internal so that AHVAVSProcessingType can reuse it in its own dictionary and sequence.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionXName;
        private static readonly System.Xml.Linq.XName xName;
        
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
		public static explicit operator AHVAVSMinimalResultStateType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        static AHVAVSMinimalResultStateType()
        {
			// Reading ResultStateBaseType.AddresseeContextXName below runs that type's static
			// constructor first, as C# requires before any static member access. So the inherited
			// name is already set when it is used here.
			InstitutionXName = System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("AHV-AVS-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence repeats the base child before the new one. The listed order is the
            // order this type expects: AddresseeContext, then Institution.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)});
        }
        
        public AHVAVSMinimalResultStateType()
        {
        }
        
        /// <summary>
        /// The property type comes from the SalaryDeclaration.V5 namespace, while the element name
        /// is in this schema's namespace.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType Institution
        {
            get
            {
                // Same access pattern as AddresseeContext: it reads the child by name and casts it
                // explicitly to the referenced consumer type.
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)(base.GetElement(InstitutionXName)));
            }
            set
            {
                base.SetElement(InstitutionXName, value);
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
		private static void BuildElementDictionary()
        {
            // Repeats the inherited entry, because this type's private dictionary starts empty and
            // does not see the base type's dictionary.
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            // Institution must map to the same CLR type that the property casts to; otherwise the
            // library and the property would disagree on the child's type.
            localElementDictionary.Add(InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
	}
    
    /// <summary>
    /// Innermost level of the chain. It adds an optional date child and carries three children in
    /// total.
    /// </summary>
    public class AHVAVSProcessingType : AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData
    {
        
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpectedAvailabilityXName;
        private static readonly System.Xml.Linq.XName xName;
        
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
		public static explicit operator AHVAVSProcessingType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        static AHVAVSProcessingType()
        {
			// The new element name is set before the dictionary is built, because the build adds
			// it as a key.
			ExpectedAvailabilityXName = System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("AHV-AVS-ProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A three-entry sequence built from the two inherited names plus this level's name, in
            // this order: AddresseeContext, Institution, ExpectedAvailability.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity [] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName), new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSMinimalResultStateType.InstitutionXName), new Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }
        
        public AHVAVSProcessingType()
        {
        }
        
        /// <summary>
        /// A nullable DateTime property. An absent element becomes null instead of an exception,
        /// and present text is parsed as an XML Schema date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(ExpectedAvailabilityXName);
                // A missing child is the only case that returns null. A present but unparsable
                // value is passed on to ParseValue.
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                else
                {
                    // Parses the element text with the built-in xs:date datatype. It does not use
                    // the general DateTime parsing rules, so only the schema's date lexical form
                    // is expected.
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set
            {
                // Writes the value with the same xs:date datatype the getter uses, so a written
                // value reads back through the same format.
                base.SetElement(ExpectedAvailabilityXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                return Xml.Schema.Linq.SchemaOrigin.LocallyGenerated;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Lists all three children. The set must match the names in the content model built in the
		/// static constructor.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(AHVAVSMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            // Maps the date child to DateTime itself, not to a wrapper type, because the property
            // handles it as a simple value.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the three-element sequence shared by all instances of this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
	}
}

#pragma warning restore 1591
