/*
 * Wraps one SwissDEC success-dialog message in a version-neutral type that forwards every member
 * to a version-specific strategy, either the nested V4 or V5 class. The public constructor picks
 * the strategy from an ElmVersion, Create wraps an existing V5 schema object, and the implicit
 * operators wrap a strategy directly. V5 reads and writes an underlying V5 schema element (its
 * letter), turning neutral types into raw schema objects through their IEnvelope.Letter and back
 * through each type's Create. V5 setters that receive a wrong type write the error to the trace
 * and leave the value unchanged.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using Alririo;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Successfull message
    /// </summary>
    public class KTGAMCSuccessDialogType : XTypedElement, IKTGAMCSuccessDialogType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Holds the version strategy that every forwarding member below uses; it is set once by
        /// one of the constructors and never replaced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IKTGAMCSuccessDialogType strategy;
        
        /// <summary>
        /// Returns null for a null input, so the object constructor below is only reached from here
        /// with a non-null value whose runtime type it can report.
        /// </summary>
        public static KTGAMCSuccessDialogType Create(object value) {
            if ((value != null)) {
                return new KTGAMCSuccessDialogType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Uses ElmVersions.Default, so an unsupported default value fails with the same
        /// ArgumentException as the version constructor.
        /// </summary>
        public KTGAMCSuccessDialogType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds an empty strategy for the requested version, for example ElmVersion.V5 gives a
        /// new V5 over a fresh V5 schema element.
        /// </summary>
        public KTGAMCSuccessDialogType(ElmVersion version) {
            IKTGAMCSuccessDialogType strategy;
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                // Any ElmVersion other than V4 and V5 is rejected here, so an instance never
                // exists without a strategy.
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Customer data of the firm to whom this dialog is addressed to
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            // Forwarding to the strategy means a V5 instance converts between this neutral type
            // and its V5 schema element inside V5.AddresseeContext.
            get {
                return this.strategy.AddresseeContext;
            }
            set {
                this.strategy.AddresseeContext = value;
            }
        }
        
        /// <summary>
        /// Institution (Social Insurance Organization) to whom the salary declaration has been sent.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return this.strategy.Institution;
            }
            set {
                this.strategy.Institution = value;
            }
        }
        
        /// <summary>
        /// SWISSDEC DIALOG MESSAGES
        /// </summary>
        public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages {
            get {
                return this.strategy.DialogMessages;
            }
            set {
                this.strategy.DialogMessages = value;
            }
        }
        
        /// <summary>
        /// The XML element belongs to the strategy, so replacing it here changes the data that
        /// every other property reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy clones; for V5 that is a clone of the raw V5 schema
        /// element, not a new wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Exposes the strategy's raw payload, which V5 setters cast to a concrete schema type when
        /// this object is assigned to another element's property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the version of the wrapped strategy rather than a value stored here.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Forwards to the strategy; V5 answers with itself wrapped in this type, so a V5 instance
        /// migrates to the same version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit operators to wrap an existing strategy without copying or
        /// type-testing it.
        /// </summary>
        internal KTGAMCSuccessDialogType(IKTGAMCSuccessDialogType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only the V5 schema class. Note that a nested V5 strategy is a different class
        /// and would be rejected here; it must go through the strategy constructor.
        /// </summary>
        internal KTGAMCSuccessDialogType(object value) {
            Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType v5 = (value as Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType);
            V5 modelTypeStrategy;
            if ((v5 != null)) {
                modelTypeStrategy = new V5(v5);
            }
            else {
                // Null never reaches this point through Create, which keeps value.GetType() from
                // failing.
                throw new System.ArgumentException(((("Invalid object type. Expected: SalaryDeclarationContainer.V5.(KTGAMCSuccessDialogType|KTGAMCSuccessDialog" +
                                "Type). Actual: \'" 
                                + (value.GetType().FullName + "\'")))), "value");
            }
            this.strategy = modelTypeStrategy;
        }
        
        /// <summary>
        /// Unlike the other members, Query comes from this object's own XTypedElement base instead
        /// of being forwarded to the strategy.
        /// </summary>
        IXTyped IResultStateBaseType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Successfull message
        /// </summary>
        public class V5 : KTGAMCMinimalResultStateType.V5, IKTGAMCSuccessDialogType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The V5 schema element that stores all data for this strategy; it is also the object
            /// passed to the base minimal-result-state V5, so both layers share one XML element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType letter;
            
            /// <summary>
            /// The cast selects the strategy constructor over the object constructor, so the V5 is
            /// wrapped as is instead of being checked as a raw schema object.
            /// </summary>
            public static implicit operator KTGAMCSuccessDialogType(V5 v5) {
                return new KTGAMCSuccessDialogType(((IKTGAMCSuccessDialogType)(v5)));
            }
            
            /// <summary>
            /// Creates an empty V5 schema element, so a new strategy always has a letter to read
            /// and write.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType()) {
            }
            
            /// <summary>
            /// The same letter, viewed as the minimal result state type, goes to the base so
            /// inherited members and the ones below act on one element.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType letter) : 
                    base(((Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)(letter))) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Customer data of the firm to whom this dialog is addressed to
            /// </summary>
            public override AddresseeContextType AddresseeContext {
                get {
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                // A null value clears the element. Otherwise the value's letter is cast to the V5
                // schema type, so a value backed by another version throws. The exception is
                // caught and traced, and the old value is kept.
                set {
                    try {
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Institution (Social Insurance Organization) to whom the salary declaration has been sent.
            /// </summary>
            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(this.letter.Institution);
                }
                // Follows the same rule as AddresseeContext: null clears, a letter of the wrong
                // schema type throws inside the try, and the error is only traced.
                set {
                    try {
                        this.letter.Institution = ((Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// SWISSDEC DIALOG MESSAGES
            /// </summary>
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages {
                get {
                    return Elm.Xsd.Common.DialogMessagesType.Create(this.letter.DialogMessages);
                }
                // Unwraps the neutral DialogMessagesType to its V5 schema letter; a failed cast is
                // traced and leaves the current messages in place.
                set {
                    try {
                        this.letter.DialogMessages = ((Elm.Xsd.Common.V5.DialogMessagesType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // Any exception from replacing the element is written to the trace and not
                // rethrown, so callers cannot tell whether the assignment took effect.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the cloned schema element itself; callers that need the neutral type must
            /// wrap it again, for example through Create.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the raw schema element, which is what the setters of other V5 strategies
            /// cast when this object is assigned to them.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5, since this strategy only ever wraps a V5 schema element.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Uses the implicit operator above, so the result wraps this same strategy and shares
            /// its letter rather than converting it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((KTGAMCSuccessDialogType)(this));
            }
            
            /// <summary>
            /// Taken from the base XTypedElement chain, not from the letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
        /// <summary>
        /// Successfull message
        /// </summary>
        public class V4 : KTGAMCMinimalResultStateType.V4, IKTGAMCSuccessDialogType, IKTGAMCMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

            /// <summary>
            /// The cast selects the strategy constructor, so the V4 becomes the wrapper's strategy
            /// directly.
            /// </summary>
            public static implicit operator KTGAMCSuccessDialogType(V4 v4) {
                return new KTGAMCSuccessDialogType(((IKTGAMCSuccessDialogType)(v4)));
            }

            /// <summary>
            /// SWISSDEC DIALOG MESSAGES
            /// </summary>
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages { get; set; }
            
            /// <summary>
            /// Takes no letter. The DialogMessages property above is an auto-property, so its value
            /// lives in this object's own backing field and not in an XML element.
            /// </summary>
            public V4() {
            }
            
            /// <summary>
            /// Resolved against the base minimal-result-state V4, matching the other strategies.
            /// </summary>
            IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
