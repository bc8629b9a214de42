/*
 * Presents one version-neutral BVGLPPPeriodCategoryTotal whose members all forward to a strategy
 * chosen at construction, either a V4 or a V5 adapter. Callers read and write fields, serialize,
 * clone and migrate without knowing which schema version sits underneath. The strategy is set once
 * by the constructors in the static part and never replaced, so migrating returns a different
 * object instead of changing this one. Reading XML goes through the CastXElement table, keyed by
 * ElmVersions.Default.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    public partial class BVGLPPPeriodCategoryTotal : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotal, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The V4 or V5 adapter that does the real work. It is readonly and is set by exactly one
        /// constructor per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPPeriodCategoryTotal strategy;

        /// <summary>
        /// Null in gives null out. Any other value goes to the object constructor, which throws
        /// ArgumentException unless the value is a generated V4 or V5 BVGLPPPeriodCategoryTotal.
        /// </summary>
        public static BVGLPPPeriodCategoryTotal Create(object value)
        {
            return ((value) == (null)) ? (null) : (new BVGLPPPeriodCategoryTotal(value));
        }
        
        /// <summary>
        /// Each property from here on delegates to the strategy with no checks of its own, so value
        /// conversion and exception trapping happen inside the adapter.
        /// </summary>
        public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime
        {
            get 
            { 
                return strategy.AccountingTime;
            }
            set 
            { 
                strategy.AccountingTime = value;
            }
        }
        
        public virtual string BVGLPPCode
        {
            get 
            { 
                return strategy.BVGLPPCode;
            }
            set 
            { 
                strategy.BVGLPPCode = value;
            }
        }
        
        public virtual decimal? BVGLPPPeriodBasisTotal
        {
            get 
            { 
                return strategy.BVGLPPPeriodBasisTotal;
            }
            set 
            { 
                strategy.BVGLPPPeriodBasisTotal = value;
            }
        }
        
        public virtual decimal BVGLPPPeriodContributorySalaryTotal
        {
            get 
            { 
                return strategy.BVGLPPPeriodContributorySalaryTotal;
            }
            set 
            { 
                strategy.BVGLPPPeriodContributorySalaryTotal = value;
            }
        }
        
        public virtual decimal? EmployeePeriodContributionTotal
        {
            get 
            { 
                return strategy.EmployeePeriodContributionTotal;
            }
            set 
            { 
                strategy.EmployeePeriodContributionTotal = value;
            }
        }
        
        public virtual decimal? EmployerPeriodContributionTotal
        {
            get 
            { 
                return strategy.EmployerPeriodContributionTotal;
            }
            set 
            { 
                strategy.EmployerPeriodContributionTotal = value;
            }
        }
        
        public virtual decimal? ThirdPartyPeriodContributionTotal
        {
            get 
            { 
                return strategy.ThirdPartyPeriodContributionTotal;
            }
            set 
            { 
                strategy.ThirdPartyPeriodContributionTotal = value;
            }
        }

        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement. If that version has no
        /// entry, the dictionary indexer throws KeyNotFoundException. Use the V4 or V5 explicit
        /// operators to read a specific version instead.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotal(global::System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>
        /// The result is whatever the adapter returns, which is the generated element's clone
        /// rather than a new facade.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        /// <summary>
        /// The metadata members cast the strategy to IXMetaData. Both adapters implement it, so the
        /// schema details come from the generated type underneath.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Letter and Version come from the strategy, so a facade reports the version of whichever
        /// adapter it wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// For a V4 strategy this yields a new facade over a V5 copy. For V5 it yields a new facade
        /// sharing the same adapter. In both cases this facade is left as it was.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Uses this facade's own XTypedElement base Query rather than the strategy's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotal.Query => base.Query;
    }
}
