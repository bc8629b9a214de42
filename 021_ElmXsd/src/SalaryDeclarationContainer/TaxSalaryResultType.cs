/*
 * Presents a salary tax result as one version-neutral type that passes every member on to a
 * per-version strategy, V4 or V5, chosen when it is built. The strategy is picked by version
 * number, by a generated letter object through Create or the object constructor, or by an XElement
 * cast looked up in CastXElement. Property reads and writes, metadata, text, cloning and Migrate
 * all forward to that strategy. The strategy never changes afterwards, so to upgrade, call Migrate
 * and use the wrapper it returns.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {

    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    public partial class TaxSalaryResultType : XTypedElement, ITaxSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxSalaryResultType strategy;
        
        public static TaxSalaryResultType Create(object value) {
            // A null input returns null, so an optional generated child can be passed straight
            // through. Any other object goes to the object constructor, which rejects types it
            // does not recognise.
            if ((value != null)) {
                return new TaxSalaryResultType(value);
            }
            else {
                return null;
            }
        }
        
        public static explicit operator TaxSalaryResultType(XElement xe) {
            // The cast uses the entry for ElmVersions.Default. If that default has no entry in the
            // table, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Both entries read the element as the version 5 generated type, so an element cast under
        /// V4 still produces a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxSalaryResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxSalaryResultType>>{
                {ElmVersion.V5, xe => new TaxSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)xe)},
                {ElmVersion.V4, xe => new TaxSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)xe)}
            };
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxSalaryResultType"/> class.
        ///            </summary>
        public TaxSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Example: ElmVersion.V4 gives a V4 strategy with empty in-memory properties, and
        /// ElmVersion.V5 gives one over a new empty generated element. Any other value throws
        /// ArgumentException.
        /// </summary>
        public TaxSalaryResultType(ElmVersion version) {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        
        Xml.Schema.Linq.IXTyped ITaxSalaryResultType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Each property simply passes through, so what a set does depends on the strategy: V4
        /// keeps the value in memory, while V5 writes it into the letter and silently drops it if
        /// it fails.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning {
            get {
                return strategy.Warning;
            }
            set {
                strategy.Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Info {
            get {
                return strategy.Info;
            }
            set {
                strategy.Info = value;
            }
        }
        
        public virtual TaxNotSupportedType NotSupported {
            get {
                return strategy.NotSupported;
            }
            set {
                strategy.NotSupported = value;
            }
        }
        
        public virtual TaxNotSupportedType CompletionReleaseIsMissing {
            get {
                return strategy.CompletionReleaseIsMissing;
            }
            set {
                strategy.CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual TaxProcessingType Processing {
            get {
                return strategy.Processing;
            }
            set {
                strategy.Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return strategy.Error;
            }
            set {
                strategy.Error = value;
            }
        }
        
        public virtual TaxResultSuccessType Success {
            get {
                return strategy.Success;
            }
            set {
                strategy.Success = value;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                // The raw element comes from the strategy, not from this wrapper's own base
                // element.
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Used by the implicit conversions on V4 and V5, which pass themselves in as the strategy.
        /// </summary>
        internal TaxSalaryResultType(ITaxSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        internal TaxSalaryResultType(object value) {
            // Only a version 5 generated letter is accepted. Null also falls to the default
            // branch, where value.GetType() is called, so Create screens out null before calling
            // this constructor.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType letter: strategy = new V5(letter); break;
                default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxSalaryResultType|TaxSalaryResultType). Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the strategy's clone. For V5 this is a copy of the generated letter, not a
            // new wrapper.
            return strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((IXMetaData)strategy).TypeManager;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Callers unwrap this to reach the generated element behind the value. It is null
                // when the strategy is V4.
                return ((IEnvelope)strategy).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)strategy).GetContentModel();
        }
        
        IEnvelope IEnvelope.Migrate() {
            // Returns a new envelope and leaves this one unchanged. V4 rebuilds its content as V5,
            // and V5 returns a new wrapper around the same strategy.
            return ((IEnvelope)strategy).Migrate();
        }
    }
    
}
