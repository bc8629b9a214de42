/*
 * Presents one version-neutral type over the V5 and V4 schema-generated element types for the same
 * XML content. The outer class holds a `strategy`, which is either the nested `V5` or `V4`
 * adapter, and passes almost every member to it. Each adapter wraps its version's generated
 * element, kept as `letter`, and converts the `TaxAtSourceSalary` items between version-neutral
 * wrappers and that version's generated item type. Instances come from the constructors, from
 * `Create`, from the `CastXElement` table or from the explicit `XElement` cast, and the version is
 * chosen at that point. `Migrate` lifts V4 content into a new V5 element and returns V5 content as
 * it is.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using Alririo.Json;
    using Alririo.Reactive;
    
    
    /// <summary>
    ///TaxAtSourceSalaries_ConsumerType.
    ///</summary>
    public class TaxAtSourceSalariesConsumerType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesConsumerType {
        /// <summary>
        /// Set only in the constructors and never replaced, so the version of a wrapper is fixed
        /// for its lifetime. The forwarding members below depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceSalariesConsumerType strategy;

        /// <summary>
        /// Returns null for null input instead of throwing, so callers can map optional values
        /// directly. Any other object goes to the object constructor, which accepts only the V5 or
        /// V4 generated type.
        /// </summary>
        public static TaxAtSourceSalariesConsumerType Create(object value) {
            if ((value != null)) {
                return new TaxAtSourceSalariesConsumerType(value);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Maps each version to a factory that casts the `XElement` to that version's generated
        /// type and wraps the result. Reading a version that has no entry throws
        /// `KeyNotFoundException` from the dictionary indexer.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalariesConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalariesConsumerType>> {
            {
                ElmVersion.V5, ((XElement xe) => {
                    return new TaxAtSourceSalariesConsumerType(((object)((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType)(xe))));
                })},
            {
                ElmVersion.V4, ((XElement xe) => {
                    return new TaxAtSourceSalariesConsumerType(((object)((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType)(xe))));
                })},
        };

        public static explicit operator TaxAtSourceSalariesConsumerType(XElement xe) {
            // The version comes from `ElmVersions.Default`, not from the element itself, so the
            // element is always read as the default version's type.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }

        public TaxAtSourceSalariesConsumerType() : 
                this(ElmVersions.Default) {
        }

        /// <summary>
        /// Only V5 and V4 are accepted, and each case builds an adapter around a new empty
        /// generated element. Any other enum value throws `ArgumentException` naming the version.
        /// </summary>
        public TaxAtSourceSalariesConsumerType(ElmVersion version) {
            switch (version) {
                case (ElmVersion.V5):
                    this.strategy = new V5();
                    break;
                case (ElmVersion.V4):
                    this.strategy = new V4();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by the adapters' implicit conversions to wrap an adapter that already exists,
        /// without building a new element.
        /// </summary>
        internal TaxAtSourceSalariesConsumerType(ITaxAtSourceSalariesConsumerType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// V5 is tested before V4, and each test is an `as` cast, so only an exact match of one of
        /// the two generated types (or a subclass) is accepted. `Create` filters out null before
        /// calling this.
        /// </summary>
        internal TaxAtSourceSalariesConsumerType(object value) {
            var v5 = value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType;
            if ((v5 != null)) {
                this.strategy = new V5(v5);
                return;
            }
            var v4 = value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType;
            if ((v4 != null)) {
                this.strategy = new V4(v4);
                return;
            }
            // The message includes the runtime type name of the rejected object to help find the
            // caller that passed it.
            throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType or SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType. Actual: \'" + value.GetType().FullName + "\'", "value");
        }

        /// <summary>
        ///TaxAtSourceSalary. Occurs: zeroOrMore.
        ///</summary>
        public virtual System.Collections.Generic.IEnumerable<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
            get {
                // Goes to the active adapter, which converts between wrapper items and its
                // version's generated items.
                return this.strategy.TaxAtSourceSalary;
            }
            set {
                this.strategy.TaxAtSourceSalary = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                // Returns the adapter's underlying `XElement`, which is the letter's untyped tree.
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        public override string ToString() {
            // The text comes from the generated letter through the adapter, so it shows the XML of
            // the chosen version.
            return this.strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is whatever the adapter's `Clone` returns, which is a clone of the
            // generated letter and not a new version-neutral wrapper.
            return this.strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Schema metadata is taken from the adapter, and in turn from the letter, so
                // element names and types match the wrapped version and not this wrapper.
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Exposes the version-specific generated element through the adapter. The
                // adapters' setters use it to unwrap items.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesConsumerType.Query {
            get {
                // Unlike the members around it, this returns the wrapper's own base `Query` and
                // not the strategy's.
                return base.Query;
            }
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate() {
            // A V5 strategy gives back the same content wrapped again, and a V4 strategy builds
            // new V5 content (see `V4.Migrate`).
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>
        /// Adapter for the V5 generated type. It owns one generated element in `letter` and
        /// converts salary items to and from the version-neutral wrapper type.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesConsumerType {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType letter;

            public static explicit operator V5(XElement xe) {
                // Casts the `XElement` to the generated V5 type first and then wraps it, so the
                // element must satisfy that type's cast.
                return new V5(((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType)(xe)));
            }

            public static implicit operator TaxAtSourceSalariesConsumerType(V5 v5) {
                // Wraps this adapter in a version-neutral object without copying the letter, so
                // both share the same underlying element.
                return new TaxAtSourceSalariesConsumerType(((ITaxAtSourceSalariesConsumerType)(v5)));
            }

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType()) {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesConsumerType letter) {
                this.letter = letter;
            }

            /// <summary>
            ///TaxAtSourceSalary. Occurs: zeroOrMore.
            ///</summary>
            public virtual System.Collections.Generic.IEnumerable<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
                get {
                    // A null collection on the letter is passed through as null and not turned
                    // into an empty sequence.
                    var backingField = this.letter.TaxAtSourceSalary;
                    if ((backingField == null)) {
                        return null;
                    }
                    else {
                        // Each generated item is wrapped through `Create`, so null items stay
                        // null. `ToArray` builds a new array on every read, so changing that array
                        // does not change the letter's list.
                        return backingField.Select<Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType, TaxAtSourceSalaryConsumerType>(((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType item) => {
                            return TaxAtSourceSalaryConsumerType.Create(item);
                        })).ToArray<TaxAtSourceSalaryConsumerType>();
                    }
                }
                set {
                    try {
                        // A null value clears the list by assigning null. Otherwise each wrapper
                        // is unwrapped through `IEnvelope.Letter` and cast to the V5 generated
                        // item type, with null items kept as null. `ToList` forces the conversion
                        // inside the try, so a cast failure, such as an item holding a V4 letter,
                        // is caught below.
                        this.letter.TaxAtSourceSalary = ((System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType>)((value != null) ? value.Select<TaxAtSourceSalaryConsumerType, Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType>(((TaxAtSourceSalaryConsumerType item) => ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType)((item == null) ? null : ((IEnvelope)(item)).Letter)))).ToList() : default(System.Collections.Generic.List<Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType>)));
                    }
                    catch (System.Exception e) {
                        // Exceptions are traced and not rethrown, so the caller gets no error and
                        // the letter keeps whatever value it held before.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // The same rule applies here: a failed assignment is traced and swallowed,
                        // and the previous tree stays in place.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone of the generated letter, not a new `V5` adapter.
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Gives back the wrapped generated element itself. Both salary setters and
                    // `Migrate` read items through this.
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    // A fixed value, so the version reported matches the adapter type and not the
                    // element's content.
                    return ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesConsumerType.Query {
                get {
                    // Returns this adapter's own base `Query`, not the letter's.
                    return base.Query;
                }
            }

            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // V5 is the target version of migration, so the existing letter is rewrapped
                // through the implicit conversion with no copy.
                return ((TaxAtSourceSalariesConsumerType)(this));
            }
        }

        /// <summary>
        /// Adapter for the V4 generated type. It mirrors `V5`, but its `Migrate` converts the
        /// content to V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesConsumerType {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType letter;

            public static explicit operator V4(XElement xe) {
                // Casts the `XElement` to the generated V4 type before wrapping it.
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType)(xe)));
            }

            public static implicit operator TaxAtSourceSalariesConsumerType(V4 v4) {
                // Shares the letter with the new wrapper. Nothing is copied.
                return new TaxAtSourceSalariesConsumerType(((ITaxAtSourceSalariesConsumerType)(v4)));
            }

            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType()) {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesConsumerType letter) {
                this.letter = letter;
            }

            /// <summary>
            ///TaxAtSourceSalary. Occurs: zeroOrMore.
            ///</summary>
            public virtual System.Collections.Generic.IEnumerable<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
                get {
                    // Null passes through as null, and each item is wrapped through `Create` into
                    // a new array on each read, as in `V5`.
                    var backingField = this.letter.TaxAtSourceSalary;
                    if ((backingField == null)) {
                        return null;
                    }
                    else {
                        return backingField.Select<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType, TaxAtSourceSalaryConsumerType>(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType item) => {
                            return TaxAtSourceSalaryConsumerType.Create(item);
                        })).ToArray<TaxAtSourceSalaryConsumerType>();
                    }
                }
                set {
                    try {
                        // Unwraps each item's letter and casts it to the V4 item type, and a null
                        // value clears the list. Any failure, such as an item holding a V5 letter,
                        // is caught and traced below.
                        this.letter.TaxAtSourceSalary = ((System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>)((value != null) ? value.Select<TaxAtSourceSalaryConsumerType, Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>(((TaxAtSourceSalaryConsumerType item) => ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType)((item == null) ? null : ((IEnvelope)(item)).Letter)))).ToList() : default(System.Collections.Generic.List<Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType>)));
                    }
                    catch (System.Exception e) {
                        // The error is traced and swallowed, so the caller sees no failure and the
                        // list is left unchanged.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failed assignment is traced and not rethrown, so the previous tree
                        // stays.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                // The text is the V4 letter's own string form.
                return this.letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a clone of the V4 generated letter, not a new adapter.
                return this.letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Exposes the V4 generated element so the salary setter and migration can
                    // unwrap it.
                    return this.letter;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    // Fixed to V4 whatever the content holds.
                    return ElmVersion.V4;
                }
            }

            Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesConsumerType.Query {
                get {
                    return base.Query;
                }
            }

            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // Builds a new V5 adapter around an empty V5 element and copies only
                // `TaxAtSourceSalary` into it.
                var letter = new TaxAtSourceSalariesConsumerType.V5();
                // Each item is migrated through its own `IEnvelope.Migrate`, and that result's
                // letter is rewrapped with `Create`, so null items and null results stay null. For
                // example, a V4 list of two salaries becomes a V5 list of two migrated salaries.
                // The `Select` runs lazily inside the V5 setter's `ToList`, so any failure there
                // is traced and leaves the new list unset.
                letter.TaxAtSourceSalary = ((this.TaxAtSourceSalary == null) ? null : this.TaxAtSourceSalary.Select<TaxAtSourceSalaryConsumerType, TaxAtSourceSalaryConsumerType>(((TaxAtSourceSalaryConsumerType item) => TaxAtSourceSalaryConsumerType.Create((item == null) ? null : ((IEnvelope)(item)).Migrate()?.Letter))));
                // The new V5 adapter is wrapped through its implicit conversion, so the caller
                // gets a version-neutral object whose strategy is V5.
                return ((TaxAtSourceSalariesConsumerType)(letter));
            }
        }
    }
}
