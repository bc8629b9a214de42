/*
 * Wraps a generated tax identification element that exists in a V4 and a V5 shape, so callers can
 * read and write Key, Password and Institution without knowing which shape is underneath. The
 * outer class holds one version-specific strategy, chosen either from an ElmVersion value or from
 * the runtime type of an existing letter. It forwards every property, XML metadata query, clone
 * and migration call to that strategy. The nested V4 and V5 classes each own one generated letter
 * and pass work to it, logging setter exceptions to the trace instead of throwing. Migration
 * copies V4 data into a fresh V5 letter, while a V5 instance migrates to a wrapper over itself.
 */
using Alririo;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
    public class TaxIdentificationType : XTypedElement, ITaxIdentificationType
    {
        /// <summary>
        /// Adapts the generated V4 letter to the version-neutral interface, so an outer
        /// TaxIdentificationType can use it as its strategy.
        /// </summary>
        public class V4 : RequestIdentificationBaseType.V4, ITaxIdentificationType
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType letter;
            /// <summary>
            /// Wrapping goes through the internal strategy constructor: V4 implements
            /// ITaxIdentificationType, which is more specific than object, so overload resolution
            /// picks that constructor rather than the type-testing one.
            /// </summary>
            public static implicit operator TaxIdentificationType(V4 v4)
            {
                return new TaxIdentificationType(v4);
            }
            /// <summary>
            /// Starts from an empty generated V4 letter, so Key, Password and Institution hold
            /// whatever the generated type gives by default until they are set.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType())
            {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }
            public override string Key
            {
                get
                {
                    return letter.Key;
                }
                // Any exception from the generated setter is written to the trace and not
                // rethrown, so the caller cannot tell from the call whether the assignment
                // happened.
                set
                {
                    try
                    {
                        letter.Key = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string Password
            {
                get
                {
                    return letter.Password;
                }
                set
                {
                    try
                    {
                        letter.Password = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual TaxCustomerIdentificationConsumerType Institution
            {
                get
                {
                    // Each read passes the letter's current institution to
                    // TaxCustomerIdentificationConsumerType.Create, so the wrapper is built on
                    // every read and not kept in a field here.
                    return TaxCustomerIdentificationConsumerType.Create(letter.Institution);
                }
                set
                {
                    try
                    {
                        // Unwraps the value through IEnvelope.Letter and casts it to the V4
                        // generated type. If the value wraps a V5 letter, the cast throws
                        // InvalidCastException; the catch logs it, and the letter's institution is
                        // not replaced. A null value goes through as a null institution.
                        letter.Institution = ((Elm.Xsd.SalaryDeclaration.V4.TaxCustomerIdentificationConsumerType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    // Reads and writes the letter's underlying XElement, so changes made through
                    // either this property or the generated type show up in both.
                    return ((XTypedElement)(letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((XTypedElement)(letter)).Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                // Returns the generated letter's own clone, not a new V4 adapter. To use the copy
                // through this API, pass it to TaxIdentificationType.Create, which recognises it
                // by type.
                return ((XTypedElement)(letter)).Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Exposes the raw generated V4 object. Institution setters on other wrappers
                    // unwrap through this, and V4 migration reads the migrated institution's
                    // letter through it.
                    return letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Builds an empty V5 letter and copies Key and Password across. For Institution,
                // the V4 wrapper is migrated, its V5 letter is taken, and that letter is rewrapped
                // with Create. The null-conditional operators carry a missing institution or a
                // null migration result through as null instead of throwing. The implicit operator
                // then turns the V5 adapter into an outer wrapper.
                return (TaxIdentificationType)new TaxIdentificationType.V5()
                {
                    Key = Key,
                    Password = Password,
                    Institution = TaxCustomerIdentificationConsumerType.Create(((IEnvelope)(Institution))?.Migrate()?.Letter),
                };
            }
            /// <summary>
            /// Satisfies the interface by returning the Query that the V4 base class exposes, with
            /// nothing added.
            /// </summary>
            Xml.Schema.Linq.IXTyped IRequestIdentificationBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclaration.ITaxIdentificationType strategy;
        /// <summary>
        /// Returns null for a null value instead of reaching the type-testing constructor. Any
        /// other value must be a generated V4 or V5 letter; otherwise that constructor throws
        /// ArgumentException.
        /// </summary>
        public static TaxIdentificationType Create(object value)
        {
            return (value == null) ? null : new TaxIdentificationType(value);
        }
        public TaxIdentificationType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Maps the version to a fresh empty adapter: V4 gives a V4 wrapper, V5 gives a V5 wrapper,
        /// and any other value throws ArgumentException before any adapter is made. The
        /// parameterless constructor takes this path with ElmVersions.Default.
        /// </summary>
        public TaxIdentificationType(ElmVersion version) : this(
            version == ElmVersion.V4 ? (ITaxIdentificationType)new TaxIdentificationType.V4() :
            version == ElmVersion.V5 ? (ITaxIdentificationType)new TaxIdentificationType.V5() :
            throw new ArgumentException($"Invalid version: {version}.")
            )
        { }
        #region Interface Elm.Xsd.SalaryDeclaration.ITaxIdentificationType
        public virtual string Key
        {
            get
            {
                return strategy.Key;
            }
            set
            {
                // Assignment goes straight to the strategy. The V4 and V5 adapters catch and trace
                // setter failures, so nothing is thrown back through this wrapper.
                strategy.Key = value;
            }
        }
        public virtual string Password
        {
            get
            {
                return strategy.Password;
            }
            set
            {
                strategy.Password = value;
            }
        }
        #endregion
        #region Interface Elm.Xsd.SalaryDeclaration.ITaxIdentificationType
        public virtual TaxCustomerIdentificationConsumerType Institution
        {
            get
            {
                // Returns whatever the strategy builds on each read, which for both adapters is a
                // new wrapper from the current letter.
                return strategy.Institution;
            }
            set
            {
                // The value must wrap a letter of the same version as this instance's strategy; a
                // mismatched one is logged and ignored by the adapter's setter.
                strategy.Institution = value;
            }
        }
        #endregion
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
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
        public override XTypedElement Clone()
        {
            // Returns the strategy's clone, which for both adapters is the bare generated letter
            // and not a TaxIdentificationType.
            return strategy.Clone();
        }
        #region Interface Elm.Xsd.IEnvelope
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                // Gives the generated letter held by the strategy, letting another wrapper's
                // Institution setter or a migration reach the raw V4 or V5 object.
                return strategy.Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                return strategy.Version;
            }
        }
        #endregion
        #region Interface Xml.Schema.Linq.IXMetaData
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return strategy.LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return strategy.SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return strategy.TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return strategy.TypeManager;
            }
        }
        #endregion
        #region Interface Elm.Xsd.IEnvelope
        IEnvelope IEnvelope.Migrate()
        {
            // For a V4 strategy this returns a new wrapper over a separate V5 letter. For a V5
            // strategy it returns a new wrapper over the same letter, so later edits through
            // either wrapper reach the same element.
            return strategy.Migrate();
        }
        #endregion
        #region Interface Xml.Schema.Linq.IXMetaData
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }
        #endregion
        #region Constructor for converter
        /// <summary>
        /// Used by the implicit operators on V4 and V5 to wrap an existing adapter without
        /// re-testing its type.
        /// </summary>
        internal TaxIdentificationType(ITaxIdentificationType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Tests the V5 generated type first, then V4, and wraps the first match. For example, a V4
        /// letter fails the V5 test, matches the V4 test, and becomes a new V4 adapter. A value of
        /// any other type throws ArgumentException naming both expected types and the actual type.
        /// </summary>
        internal TaxIdentificationType(object value) : this(
                    (value as Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType) is Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType x5 ? (ITaxIdentificationType)new TaxIdentificationType.V5(x5) :
                    (value as Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType) is Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType y4 ? (ITaxIdentificationType)new TaxIdentificationType.V4(y4) :
                    throw new ArgumentException("Invalid object type. Expected: " + nameof(SalaryDeclaration) + "." + nameof(V5) + "." + nameof(TaxIdentificationType) + " or " + nameof(SalaryDeclaration) + "." + nameof(V4) + "." + nameof(TaxIdentificationType) + ". Actual: '" + value.GetType().FullName + "'", nameof(value)))
        { }
        #endregion
        #region Interface Elm.Xsd.SalaryDeclaration.IRequestIdentificationBaseType
        Xml.Schema.Linq.IXTyped IRequestIdentificationBaseType.Query
        {
            get
            {
                // Returns the Query exposed by this class's own base, not the strategy's, so it
                // does not depend on which version was chosen.
                return base.Query;
            }
        }
        #endregion
        /// <summary>
        /// Adapts the generated V5 letter to the same interface. Its members mirror V4, but it is
        /// the final migration target.
        /// </summary>
        public class V5 : RequestIdentificationBaseType.V5, ITaxIdentificationType
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType letter;
            public static implicit operator TaxIdentificationType(V5 v5)
            {
                return new TaxIdentificationType(v5);
            }
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType())
            {
            }
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType letter) : base(letter)
            {
                this.letter = letter;
            }
            public override string Key
            {
                get
                {
                    return letter.Key;
                }
                set
                {
                    try
                    {
                        // As in V4, any setter exception goes to the trace and the caller gets no
                        // exception.
                        letter.Key = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string Password
            {
                get
                {
                    return letter.Password;
                }
                set
                {
                    try
                    {
                        letter.Password = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual TaxCustomerIdentificationConsumerType Institution
            {
                get
                {
                    return TaxCustomerIdentificationConsumerType.Create(letter.Institution);
                }
                set
                {
                    try
                    {
                        // Casts the unwrapped letter to the V5 generated type. Assigning a wrapper
                        // backed by a V4 letter makes the cast fail inside the try, so the failure
                        // is logged and the institution stays as it was.
                        letter.Institution = ((Elm.Xsd.SalaryDeclaration.V5.TaxCustomerIdentificationConsumerType)(value == null ? null : ((IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                // Returns the generated V5 clone unwrapped; Create can turn it back into a
                // TaxIdentificationType.
                return letter.Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the last version, so migration does no copying: the implicit operator
                // wraps this adapter in a new outer object that shares the same letter.
                return (TaxIdentificationType)this;
            }
            Xml.Schema.Linq.IXTyped IRequestIdentificationBaseType.Query
            {
                get
                {
                    // Returns the Query of the V5 base class, with nothing added.
                    return base.Query;
                }
            }
        }
    }
}
