/*
 * Wraps one salary-declaration customer identification element behind a single type, whatever
 * schema version it was built from. Construction picks a strategy object, a nested V4 or V5
 * wrapper around the generated element of that version, and every outer property, metadata member
 * and Clone call is forwarded to it. Each nested wrapper reads and writes its own generated
 * element, called the letter, and its setters write failures to the trace instead of throwing. The
 * implicit operators and Migrate connect the layers: a V4 wrapper migrates by copying its values
 * into a new V5 wrapper, and a V5 wrapper migrates by rewrapping itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;
    using Elm.Xsd.Common;
    using Xml.Schema.Linq;
    using V1 = Elm.Xsd.SalaryDeclaration.V4;
    
    /// <summary>
    /// The facade holds no data of its own; all state lives in the strategy chosen once at
    /// construction, so the version of an instance cannot change afterwards except by calling
    /// Migrate, which returns a new object.
    /// </summary>
    public  class BVGLPPCustomerIdentificationMultiType : XTypedElement, IBVGLPPCustomerIdentificationMultiType
    {
        /// <summary>
        /// Set by exactly one constructor and never reassigned, so every member below can forward
        /// to it without a null check unless a caller passes null to the internal strategy
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IBVGLPPCustomerIdentificationMultiType strategy;
        /// <summary>
        /// Converts the argument to BVGLPPCustomerIdentificationMultiType
        /// </summary>
        /// <param name="value"></param>
        /// <returns>BVGLPPCustomerIdentificationMultiType</returns>
        public static BVGLPPCustomerIdentificationMultiType Create(object value)
        {
            // Null maps to null instead of an exception, so callers can wrap optional generated
            // elements directly; any non-null value goes through the type checks of the object
            // constructor below.
            return (value == null) ? null : new BVGLPPCustomerIdentificationMultiType(value); 
        }    
        
        /// <summary>
        /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType using the defualt version.
        /// </summary>
        public BVGLPPCustomerIdentificationMultiType()
        : this(ElmVersions.Default)
        { 
        }
    
        /// <summary>
        /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType using the specified version.
        /// </summary>
        /// <param name="version"></param>
        public BVGLPPCustomerIdentificationMultiType(ElmVersion version)
        {
            // Each supported version gets a fresh, empty generated element through the
            // parameterless nested constructor, for example ElmVersion.V5 yields a V5 wrapper
            // around a new V5 letter.
            switch(version)
            {
                case (ElmVersion.V4):
                    this.strategy = new V4();
                    break;
                 case (ElmVersion.V5):
                    this.strategy = new V5();
                    break;
                // Any version without a case here, including one added to ElmVersion later, is
                // rejected at construction rather than failing later on first property access.
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual string InsuranceID {

            get {
                 // The strategy is typed as the multi-type interface, so members declared on the
                 // base customer identification interface are reached through this cast; both
                 // nested wrappers implement it, so the cast holds for every strategy the
                 // constructors create.
                 return ((ICustomerIdentificationBaseType)strategy).InsuranceID;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).InsuranceID = value;
            }
        }

        public virtual string InsuranceCompanyName {

            get {
                 return ((ICustomerIdentificationBaseType)strategy).InsuranceCompanyName;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).InsuranceCompanyName = value;
            }
        }

        public virtual string CustomerIdentity {

            get {
                 return ((ICustomerIdentificationBaseType)strategy).CustomerIdentity;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).CustomerIdentity = value;
            }
        }

        public virtual string ContractIdentity {

            get {
                 return ((ICustomerIdentificationBaseType)strategy).ContractIdentity;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).ContractIdentity = value;
            }
        }

        public virtual bool DeclarationIncomplete {

            get {
                 return ((ICustomerIdentificationBaseType)strategy).DeclarationIncomplete;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).DeclarationIncomplete = value;
            }
        }

        public virtual NotificationsType Comment {

            get {
                 return ((ICustomerIdentificationBaseType)strategy).Comment;
            }
            set {
                 ((ICustomerIdentificationBaseType)strategy).Comment = value;
            }
        }

        public virtual string institutionID {

            get {
                 // Same forwarding pattern, but through the base multi-type interface where
                 // institutionID is declared.
                 return ((IBaseCustomerIdentificationMultiType)strategy).institutionID;
            }
            set {
                 ((IBaseCustomerIdentificationMultiType)strategy).institutionID = value;
            }
        }

        public virtual string PayrollUnit {

            get {
                 // PayrollUnit and GeneralValidAsOf are declared on the multi-type interface
                 // itself, so no cast is needed.
                 return strategy.PayrollUnit;
            }
            set {
                 strategy.PayrollUnit = value;
            }
        }

        public virtual System.DateTime GeneralValidAsOf {

            get {
                 return strategy.GeneralValidAsOf;
            }
            set {
                 strategy.GeneralValidAsOf = value;
            }
        }
        /// <summary>
        /// Replacing Untyped swaps the XML element behind the strategy's letter, so every other
        /// property read afterwards reflects the new element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // Reads the letter's element from the strategy, not this facade's own base
                // element, so XML handed out here is the element the typed properties edit.
                return ((ICustomerIdentificationBaseType)strategy).Untyped;
            }
            set {
                ((ICustomerIdentificationBaseType)strategy).Untyped = value;
            }
        }

        public override string ToString() {
            // Delegates to the nested wrapper, which in turn returns the letter's text, so the
            // output is that of the generated element.
            return strategy.ToString();
        }

        /// <summary>
        /// Deep clone this object.
        /// </summary>
        /// <returns>BVGLPPCustomerIdentificationMultiType</returns>
        public override XTypedElement Clone() {
            // The copy comes from the strategy, which clones its letter; the result is therefore
            // the generated element type, not a new facade.
            return ((ICustomerIdentificationBaseType)strategy).Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Exposes the raw generated element so other wrappers, such as Comment setters
                // elsewhere, can unwrap it and assign it into their own letters.
                return ((IEnvelope)strategy).Letter;
            }
        }
    
        ElmVersion IEnvelope.Version {
            get {
                // Reports the version of the strategy chosen at construction, which is the only
                // place the facade's version is recorded.
                return ((IEnvelope)strategy).Version;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { 
            get {
                // The metadata members all answer from the strategy, which forwards to the letter,
                // so schema lookups use the generated type of the wrapped version.
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)strategy).TypeManager;
            }
        }
        
        /// <summary>
        /// Forwards to the strategy: a V5 strategy returns a fresh facade over itself, a V4
        /// strategy returns a facade over a new V5 copy of its values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }
        
        /// <summary>
        /// Gets the cached content-model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // The content model comes from the letter of the current version, so it can differ
            // between a V4 and a V5 instance.
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="BVGLPPCustomerIdentificationMultiType"/>.
        /// </summary>
        /// <param name="strategy">BVGLPPCustomerIdentificationMultiType</param>
        internal BVGLPPCustomerIdentificationMultiType(IBVGLPPCustomerIdentificationMultiType strategy) {
            // Used by the nested implicit operators to place an existing wrapper inside a facade
            // without copying, so the facade and the wrapper share the same letter.
            this.strategy = strategy;
        }
        

        /// <summary>
        /// Initializes a new instance of <see cref="BVGLPPCustomerIdentificationMultiType"/> from the value instance.
        /// </summary>
        /// <param name="value"></param>
        internal BVGLPPCustomerIdentificationMultiType(object value) {        


            // V5 is tested first; the checks are exact type tests on the generated classes, and
            // the matched element is wrapped, not copied, so later edits through this facade
            // change the caller's element.
            if (value is global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType) {
                strategy = new V5((global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)value);
                return;
            }

            // V1 is aliased to the V4 namespace at the top of the file, so this branch accepts the
            // V4 generated element.
            if (value is V1.BVGLPPCustomerIdentificationMultiType) {
                strategy = new V4((V1.BVGLPPCustomerIdentificationMultiType)value);
                return;
            }

            // Only reached with a non-null object of another type; Create returns early for null
            // before this constructor runs.
            throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType or SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// Query is answered from this facade's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped ICustomerIdentificationBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// Provides a strongly typed wrapper for V5.BVGLPPCustomerIdentificationMultiType.
        /// </summary>
        public  class V5 : BaseCustomerIdentificationMultiType.V5, IBVGLPPCustomerIdentificationMultiType
        {
            /// <summary>
            /// The same generated element is also handed to the base wrapper constructor, so this
            /// class and its base read and write one shared letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType letter;
            /// <summary>
            /// Lets a V5 wrapper be used wherever the facade type is expected; each conversion
            /// builds a new facade that shares this wrapper.
            /// </summary>
            public static implicit operator BVGLPPCustomerIdentificationMultiType(V5 v5)
            {
                return new BVGLPPCustomerIdentificationMultiType((IBVGLPPCustomerIdentificationMultiType)v5);
            }
            
            /// <summary>
            /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType.
            /// </summary>
            public V5()
            : this(new global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType())
            { 
            }
            
            /// <summary>
            /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType from the specified instance.
            /// </summary>
            /// <param name="letter"></param>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType letter) 
                : base(letter)
            {
                // Kept as the concrete generated type so the overrides below can reach V5-only
                // members without casting.
                this.letter = letter;
            }
            #region IBVGLPPCustomerIdentificationMultiType Members

            public override string InsuranceID {

                get {
                     return letter.InsuranceID;
                }
                set {
                    // Every setter in this class follows this pattern: an exception from the
                    // generated element is written to the trace as a message tree and not
                    // rethrown, so a rejected value gives the caller no error and the previous
                    // content is whatever the generated setter left.
                    try{
                         letter.InsuranceID = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string InsuranceCompanyName {

                get {
                     return letter.InsuranceCompanyName;
                }
                set {
                    try{
                         letter.InsuranceCompanyName = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string CustomerIdentity {

                get {
                     return letter.CustomerIdentity;
                }
                set {
                    try{
                         letter.CustomerIdentity = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ContractIdentity {

                get {
                     return letter.ContractIdentity;
                }
                set {
                    try{
                         letter.ContractIdentity = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override NotificationsType Comment {

                get {
                    // A new NotificationsType facade is built on each read from the current
                    // letter; by the null handling of Create, a missing comment reads as null.
                    return Common.NotificationsType.Create(letter.Comment);
                }
                set {
                    try{
                         // The assigned facade is unwrapped to its generated letter; null clears
                         // the comment through the null-conditional, and a facade holding a letter
                         // of another version fails the cast, which the catch below traces.
                         letter.Comment = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string institutionID {

                get {
                     return letter.institutionID;
                }
                set {
                    try{
                         letter.institutionID = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Declared virtual rather than override because PayrollUnit first appears on this
            /// multi-type interface, not on the base wrapper.
            /// </summary>
            public virtual string PayrollUnit {

                get {
                     return letter.PayrollUnit;
                }
                set {
                    try{
                         letter.PayrollUnit = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.DateTime GeneralValidAsOf {

                get {
                     return letter.GeneralValidAsOf;
                }
                set {
                    try{
                         letter.GeneralValidAsOf = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same forwarding as the facade, but a failing assignment here is traced instead of
            /// thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try{
                        letter.Untyped = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// In V5 the flag is stored as an empty marker element: its presence means true.
            /// </summary>
            public override bool DeclarationIncomplete
            {
                get
                {
                    // For example, a letter whose DeclarationIncomplete element exists reads as
                    // true, and one without it reads as false.
                    return letter.DeclarationIncomplete != null;
                }
                set
                {
                    try
                    {
                        // True adds a new empty marker element and false assigns null, which drops
                        // the marker, so the round trip through the getter returns the same bool.
                        letter.DeclarationIncomplete = value ? new Common.V5.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            
            public override string ToString() {
                // Returns the text of the generated element, not a description of the wrapper.
                return letter.ToString();
            }
            
            /// <summary>
            /// Deep clone this object.
            /// </summary>
            /// <returns>BVGLPPCustomerIdentificationMultiType</returns>
            public override XTypedElement Clone() {
                // Clones the letter and returns that generated element, so a caller wanting the
                // wrapper again must wrap the result.
                return ((XTypedElement)letter).Clone();
            }
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Hands out the same instance this wrapper edits, not a copy, so changes
                    // through the returned object show up here.
                    return this.letter;
                }
            }
        
            ElmVersion IEnvelope.Version {
                get {
                    // A constant, because this class can only hold a V5 letter.
                    return ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// Gets the cached content-model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V5 is the newest version handled here, so migration does no conversion; the
                // implicit operator rewraps this same instance in a new facade.
                return (BVGLPPCustomerIdentificationMultiType)this;
            }
            #endregion
            
            #region IXTyped Members
            /// <summary>
            /// Comes from the base wrapper, which was constructed over the same letter.
            /// </summary>
            IXTyped ICustomerIdentificationBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides a strongly typed wrapper for V4.BVGLPPCustomerIdentificationMultiType.
        /// </summary>
        public  class V4 : BaseCustomerIdentificationMultiType.V4, IBVGLPPCustomerIdentificationMultiType
        {
            /// <summary>
            /// V1 refers to the V4 generated namespace, so this letter is a V4 element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly V1.BVGLPPCustomerIdentificationMultiType letter;
            /// <summary>
            /// Mirrors the V5 conversion: the facade produced shares this wrapper and its letter.
            /// </summary>
            public static implicit operator BVGLPPCustomerIdentificationMultiType(V4 v4)
            {
                return new BVGLPPCustomerIdentificationMultiType((IBVGLPPCustomerIdentificationMultiType)v4);
            }
            
            /// <summary>
            /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType.
            /// </summary>
            public V4()
            : this(new V1.BVGLPPCustomerIdentificationMultiType())
            { 
            }
            
            /// <summary>
            /// Initializes a new instance of BVGLPPCustomerIdentificationMultiType from the specified instance.
            /// </summary>
            /// <param name="letter"></param>
            public V4(V1.BVGLPPCustomerIdentificationMultiType letter) 
                : base(letter)
            {
                // Shared with the base wrapper, as in the V5 class, so both see the same edits.
                this.letter = letter;
            }
            #region IBVGLPPCustomerIdentificationMultiType Members

            public override string InsuranceID {

                get {
                     return letter.InsuranceID;
                }
                set {
                    try{
                         letter.InsuranceID = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string InsuranceCompanyName {

                get {
                     return letter.InsuranceCompanyName;
                }
                set {
                    try{
                         letter.InsuranceCompanyName = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string CustomerIdentity {

                get {
                     return letter.CustomerIdentity;
                }
                set {
                    try{
                         letter.CustomerIdentity = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ContractIdentity {

                get {
                     return letter.ContractIdentity;
                }
                set {
                    try{
                         letter.ContractIdentity = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override NotificationsType Comment {

                get {
                    // As in V5, each read wraps the current letter's comment in a new facade.
                    return Common.NotificationsType.Create(letter.Comment);
                }
                set {
                    try{
                         // Only a facade whose letter is a V4 notifications element passes this
                         // cast; a V5 comment must not be assigned here, and the resulting cast
                         // failure is only traced.
                         letter.Comment = (V1.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string institutionID {

                get {
                     return letter.institutionID;
                }
                set {
                    try{
                         letter.institutionID = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Introduced virtual on this level, as in the V5 wrapper, since the base wrapper does
            /// not declare it.
            /// </summary>
            public virtual string PayrollUnit {

                get {
                     return letter.PayrollUnit;
                }
                set {
                    try{
                         letter.PayrollUnit = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.DateTime GeneralValidAsOf {

                get {
                     return letter.GeneralValidAsOf;
                }
                set {
                    try{
                         letter.GeneralValidAsOf = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try{
                        letter.Untyped = value;
                    }
                    catch(Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion
            
            public override string ToString() {
                // Returns the V4 generated element's text.
                return letter.ToString();
            }
            
            /// <summary>
            /// Deep clone this object.
            /// </summary>
            /// <returns>BVGLPPCustomerIdentificationMultiType</returns>
            public override XTypedElement Clone() {
                // Produces a clone of the V4 letter, not of the wrapper.
                return ((XTypedElement)letter).Clone();
            }
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // The live V4 element is returned, which is what Migrate of other wrappers
                    // reads when they convert a V4 comment.
                    return this.letter;
                }
            }
        
            ElmVersion IEnvelope.Version {
                get {
                    // A constant, because this class can only hold a V4 letter.
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Gets the cached content-model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // Builds a new V5 wrapper with an empty letter and copies each value in
                // initializer order, then converts it to the facade. The comment cannot be copied
                // as is, so it is migrated on its own, its V5 letter taken and rewrapped; a
                // missing comment stays null along the chain. Any value the V5 setters reject is
                // only traced, so the result may lack it without an error.
                return (BVGLPPCustomerIdentificationMultiType)new V5{InsuranceID=this.InsuranceID,InsuranceCompanyName=this.InsuranceCompanyName,CustomerIdentity=this.CustomerIdentity,ContractIdentity=this.ContractIdentity,DeclarationIncomplete=this.DeclarationIncomplete,Comment=Common.NotificationsType.Create(((IEnvelope)this.Comment)?.Migrate()?.Letter),institutionID=this.institutionID,PayrollUnit=this.PayrollUnit,GeneralValidAsOf=this.GeneralValidAsOf};
            }
            #endregion
            
            #region IXTyped Members
            /// <summary>
            /// Comes from the base wrapper, which shares this letter.
            /// </summary>
            IXTyped ICustomerIdentificationBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            #endregion
        }
    }
}
