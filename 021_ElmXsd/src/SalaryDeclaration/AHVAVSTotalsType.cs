/*
 * Wraps the version-specific schema types for AHV/AVS totals behind one class, so callers can read
 * and write the same totals whether the underlying element is V4 or V5. The outer class holds a
 * strategy chosen at construction: a nested V4 or V5 adapter. Each adapter owns the versioned
 * element (its letter) and forwards every property, metadata query and envelope call to it.
 * Property setters in the adapters log exceptions through TraceMT rather than rethrowing them.
 * Migrate lets a V4 instance be turned into a wrapped V5 one by copying its totals into a fresh V5
 * element.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;



namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    /// Version-neutral facade: every member forwards to the strategy field, which is either a V4 or
    /// a V5 adapter, and the strategy cannot be replaced after construction.
    /// </summary>
    public class AHVAVSTotalsType : XTypedElement, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IEnvelope
    {
        
        /// <summary>
        /// Returns null for a null input instead of throwing. Any other value goes to the object
        /// constructor, which accepts only a raw V4 or V5 schema element and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static AHVAVSTotalsType Create(object value)
        {
            if (value != null) {
                return new AHVAVSTotalsType(value);
            }
            return null;
        }

        /// <summary>
        /// Adapter for the V5 schema element. It extends the V5 consumer adapter and keeps its own
        /// typed reference to the letter, so it can reach members the consumer type lacks, such as
        /// institutionIDRef.
        /// </summary>
        public class V5 : AHVAVSTotalsConsumerType.V5, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// The cast to IAHVAVSTotalsType selects the strategy constructor, so this adapter
            /// itself becomes the strategy. The object constructor only accepts raw schema elements
            /// and would reject an adapter.
            /// </summary>
            public static implicit operator AHVAVSTotalsType (AHVAVSTotalsType.V5 v5)
            {
                return new AHVAVSTotalsType((IAHVAVSTotalsType)v5);
            }

            /// <summary>
            /// Starts from a new, empty V5 schema element.
            /// </summary>
            public V5 () : this (new Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType ())
            {
            }

            /// <summary>
            /// The base class receives the letter typed as the V5 consumer type, and this class
            /// keeps it typed as the full totals type in its own field.
            /// </summary>
            public V5 (Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType letter)
                : base ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType) letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The wrapped V5 element that every member below reads from and writes to. It is set
            /// once in the constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType letter;
        
            public override decimal TotalAHVAVSIncomes
            {
                get 
                {
                    return this.letter.TotalAHVAVSIncomes;
                }
                // Only setters are guarded: if the letter rejects a value, the exception is
                // written to the trace and the call returns normally. The property then keeps
                // whatever the letter holds, so callers get no error signal. Getters pass
                // exceptions through.
                set 
                {
                    try {
                        this.letter.TotalAHVAVSIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalAHVAVSOpen
            {
                get 
                {
                    return this.letter.TotalAHVAVSOpen;
                }
                set 
                {
                    try {
                        this.letter.TotalAHVAVSOpen = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVACIncomes
            {
                get 
                {
                    return this.letter.TotalALVACIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalALVACIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVZACSIncomes
            {
                get 
                {
                    return this.letter.TotalALVZACSIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalALVZACSIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVACOpen
            {
                get 
                {
                    return this.letter.TotalALVACOpen;
                }
                set 
                {
                    try {
                        this.letter.TotalALVACOpen = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Nullable, unlike the five totals above, so an absent value reads as null rather than
            /// zero.
            /// </summary>
            public override decimal? TotalFLGLFAIncomes
            {
                get 
                {
                    return this.letter.TotalFLGLFAIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalFLGLFAIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// V5 overrides this nullable total and routes it to the letter. The V4 adapter has no
            /// override of its own.
            /// </summary>
            public override decimal? TotalFLGLFAFamilyIncomeSupplement
            {
                get 
                {
                    return this.letter.TotalFLGLFAFamilyIncomeSupplement;
                }
                set 
                {
                    try {
                        this.letter.TotalFLGLFAFamilyIncomeSupplement = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            /// <summary>
            /// Declared virtual rather than override because the consumer base has no such member;
            /// it exists only on the full totals type.
            /// </summary>
            public virtual string institutionIDRef
            {
                get {
                    return this.letter.institutionIDRef;
                }
                set {
                    try {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            /// <summary>
            /// Exposes the letter's underlying XElement. Assigning it replaces the letter's
            /// content, and a failure is traced rather than thrown.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            public override String ToString()
            {
                return this.letter.ToString();
            }
        
            /// <summary>
            /// Returns the letter's clone, so the result is a V5 schema element, not a V5 adapter
            /// or a version-neutral wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
        
            /// <summary>
            /// The IXMetaData members below all answer from the letter, so schema lookups see the
            /// versioned type and never this adapter.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Gives envelope consumers the raw V5 element. This is what the outer class hands out
            /// through IEnvelope.Letter.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
                
            /// <summary>
            /// Fixed at V5 regardless of the letter's content. The outer wrapper reports its
            /// version through this member.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

    
            /// <summary>
            /// No newer version exists, so migration just wraps this adapter in a new outer wrapper
            /// through the implicit conversion. The adapter and its letter are shared, not copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AHVAVSTotalsType)this;
            }

            /// <summary>
            /// Answers with the base class's Query, the one built from the consumer view of the
            /// letter.
            /// </summary>
            IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;
        }
        
        /// <summary>
        /// Adapter for the V4 schema element, shaped like V5. It has no override for the family
        /// income supplement total, so that property comes from the V4 consumer base.
        /// </summary>
        public class V4 : AHVAVSTotalsConsumerType.V4, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// As in V5, the cast selects the strategy constructor so the adapter, not its letter,
            /// becomes the strategy.
            /// </summary>
            public static implicit operator AHVAVSTotalsType (AHVAVSTotalsType.V4 v4)
            {
                return new AHVAVSTotalsType ((IAHVAVSTotalsType) v4);
            }

            public V4 () : this (new Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType ())
            {
            }

            /// <summary>
            /// The base receives the letter typed as the V4 consumer type, and this field keeps it
            /// typed as the full V4 totals type.
            /// </summary>
            public V4 (Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType letter)
                : base ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType) letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType letter;
        
            public override decimal TotalAHVAVSIncomes
            {
                get 
                {
                    return this.letter.TotalAHVAVSIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalAHVAVSIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalAHVAVSOpen
            {
                get 
                {
                    return this.letter.TotalAHVAVSOpen;
                }
                set 
                {
                    try {
                        this.letter.TotalAHVAVSOpen = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVACIncomes
            {
                get 
                {
                    return this.letter.TotalALVACIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalALVACIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVZACSIncomes
            {
                get 
                {
                    return this.letter.TotalALVZACSIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalALVZACSIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal TotalALVACOpen
            {
                get 
                {
                    return this.letter.TotalALVACOpen;
                }
                set 
                {
                    try {
                        this.letter.TotalALVACOpen = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override decimal? TotalFLGLFAIncomes
            {
                get 
                {
                    return this.letter.TotalFLGLFAIncomes;
                }
                set 
                {
                    try {
                        this.letter.TotalFLGLFAIncomes = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Like its V5 counterpart, this is new to the full totals type and has no base member
            /// to override.
            /// </summary>
            public virtual string institutionIDRef
            {
                get {
                    return this.letter.institutionIDRef;
                }
                set {
                    try {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            public override String ToString()
            {
                return this.letter.ToString();
            }
        
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
        
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
                
            /// <summary>
            /// Fixed at V4. The outer wrapper reports this until the element is migrated.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
           
            /// <summary>
            /// Builds a new empty V5 adapter, copies the eight totals and the institution reference
            /// through the getters, then wraps it with the implicit conversion. The family income
            /// supplement is read through the inherited consumer member. V5 setters trace failures
            /// instead of throwing, so a value the V5 element rejects is skipped silently and
            /// migration still returns. This instance is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (AHVAVSTotalsType) new AHVAVSTotalsType.V5(){
                    TotalAHVAVSIncomes = this.TotalAHVAVSIncomes, 
                    TotalAHVAVSOpen = this.TotalAHVAVSOpen, 
                    TotalALVACIncomes = this.TotalALVACIncomes, 
                    TotalALVZACSIncomes = this.TotalALVZACSIncomes, 
                    TotalALVACOpen = this.TotalALVACOpen, 
                    TotalFLGLFAIncomes = this.TotalFLGLFAIncomes, 
                    TotalFLGLFAFamilyIncomeSupplement = this.TotalFLGLFAFamilyIncomeSupplement, 
                    institutionIDRef = this.institutionIDRef
                };
            }

            IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;
        }
    
        /// <summary>
        /// The V4 or V5 adapter that every public member delegates to. It is assigned only in the
        /// constructors and is never null after a successful one.
        /// </summary>
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSTotalsType strategy;
    
        /// <summary>
        /// Uses the project-wide default version. An unsupported default makes the next constructor
        /// throw.
        /// </summary>
        public AHVAVSTotalsType() : this (ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty element for the requested version. For example, ElmVersion.V4 gives a V4
        /// adapter around a fresh V4 schema element.
        /// </summary>
        public AHVAVSTotalsType(ElmVersion version)
        {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4 ();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5 ();
                    break;
                default:
                    // Any version other than V4 or V5 is rejected, with the version's value in the
                    // message.
                    throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Used by the implicit conversions to take an existing adapter as the strategy without
        /// inspecting it. The caller must pass a non-null adapter that also implements IXMetaData
        /// and IEnvelope, or the casts further down fail.
        /// </summary>
        internal AHVAVSTotalsType (IAHVAVSTotalsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the adapter from the runtime type of a raw schema element. The V5 case is checked
        /// first.
        /// </summary>
        internal AHVAVSTotalsType (object value)
        {
            switch (value) {
                case Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType letter:
                    this.strategy = new V5 (letter);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType letter:
                    this.strategy = new V4 (letter);
                    break;
                default:
                    // Anything else is rejected, and the message names the actual type. A null
                    // passed directly also reaches this branch, where value.GetType() throws
                    // NullReferenceException before the ArgumentException is built. Create avoids
                    // that by returning null first.
                    throw new ArgumentException("Invalid object type. Expected: " + 
                                                "SalaryDeclaration.V5.AHVAVSTotalsType or " + 
                                                "SalaryDeclaration.V4.AHVAVSTotalsType. " + 
                                                "Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// The outer properties have no try/catch of their own. Setter failures are already traced
        /// and swallowed inside the adapter, while getter exceptions reach the caller.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes
        {
            get
            {
                return this.strategy.TotalAHVAVSIncomes;
            }
            set
            {
                this.strategy.TotalAHVAVSIncomes = value;
            }
        }
        
        public virtual decimal TotalAHVAVSOpen
        {
            get
            {
                return this.strategy.TotalAHVAVSOpen;
            }
            set
            {
                this.strategy.TotalAHVAVSOpen = value;
            }
        }
        
        public virtual decimal TotalALVACIncomes
        {
            get
            {
                return this.strategy.TotalALVACIncomes;
            }
            set
            {
                this.strategy.TotalALVACIncomes = value;
            }
        }
        
        public virtual decimal TotalALVZACSIncomes
        {
            get
            {
                return this.strategy.TotalALVZACSIncomes;
            }
            set
            {
                this.strategy.TotalALVZACSIncomes = value;
            }
        }
        
        public virtual decimal TotalALVACOpen
        {
            get
            {
                return this.strategy.TotalALVACOpen;
            }
            set
            {
                this.strategy.TotalALVACOpen = value;
            }
        }
        
        public virtual decimal? TotalFLGLFAIncomes
        {
            get
            {
                return this.strategy.TotalFLGLFAIncomes;
            }
            set
            {
                this.strategy.TotalFLGLFAIncomes = value;
            }
        }
        
        public virtual decimal? TotalFLGLFAFamilyIncomeSupplement
        {
            get
            {
                return this.strategy.TotalFLGLFAFamilyIncomeSupplement;
            }
            set
            {
                this.strategy.TotalFLGLFAFamilyIncomeSupplement = value;
            }
        }
        
        public virtual string institutionIDRef
        {
            get
            {
                return this.strategy.institutionIDRef;
            }
            set
            {
                this.strategy.institutionIDRef = value;
            }
        }
        
        /// <summary>
        /// Reads and replaces the XElement of the strategy's letter, not any element held by this
        /// wrapper's own base.
        /// </summary>
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        public override String ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Delegates to the strategy, so the clone is the bare versioned schema element and no
        /// wrapper is cloned.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Metadata comes from the strategy and therefore from the versioned letter, which keeps
        /// schema names and content models version-specific.
        /// </summary>
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        /// <summary>
        /// Returns a new wrapper, not this one. For a V4 strategy its totals are copied into a V5
        /// element; for V5 the same adapter is wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope) this.strategy).Migrate();
        }
        
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter  => ((IEnvelope) this.strategy).Letter;
            
        /// <summary>
        /// Reports the version of the current strategy. It does not change until the caller
        /// replaces this wrapper with the result of Migrate.
        /// </summary>
        ElmVersion IEnvelope.Version  => ((IEnvelope) this.strategy).Version;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        /// <summary>
        /// Unlike the other members, this uses the wrapper's own XTypedElement base rather than the
        /// strategy, so the query is not built from the versioned letter.
        /// </summary>
        IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;

    }
}
