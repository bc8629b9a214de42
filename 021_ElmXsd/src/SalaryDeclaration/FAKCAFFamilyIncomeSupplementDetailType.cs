/*
 * Gives callers one version-neutral type for the salary declaration family income supplement
 * detail element, whatever schema version backs it. The outer class holds a readonly strategy,
 * which is a nested V4 or V5 object, and forwards the element's properties, XML metadata and
 * envelope calls to it. Each nested class wraps a version-specific generated element, its letter,
 * and reads and writes that element directly. Values enter through Create, the XElement casts or
 * the constructors. Moving V4 data to V5 goes through IEnvelope.Migrate, which builds a fresh V5
 * element and copies the two properties across.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using Alririo.Xml;
    using System;
    using Alririo;
    using Alririo.Reactive;
    
    /// <summary>
    /// Implements the same interfaces as the nested V4 and V5 classes, so a wrapper and a version
    /// object can stand in for each other wherever IFAKCAFFamilyIncomeSupplementDetailType or
    /// IEnvelope is expected.
    /// </summary>
    public class FAKCAFFamilyIncomeSupplementDetailType : Xml.Schema.Linq.XTypedElement, IFAKCAFFamilyIncomeSupplementDetailType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced, so a wrapper keeps one schema version for
        /// its lifetime; a different version needs a new wrapper, for example the one
        /// IEnvelope.Migrate returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IFAKCAFFamilyIncomeSupplementDetailType strategy;


        /// <summary>
        ///Convert a given value to the latest schema element type version.
        ///</summary>
        /// <param name="value">An element to be cast.</param>
        ///<returns>An element casted to the latest schema element type version (<see cref="FAKCAFFamilyIncomeSupplementDetailType"/>).</returns>
        public static FAKCAFFamilyIncomeSupplementDetailType? Create(object value)
        {
            // A null value gives null instead of an exception. Any other value goes to the
            // internal object constructor, which throws ArgumentException unless the runtime type
            // is one of the two generated version types.
            return value == null ? null : new FAKCAFFamilyIncomeSupplementDetailType(value);
        }
        
        
        /// <summary>
        ///Cast a given instance of the 'XElement' to a discovered schema element type version <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.
        ///</summary>
        /// <param name="xe">An element to be cast.</param>
        ///<returns>A cast result casted to an element of type <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.</returns>
        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType?(XElement xe)
        {
            // Looks up the parser for ElmVersions.Default in CastXElement and runs it, so the
            // version is chosen by that setting alone and not from the element's content. A
            // version with no dictionary entry makes the indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        
        
        /// <summary>
        ///Create a new Xml element from scratch, by default the latest version available.
        ///</summary>
        public FAKCAFFamilyIncomeSupplementDetailType() : this(ElmVersions.Default)
        {
        }
        
        
        /// <summary>
        ///Create a new Xml element from scratch for a given schema element type version (<see cref="ElmVersion"/>).
        ///</summary>
        /// <param name="version">A requested schema element type version.</param>
        /// <exception cref="ArgumentException"></exception>
        public FAKCAFFamilyIncomeSupplementDetailType(ElmVersion version)
        {
            // Each supported version gets its nested class built around an empty generated
            // element. Any other ElmVersion value, such as an undefined enum number, throws
            // ArgumentException.
            this.strategy = version switch {
                ElmVersion.V4 => new FAKCAFFamilyIncomeSupplementDetailType.V4(),
                ElmVersion.V5 => new FAKCAFFamilyIncomeSupplementDetailType.V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }


        /// <summary>
        /// Nullable, so an absent amount can be read and assigned as null; both accessors pass
        /// straight through to the strategy.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive
        {
            get
            {
                return this.strategy.FamilyIncomeSupplementRepetitive;
            }
            set
            {
                // With a nested V4 or V5 strategy, an exception from the generated setter is
                // traced there and never reaches this caller.
                this.strategy.FamilyIncomeSupplementRepetitive = value;
            }
        }
        
        /// <summary>
        /// The child crosses between wrappers only through its envelope Letter; the V4 and V5
        /// setters show what happens when its version does not match the strategy's.
        /// </summary>
        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
        {
            get
            {
                return this.strategy.FamilyIncomePerChildren;
            }
            set
            {
                this.strategy.FamilyIncomePerChildren = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // Both get and set reach the strategy, and through it the version-specific
                // element, not this wrapper's own base XTypedElement state.
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        ///Provide the text representation for this element.
        ///</summary>
        public override string ToString() {
            // The text comes from the version-specific element, so it reflects the schema version
            // the strategy holds.
            return this.strategy.ToString();
        }

        /// <summary>
        ///Clone this element to a new instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is produced by the strategy, and for V4 and V5 by their generated element;
            // no new outer wrapper is built here.
            return this.strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // These metadata members and GetContentModel go through the strategy's explicit
                // IXMetaData implementation, so schema name, local elements, origin and content
                // model are those of the wrapped version.
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate() {
            // A V5 strategy hands back a wrapper around that same V5 object. A V4 strategy builds
            // a new V5 element and copies the data, leaving this wrapper and its V4 element
            // unchanged.
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Exposes the generated version-specific element that the strategy wraps; the V4
                // and V5 FamilyIncomePerChildren setters cast another envelope's Letter to their
                // own generated type.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        ElmVersion IEnvelope.Version {
            get {
                // Reports the strategy's own fixed version, V4 or V5 for the nested classes, not
                // ElmVersions.Default.
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The strategy object itself is kept, so
        /// the wrapper and the nested instance share one underlying element, and a change made
        /// through either is seen by both.
        /// </summary>
        internal FAKCAFFamilyIncomeSupplementDetailType(IFAKCAFFamilyIncomeSupplementDetailType strategy)
        {
            this.strategy = strategy;
        }
        
        internal FAKCAFFamilyIncomeSupplementDetailType(object value) {

            // The V5 pattern is tested before the V4 one. A value matching neither throws
            // ArgumentException that names its runtime type. A null value also reaches the default
            // arm, where value.GetType() throws NullReferenceException; Create screens null before
            // calling here. A nested V4 or V5 object passed here throws too, because it is not a
            // generated type, which is why their implicit operators cast to the interface to reach
            // the strategy constructor instead.
            this.strategy = value switch {
                SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType v5 => new FAKCAFFamilyIncomeSupplementDetailType.V5(v5),
                SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType v4 => new FAKCAFFamilyIncomeSupplementDetailType.V4(v4),
                _ => throw new ArgumentException(@$"Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType or SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        Xml.Schema.Linq.IXTyped IFAKCAFFamilyIncomeSupplementDetailType.Query {
            get {
                // Returns this wrapper's own base Query rather than forwarding to the strategy,
                // unlike the other interface members.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Maps each ElmVersion to a parser that casts the XElement to that version's generated
        /// type and wraps the result. The (object) cast routes it through the object constructor,
        /// which picks the nested class by runtime type. The dictionary itself is public and
        /// mutable, so adding or replacing an entry changes what the XElement cast operator
        /// produces.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, FAKCAFFamilyIncomeSupplementDetailType>> CastXElement = 
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, FAKCAFFamilyIncomeSupplementDetailType>>{{ElmVersion.V5, xe => new FAKCAFFamilyIncomeSupplementDetailType((object)(SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType)xe)}, {ElmVersion.V4, xe => new FAKCAFFamilyIncomeSupplementDetailType((object)(SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType)xe)}};
        #pragma warning restore 1591

        /// <summary>
        ///A class implementing a specific element type with the version 'V5' defined in the schema.
        ///</summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFAKCAFFamilyIncomeSupplementDetailType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 element that holds the actual XML content; every member of this
            /// class reads or writes it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType letter;


            /// <summary>
            ///Cast a given instance of the <see cref="XElement"/> to an element of type <see cref="FAKCAFFamilyIncomeSupplementDetailType.V5"/>.
            ///</summary>
            /// <param name="xe">An element to be cast.</param>
            ///<returns>A casted element of type <see cref="FAKCAFFamilyIncomeSupplementDetailType.V5"/>.</returns>
            public static explicit operator FAKCAFFamilyIncomeSupplementDetailType.V5(XElement xe) => new FAKCAFFamilyIncomeSupplementDetailType.V5((SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType)xe);
            #pragma warning restore 1591


            /// <summary>
            ///Implicitly convert a given instance of the <see cref="FAKCAFFamilyIncomeSupplementDetailType.V5"/> to the latest element type of <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.
            ///</summary>
            /// <param name="v5">An element to be converted.</param>
            ///<returns>A converted element of the latest element type <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.</returns>
            public static implicit operator FAKCAFFamilyIncomeSupplementDetailType(FAKCAFFamilyIncomeSupplementDetailType.V5 v5) => new FAKCAFFamilyIncomeSupplementDetailType((IFAKCAFFamilyIncomeSupplementDetailType)v5);


            /// <summary>
            ///Create a new Xml element from scratch.
            ///</summary>
            public V5() : this(new SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType()) { }
            
            
            /// <summary>
            ///Create a new element type from a given instance of the Xml element.
            ///</summary>
            /// <param name="letter">An element to be wrapped as an element type.</param>
            public V5(SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType letter)
            {
                // The given element is kept as is, not copied, and a null argument is stored
                // without a check.
                this.letter = letter;
            }


           
            #pragma warning disable 1591
            public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive
            {
                get
                {
                    return this.letter.FamilyIncomeSupplementRepetitive;
                }
                set
                {
                    // An exception from the generated setter is written as a message tree through
                    // TraceMT and swallowed, so the caller sees no exception.
                    try {
                        this.letter.FamilyIncomeSupplementRepetitive = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
            {
                get
                {
                    // Wraps the stored generated child through FamilyIncomePerChildrenType.Create
                    // on every read instead of caching a wrapper.
                    return FamilyIncomePerChildrenType.Create(this.letter.FamilyIncomePerChildren);
                }
                set
                {
                    try {
                        // A null value yields null through the ?. operator. Otherwise the
                        // envelope's Letter must be the V5 generated child type; a Letter from a
                        // V4 child makes the cast throw InvalidCastException, which is traced
                        // below, and the old child stays in place.
                        this.letter.FamilyIncomePerChildren = (Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildrenType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    // Reads and writes reach the generated element through its XTypedElement base,
                    // not this object's own base state.
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    // A failing assignment is traced and ignored, the same way as in the property
                    // setters.
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            ///Provide the text representation for this element.
            ///</summary>
            public override string ToString() {
                return this.letter.ToString();
            }

            /// <summary>
            ///Clone this element to a new instance.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the generated element's clone; the copy is not wrapped back in V5.
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }

            /// <summary>
            /// The metadata members below all forward to the generated V5 element's explicit
            /// IXMetaData implementation.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            /// <inheritdoc/>
            IEnvelope IEnvelope.Migrate() {
                // V5 needs no conversion: the implicit operator wraps this same instance, so the
                // returned envelope shares its element with this object rather than copying it.
                return (FAKCAFFamilyIncomeSupplementDetailType)this;
            }

            /// <summary>
            /// Hands out the generated element itself; this is what another V5 object's
            /// FamilyIncomePerChildren setter casts when a child is assigned across wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Constant, independent of ElmVersions.Default.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.IXTyped IFAKCAFFamilyIncomeSupplementDetailType.Query {
                get {
                    // Returns this nested object's own base Query, not the generated element's.
                    return base.Query;
                }
            }
        }

        /// <summary>
        ///A class implementing a specific element type with the version 'V4' defined in the schema.
        ///</summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFAKCAFFamilyIncomeSupplementDetailType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 element. This class mirrors V5 member for member, except for
            /// Migrate and Version.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType letter;


            /// <summary>
            ///Cast a given instance of the <see cref="XElement"/> to an element of type <see cref="FAKCAFFamilyIncomeSupplementDetailType.V4"/>.
            ///</summary>
            /// <param name="xe">An element to be cast.</param>
            ///<returns>A casted element of type <see cref="FAKCAFFamilyIncomeSupplementDetailType.V4"/>.</returns>
            public static explicit operator FAKCAFFamilyIncomeSupplementDetailType.V4(XElement xe) => new FAKCAFFamilyIncomeSupplementDetailType.V4((SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType)xe);
            #pragma warning restore 1591


            /// <summary>
            ///Implicitly convert a given instance of the <see cref="FAKCAFFamilyIncomeSupplementDetailType.V4"/> to the latest element type of <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.
            ///</summary>
            /// <param name="v4">An element to be converted.</param>
            ///<returns>A converted element of the latest element type <see cref="FAKCAFFamilyIncomeSupplementDetailType"/>.</returns>
            public static implicit operator FAKCAFFamilyIncomeSupplementDetailType(FAKCAFFamilyIncomeSupplementDetailType.V4 v4) => new FAKCAFFamilyIncomeSupplementDetailType((IFAKCAFFamilyIncomeSupplementDetailType)v4);


            /// <summary>
            ///Create a new Xml element from scratch.
            ///</summary>
            public V4() : this(new SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType()) { }
            
            
            /// <summary>
            ///Create a new element type from a given instance of the Xml element.
            ///</summary>
            /// <param name="letter">An element to be wrapped as an element type.</param>
            public V4(SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType letter)
            {
                this.letter = letter;
            }


           
            #pragma warning disable 1591
            public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive
            {
                get
                {
                    return this.letter.FamilyIncomeSupplementRepetitive;
                }
                set
                {
                    // Same trace-and-continue handling as the V5 setter.
                    try {
                        this.letter.FamilyIncomeSupplementRepetitive = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
            {
                get
                {
                    return FamilyIncomePerChildrenType.Create(this.letter.FamilyIncomePerChildren);
                }
                set
                {
                    try {
                        // Needs a child whose Letter is the V4 generated type. A V5 child makes
                        // the cast throw InvalidCastException, which is traced and ignored, so
                        // mixing versions leaves the old child in place.
                        this.letter.FamilyIncomePerChildren = (Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildrenType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            ///Provide the text representation for this element.
            ///</summary>
            public override string ToString() {
                return this.letter.ToString();
            }

            /// <summary>
            ///Clone this element to a new instance.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Like V5, returns the generated element's own clone without rewrapping it.
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }

            /// <summary>
            /// The metadata members below forward to the generated V4 element's explicit IXMetaData
            /// implementation.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            /// <inheritdoc/>
            IEnvelope IEnvelope.Migrate() {
                // Builds a fresh V5 object around a new generated element and turns it into the
                // outer wrapper through the V5 implicit operator. Only the two properties set
                // below are carried over from this V4 object.
                return (FAKCAFFamilyIncomeSupplementDetailType)new FAKCAFFamilyIncomeSupplementDetailType.V5() {
                    // The amount copies directly, null included: a V4 value of 120.50 gives a V5
                    // element reading 120.50 whose Version reports V5. The child is migrated
                    // through its own envelope, and its Letter is rewrapped by
                    // FamilyIncomePerChildrenType.Create. The V5 setter then casts that letter to
                    // the V5 child type; if it is not of that type, the failure is traced and the
                    // new element gets no child.
                    FamilyIncomeSupplementRepetitive = this.FamilyIncomeSupplementRepetitive, 
                    FamilyIncomePerChildren = FamilyIncomePerChildrenType.Create(((IEnvelope)this.FamilyIncomePerChildren)?.Migrate()?.Letter)
                };
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4; Migrate is the path from here to a V5 element.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.IXTyped IFAKCAFFamilyIncomeSupplementDetailType.Query {
                get {
                    // Same as V5: returns this nested object's own base Query.
                    return base.Query;
                }
            }
        }
    }
}
