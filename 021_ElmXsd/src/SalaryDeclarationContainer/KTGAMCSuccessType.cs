/*
 * Presents one version-neutral view of a success result element whose schema exists in two
 * versions, V4 and V5, by holding a strategy object that wraps the matching versioned element. The
 * strategy is picked once at construction, either from a version value or by checking which
 * versioned element type is passed in. After that, the outer class forwards its properties,
 * metadata queries, envelope calls, ToString and Clone to the strategy. Each inner class converts
 * child values between wrapped and versioned forms, and reports setter failures to a trace instead
 * of throwing. Migrating a V4 wrapper builds a new V5 element from migrated children, while V5
 * migration just rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using Alririo;
    using Xml.Schema.Linq;

    public class KTGAMCSuccessType : XTypedElement, IKTGAMCSuccessType {
        
        /// <summary>
        /// Assigned exactly once in a constructor and read by every forwarding member, so the
        /// version of an instance cannot change after it is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCSuccessType strategy;

        /// <summary>
        /// A null input yields null instead of an exception, so an absent child element maps to a
        /// null property; any other input goes to the object constructor, which throws
        /// ArgumentException for unrecognised types.
        /// </summary>
        public static KTGAMCSuccessType Create(object value) {
            if (value == null) return null;
            return new KTGAMCSuccessType(value);
        }

        /// <summary>
        /// The strategy chosen here depends on ElmVersions.Default, so changing that value changes
        /// what a parameterless instance holds.
        /// </summary>
        public KTGAMCSuccessType() : this(ElmVersions.Default) {}

        public KTGAMCSuccessType(ElmVersion version) {
            // Only V4 and V5 are accepted; any other enum value throws before the strategy field
            // is set.
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual AddresseeContextType AddresseeContext {
            get { return strategy.AddresseeContext; }
            set { strategy.AddresseeContext = value; }
        }

        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get { return strategy.Institution; }
            set { strategy.Institution = value; }
        }

        public virtual SalaryDeclaration.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
            get { return strategy.KTGAMCQuittanceWithoutCompletion; }
            set { strategy.KTGAMCQuittanceWithoutCompletion = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString() {
            return strategy.ToString();
        }

        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// Keeps the given strategy as is without copying it; the implicit operators of V4 and V5
        /// use this to wrap themselves.
        /// </summary>
        internal KTGAMCSuccessType(IKTGAMCSuccessType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Precondition: value is not null, since the error message calls value.GetType(); Create
        /// checks for null before calling this.
        /// </summary>
        internal KTGAMCSuccessType(object value) {
            {
                // The V5 type is tried first and the first match wins; for example, a V4 element
                // fails this cast, gives null, falls through, and matches the V4 block below.
                var v = value as SalaryDeclarationContainer.V5.KTGAMCSuccessType;
                if (v != null) {
                    strategy = new V5(v);
                    return;
                }
            }
            {
                var v = value as SalaryDeclarationContainer.V4.KTGAMCSuccessType;
                if (v != null) {
                    strategy = new V4(v);
                    return;
                }
            }
            throw new ArgumentException(
                "Invalid object type. Expected: " +
                "SalaryDeclarationContainer.V5.KTGAMCSuccessType or " +
                "SalaryDeclarationContainer.V4.KTGAMCSuccessType. Actual: '" + value.GetType().FullName + "'",
                "value");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }

        /// <summary>
        /// Reports the version of the strategy actually held, which may differ from
        /// ElmVersions.Default when the instance was built from an existing element.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return strategy.LocalElementsDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return strategy.SchemaName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return strategy.TypeOrigin; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return strategy.TypeManager; }
        }

        /// <summary>
        /// For a V4 strategy this returns a new wrapper over a fresh V5 element; for a V5 strategy
        /// it returns a new wrapper around the same strategy instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        [SuppressMessage("Performance", "CA1800:DoNotCastUnnecessarily", Justification = "Template-generated code.")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData) strategy).GetContentModel();
        }

        #region IResultStateBaseType members

        /// <summary>
        /// Query comes from this wrapper's own base class, not from the strategy, unlike the other
        /// members here.
        /// </summary>
        IXTyped IResultStateBaseType.Query { get { return base.Query; } }

        #endregion

        #region Inner classes

        /// <summary>
        /// Passes the same letter to its base, so inherited members and the members below read and
        /// write one underlying V5 element.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType.V5, IKTGAMCSuccessType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType letter;
            
            /// <summary>
            /// Wraps this instance itself as the strategy, so the result and this object share the
            /// same element.
            /// </summary>
            public static implicit operator KTGAMCSuccessType(V5 v5) {
                return new KTGAMCSuccessType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 element.
            /// </summary>
            public V5() : this(new Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType()) {}
            
            public V5(Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessType letter) : base(letter) {
                this.letter = letter;
            }

            public override Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext {
                get {
                    // Wraps the versioned child via Create; when the element has no such child the
                    // result is null.
                    return Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext);
                }
                set {
                    try {
                        // Takes the raw element out of the wrapper through IEnvelope.Letter and
                        // casts it to the V5 type; a null value clears the child. If the wrapper
                        // holds a V4 element, the cast throws, the catch below traces it, and the
                        // child keeps its previous value.
                        letter.AddresseeContext = (SalaryDeclarationContainer.V5.AddresseeContextType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        // The exception is traced and swallowed, so a caller sees no error and
                        // must read the property back to tell whether the set took effect.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get {
                    return SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                }
                set {
                    try {
                        // Same unwrapping as AddresseeContext: null clears the child, and a
                        // wrapper of another version fails the cast and is only traced.
                        letter.Institution = (SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclaration.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
                get {
                    return SalaryDeclaration.KTGAMCTotalsConsumerType.Create(letter.KTGAMCQuittanceWithoutCompletion);
                }
                set {
                    try {
                        // Needs a wrapper holding a V5 totals element; anything else is traced and
                        // leaves the current value in place.
                        letter.KTGAMCQuittanceWithoutCompletion = (SalaryDeclaration.V5.KTGAMCTotalsConsumerType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Replacement of the whole underlying XML is also guarded; a rejected
                        // value is traced and the old XML stays.
                        letter.Untyped = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override XTypedElement Clone() {
                // Returns a clone of the raw V5 element, not a wrapper; pass it to Create to get a
                // version-neutral object back.
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // This raw element is what the setters of enclosing types read and cast when this
                // object is assigned as their child.
                get { return letter; }
            }
            
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // V5 is the target of migration, so this only wraps the current instance; edits
                // made through the result change this same element.
                return (KTGAMCSuccessType)this;
            }

            #region IResultStateBaseType members

            /// <summary>
            /// Comes from the V5 base strategy class, which wraps the same letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query { get { return base.Query; } }

            #endregion
        }

        /// <summary>
        /// Mirrors V5 but wraps V4 elements, casts children to V4 types, and migrates into V5.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.KTGAMCMinimalResultStateType.V4, IKTGAMCSuccessType {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType letter;
            
            [SuppressMessage("Design", "CA1062:Validate arguments of public methods")]
            public static implicit operator KTGAMCSuccessType(V4 v4) {
                // Shares this instance as the strategy, just as the V5 operator does.
                return new KTGAMCSuccessType(v4);
            }
            
            /// <summary>
            /// Starts from a new, empty V4 element.
            /// </summary>
            public V4() : this(new Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType()) {}
            
            public V4(Xsd.SalaryDeclarationContainer.V4.KTGAMCSuccessType letter) : base(letter) {
                this.letter = letter;
            }

            public override Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext {
                get {
                    return Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext);
                }
                set {
                    try {
                        // Needs a wrapper holding a V4 element; a V5-backed value fails the cast,
                        // is traced, and the child stays unchanged.
                        letter.AddresseeContext = (SalaryDeclarationContainer.V4.AddresseeContextType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get {
                    return SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                }
                set {
                    try {
                        // A null value clears the child; a value of another version is traced and
                        // ignored.
                        letter.Institution = (SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclaration.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion {
                get {
                    return SalaryDeclaration.KTGAMCTotalsConsumerType.Create(letter.KTGAMCQuittanceWithoutCompletion);
                }
                set {
                    try {
                        // Same cast rule as the other setters: only a V4 totals element is stored.
                        letter.KTGAMCQuittanceWithoutCompletion = (SalaryDeclaration.V4.KTGAMCTotalsConsumerType) ((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // A rejected XML value is traced and the old XML stays.
                        letter.Untyped = value;
                    } catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override XTypedElement Clone() {
                // Returns a clone of the raw V4 element rather than a wrapper.
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                // Exposes the raw V4 element that the enclosing types' V4 setters cast to.
                get { return letter; }
            }
            
            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // Each child is migrated on its own: read its wrapper, migrate it through
                // IEnvelope, take the V5 Letter, rewrap it with Create, then let the V5 setter
                // unwrap and cast it. A missing child stops the ?. chain at null, Create(null)
                // gives null, and the new element gets no such child. The new V5 element receives
                // only the three children set here.
                return (KTGAMCSuccessType)new V5 {
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
                    Institution = SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
                    KTGAMCQuittanceWithoutCompletion = SalaryDeclaration.KTGAMCTotalsConsumerType.Create(((IEnvelope)KTGAMCQuittanceWithoutCompletion)?.Migrate()?.Letter),
                };
            }

            #region IResultStateBaseType members

            /// <summary>
            /// Comes from the V4 base strategy class, which wraps the same letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query { get { return base.Query; } }

            #endregion
        }

        #endregion
    }
}
