/*
 * Gives one type for a cross-border tax result success that works over two schema versions by
 * holding a strategy object and forwarding every typed member, XML accessor and metadata call to
 * it. The V5 strategy wraps a generated version-5 element, called the letter, and converts between
 * wrapper types and raw letters on each read and write. The V4 strategy inherits its members from
 * the version-4 base and keeps the quittance totals only in memory. Migrating a V4 result builds a
 * V5 one from its migrated children, while migrating a V5 result just rewraps it.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using Elm.Xsd.SalaryDeclaration;
    using global::System;
    using global::System.Xml.Linq;

    /// <summary>
    /// The strategy is fixed at construction and never replaced, so an instance cannot change
    /// version; moving to another version goes through IEnvelope.Migrate, which returns a new
    /// object.
    /// </summary>
    public class TaxCrossborderResultSuccessType : Xml.Schema.Linq.XTypedElement, ITaxCrossborderResultSuccessType,
        ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped,
        global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Version-5 strategy: each typed property reads by wrapping the matching child of the
        /// letter with that child type's Create, and writes by unwrapping the given value's
        /// IEnvelope.Letter and casting it to the version-5 child type. Setters catch any
        /// exception, write it to the trace and return, so a failed write leaves the letter as it
        /// was and the caller sees no error.
        /// </summary>
        public class V5 : TaxAtSourceMinimalResultStateType.V5, ITaxCrossborderResultSuccessType,
            ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped,
            global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated version-5 element this strategy reads and writes; the same instance is
            /// handed to the base strategy, so inherited and overridden members act on one element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType letter;

            /// <summary>
            /// Wraps this strategy in a new outer object through the internal strategy constructor;
            /// the outer object holds this strategy and its letter rather than a rebuilt one.
            /// </summary>
            public static implicit operator TaxCrossborderResultSuccessType(TaxCrossborderResultSuccessType.V5 v5)
            {
                return new TaxCrossborderResultSuccessType((ITaxCrossborderResultSuccessType) v5);
            }

            /// <summary>
            /// Starts from a new, empty version-5 element; the outer version constructor uses this
            /// when asked for V5.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Each read builds a fresh wrapper around the letter's current child, so two reads
            /// give two wrapper objects over the same child.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(letter
                        .AddresseeContext);
                }

                set
                {
                    try
                    {
                        // A null value clears the child. Otherwise the value's letter must already
                        // be the version-5 addressee context type: any other letter makes the cast
                        // throw, the catch below traces it, and the old child stays in place.
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) (value == null
                            ? null
                            : ((IEnvelope) value).Letter);
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                get
                {
                    // Institution is reached through the letter cast to its version-5 minimal
                    // result state type, where this child is read and written.
                    return Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.
                        Create(((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType) this.letter).Institution);
                }

                set
                {
                    // Same rule as the addressee context: null clears, and a letter of any type
                    // other than the version-5 customer identification is rejected by the cast and
                    // only traced.
                    try
                    {
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType) this.letter).Institution =
                            (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType) (value == null
                                ? null
                                : ((IEnvelope) value).Letter);
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same pattern as Institution; company letters are cast to the container's version-5
            /// ResultCompanyNameType.
            /// </summary>
            public override ResultCompanyNameType Company
            {
                get
                {
                    return ResultCompanyNameType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType) this.letter).Company);
                }

                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType) this.letter).Company = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType) (value == null
                            ? null
                            : ((IEnvelope) value).Letter);
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Declared here rather than in the base strategy, and virtual; it maps to the letter's
            /// own quittance child without the base-type cast used by Institution and Company.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType TaxCrossborderQuittanceWithoutCompletion
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType.Create(this.letter
                        .TaxCrossborderQuittanceWithoutCompletion);
                }

                set
                {
                    try
                    {
                        // Null clears the quittance; a non-null value must carry a version-5
                        // totals letter from the SalaryDeclaration namespace, or the write is
                        // traced and dropped.
                        this.letter.TaxCrossborderQuittanceWithoutCompletion =
                            (Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType) (value == null
                                ? null
                                : ((IEnvelope) value).Letter);
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and writes the letter's underlying XML element; a failed replacement is traced
            /// and the previous element is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }

                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }

            /// <summary>
            /// Returns whatever the letter's own Clone gives, wrapped neither in a V5 strategy nor
            /// in the outer type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            /// <summary>
            /// The metadata members forward to the letter, so schema name, local element map, type
            /// origin, type manager and content model are those of the generated version-5 type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type>
                Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData) this.letter).LocalElementsDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData) this.letter).SchemaName;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData) this.letter).TypeOrigin;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData) this.letter).TypeManager;
                }
            }

            /// <summary>
            /// Exposes the raw letter; this is what the typed setters unwrap when this object is
            /// assigned as a child value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(
                global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// A constant: a V5 strategy reports V5 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData) this.letter).GetContentModel();
            }

            /// <summary>
            /// Already at version 5, so migration only wraps this strategy in a new outer object
            /// through the implicit operator; the letter is reused, not rebuilt.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxCrossborderResultSuccessType) this;
            }

            /// <summary>
            /// Query comes from the base strategy, which received the same letter in the
            /// constructor.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Version-4 strategy. Except for TaxCrossborderQuittanceWithoutCompletion and Migrate, all
        /// members come from the version-4 base type.
        /// </summary>
        public class V4 : TaxAtSourceMinimalResultStateType.V4, ITaxCrossborderResultSuccessType,
            ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped,
            global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Same wrapping as the V5 operator; the new outer object holds this V4 strategy.
            /// </summary>
            public static implicit operator TaxCrossborderResultSuccessType(TaxCrossborderResultSuccessType.V4 v4)
            {
                return new TaxCrossborderResultSuccessType((ITaxCrossborderResultSuccessType) v4);
            }

            /// <summary>
            /// An auto-property, so on version 4 the quittance lives only in this object, starts
            /// null, and reaches version 5 only through Migrate.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType TaxCrossborderQuittanceWithoutCompletion
            {
                get;
                set;
            }

            /// <summary>
            /// Builds a version-5 cross-border success, so the result keeps this type and the
            /// in-memory quittance; each child is migrated through its own envelope.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // The new V5 object starts from an empty version-5 letter, and the initializer
                // fills it through the V5 setters before the implicit operator wraps it in an
                // outer object.
                return (TaxCrossborderResultSuccessType) new V5
                {
                    // Each child is cast to IEnvelope and migrated, and a null child yields a null
                    // letter through the null-conditional operators. The cast to IEnvelope is
                    // unchecked, so a child that does not implement it throws out of Migrate. A
                    // migrated letter is rewrapped with the child type's Create, and if it is not
                    // the version-5 type the V5 setter expects, that setter traces the error and
                    // the child stays unset in the result.
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope) this.AddresseeContext)?.Migrate()?.Letter),
                    Institution = Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(((IEnvelope) this.Institution)?.Migrate()?.Letter),
                    Company = ResultCompanyNameType.Create(((IEnvelope) this.Company)?.Migrate()?.Letter),
                    TaxCrossborderQuittanceWithoutCompletion = Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType.Create(((IEnvelope) this.TaxCrossborderQuittanceWithoutCompletion)?.Migrate()?.Letter)
                };
            }

            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Chosen once in a constructor and read-only afterwards; every public member forwards to
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxCrossborderResultSuccessType strategy;

        /// <summary>
        /// Returns null for null input instead of throwing; any other value goes to the object
        /// constructor, which accepts only a version-5 letter.
        /// </summary>
        public static TaxCrossborderResultSuccessType Create(object value)
        {
            return value != null ? new TaxCrossborderResultSuccessType(value) : null;
        }

        /// <summary>
        /// Uses the configured default version; if that default is neither V4 nor V5, construction
        /// throws as in the version constructor.
        /// </summary>
        public TaxCrossborderResultSuccessType()
            : this(ElmVersions.Default)
            
        {
        }

        /// <summary>
        /// Only V4 and V5 are accepted; any other ElmVersion value throws ArgumentException naming
        /// that value, and no strategy is created.
        /// </summary>
        public TaxCrossborderResultSuccessType(ElmVersion version)
        {
            this.strategy = version == ElmVersion.V4 
                ? (ITaxCrossborderResultSuccessType) new TaxCrossborderResultSuccessType.V4() 
                : version == ElmVersion.V5 
                    ? new TaxCrossborderResultSuccessType.V5() 
                    : throw new ArgumentException("Invalid version: " + version + ".");
        }

        /// <summary>
        /// Used by the implicit operators and therefore by the Migrate paths; it takes the strategy
        /// as given, with no version check.
        /// </summary>
        internal TaxCrossborderResultSuccessType(ITaxCrossborderResultSuccessType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Wraps an existing generated letter. A version-5 TaxCrossborderResultSuccessType letter
        /// becomes a new V5 strategy over that same instance. Any other type, including a version-4
        /// element, throws ArgumentException, whose message lists the expected type and the actual
        /// full type name.
        /// </summary>
        internal TaxCrossborderResultSuccessType(object value)
        {
            this.strategy = value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType
                            ? (ITaxCrossborderResultSuccessType) new V5(value
                                as Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType)
                            : throw new ArgumentException(
                                  "Invalid object type. " +
                                  $"Expected: {nameof(SalaryDeclarationContainer)}.V5.({nameof(TaxCrossborderResultSuccessType)}|{nameof(TaxCrossborderResultSuccessType)}). " +
                                  $"Actual: '{value.GetType().FullName}'",
                                  nameof(value));
        }
        
        /// <summary>
        /// The typed properties forward straight to the strategy, so null handling, casting and
        /// error tracing are whatever the V4 or V5 strategy does.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext 
        {
            get
            {
                return this.strategy.AddresseeContext;
            }

            set
            {
                this.strategy.AddresseeContext = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution 
        {
            get
            {
                return this.strategy.Institution;
            }

            set
            {
                this.strategy.Institution = value;
            }
        }

        public virtual ResultCompanyNameType Company 
        {
            get
            {
                return this.strategy.Company;
            }

            set
            {
                this.strategy.Company = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType TaxCrossborderQuittanceWithoutCompletion
        {
            get
            {
                return this.strategy.TaxCrossborderQuittanceWithoutCompletion;
            }

            set
            {
                this.strategy.TaxCrossborderQuittanceWithoutCompletion = value;
            }
        }

        /// <summary>
        /// This accessor allows to get or set the underlying untyped <see cref="XElement"/>.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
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

        /// <summary>
        /// ToString and Clone both come from the strategy; for V5 that means the letter's text and
        /// the letter's clone.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The envelope members report the strategy's letter and version, so an outer object
        /// holding a V4 strategy answers V4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return this.strategy.Letter;
            }
        }

        ElmVersion IEnvelope.Version
        {
            get
            {
                return this.strategy.Version;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData) this.strategy).LocalElementsDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData) this.strategy).SchemaName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeOrigin;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeManager;
            }
        }

        /// <summary>
        /// Forwards to the strategy. V5 gives a new outer wrapper over the same letter, and V4
        /// gives a new version-5 object built from its migrated children; either way the caller
        /// gets a new outer object, never this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        /// <summary>
        /// Like the other metadata members, the content model is whatever the strategy reports.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
    }
}
