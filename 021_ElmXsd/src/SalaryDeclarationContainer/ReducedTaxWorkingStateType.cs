/*
 * Gives callers one version-neutral view of a reduced tax working state, whichever ELM schema
 * version the XML element behind it follows. The outer class holds a strategy object, either the
 * nested V4 or the nested V5, and forwards nearly every property and metadata call to it. Each
 * nested class wraps one generated element (its letter) and converts values on the way in and out:
 * presence flags become empty elements, canton enums are cast between versions, and child
 * envelopes are unwrapped to their own letters. Migrate lifts a V4 state into a fresh V5 one, and
 * nested setters log failures instead of throwing.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{


    /// <summary>
    /// Outer facade: it owns no XML of its own and reads and writes through the strategy chosen at
    /// construction.
    /// </summary>
    public class ReducedTaxWorkingStateType : Xml.Schema.Linq.XTypedElement, IReducedTaxWorkingStateType
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IReducedTaxWorkingStateType strategy;

        /// <summary>
        /// Expects the raw generated V4 or V5 element; null gives null instead of an exception. A
        /// nested V4 or V5 wrapper passed here as object matches neither case and throws.
        /// </summary>
        public static ReducedTaxWorkingStateType Create(object value)
        {
            return value == null ? null : new ReducedTaxWorkingStateType(value);
        }

        /// <summary>
        /// Builds an empty state for the library's default version, through the version switch
        /// below.
        /// </summary>
        public ReducedTaxWorkingStateType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Picks a new, empty nested strategy for the requested version, so its XML starts with no
        /// content.
        /// </summary>
        public ReducedTaxWorkingStateType(ElmVersion version)
        {
            IReducedTaxWorkingStateType result;
            switch(version)
            {
                case ElmVersion.V4:
                    result = new V4();
                    break;
                case ElmVersion.V5:
                     result = new V5();
                     break;
                default:
                    // Only V4 and V5 are supported; any other enum value stops construction here.
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            strategy = result;
        }

        public virtual bool Ignored
        {
            // Reads and writes pass straight through, so any errors the strategy catches and logs
            // are also hidden from callers of the outer class.
            get => strategy.Ignored;
            set => strategy.Ignored = value;
        }

        public virtual bool Processing
        {
            get => strategy.Processing;
            set => strategy.Processing = value;
        }

        public virtual ErrorResponseType Error
        {
            get => strategy.Error;
            set => strategy.Error = value;
        }

        public virtual TaxStateSuccessType Success
        {
            get => strategy.Success;
            set => strategy.Success = value;
        }

        public virtual Elm.Xsd.Common.CantonAndEXType canton
        {
            get => strategy.canton;
            set => strategy.canton = value;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            // The XML element is the strategy's letter element, so edits made through Untyped show
            // up in the typed properties too.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns what the strategy's Clone returns, which the nested classes take from their
        /// letter, so the copy is not wrapped in this class again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        /// <summary>
        /// Reports the strategy's fixed version, which tells callers whether Migrate would change
        /// anything.
        /// </summary>
        ElmVersion IEnvelope.Version => strategy.Version;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => strategy.SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => strategy.TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => strategy.TypeManager;

        /// <summary>
        /// For a V4 strategy this yields a new V5-backed wrapper; for V5 it wraps the same strategy
        /// again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => strategy.GetContentModel();

        /// <summary>
        /// Used by the nested implicit operators; the interface-typed parameter is a closer match
        /// than object, so a V4 or V5 instance is wrapped as is rather than going through the type
        /// switch below.
        /// </summary>
        internal ReducedTaxWorkingStateType(IReducedTaxWorkingStateType strategy)
        {
            this.strategy = strategy;
        }


        /// <summary>
        /// Chooses the strategy from the runtime type of a generated element. Note that V4 is
        /// matched on the consumer type, not on a reduced type.
        /// </summary>
        internal ReducedTaxWorkingStateType(object value)
        {
            IReducedTaxWorkingStateType result;

            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType v5:
                    result = new V5(v5);
                    break;

                case Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType v4:
                    result = new V4(v4);
                    break;

                default:
                    // The message names both accepted types together with the actual full type
                    // name, to help trace which element came in.
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType or SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType. Actual: '{value.GetType().FullName}'", nameof(value));
            }

            strategy = result;
        }

        /// <summary>
        /// Unlike the other members, this comes from the wrapper's own XTypedElement base, not from
        /// the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxWorkingStateType.Query => base.Query;

        /// <summary>
        /// V5 adapter over the generated V5 reduced type; the same letter is also handed to the
        /// TaxWorkingStateType.V5 base, so both read and write one element.
        /// </summary>
        public class V5 : TaxWorkingStateType.V5, IReducedTaxWorkingStateType
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType letter;

            /// <summary>
            /// Lets a V5 be returned wherever the version-neutral type is expected, without copying
            /// data.
            /// </summary>
            public static implicit operator ReducedTaxWorkingStateType(V5 v5) => new ReducedTaxWorkingStateType(v5);

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ReducedTaxWorkingStateType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override ErrorResponseType Error
            {
                // Wraps the letter's child error element in the neutral type each time it is read.
                get => ErrorResponseType.Create(letter.Error);

                set
                {
                    try
                    {
                        // Unwraps the given envelope to its letter and casts it to the V5
                        // generated type. A null value clears the child; a V4 letter fails the
                        // cast, the catch below logs it, and the old value stays.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // Every setter in both nested classes swallows errors this way: the
                        // exception tree goes to the trace and the caller is not told.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override TaxStateSuccessType Success
            {
                get => TaxStateSuccessType.Create(letter.Success);

                set
                {
                    try
                    {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;

                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override bool Ignored
            {
                // The flag is the presence of an empty child element: true when it exists, false
                // when it is null.
                get => letter.Ignored != null;

                set
                {
                    try
                    {
                        // true adds a new empty element; false removes it by setting null.
                        letter.Ignored = value ? new Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override bool Processing
            {
                get => letter.Processing != null;

                set
                {
                    try
                    {
                        letter.Processing = value ? new Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.Common.CantonAndEXType canton
            {
                // Casts the V5 canton enum to the common enum; the reverse cast is used in the
                // setter.
                get => Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(letter.canton);

                set
                {
                    try
                    {
                        // A canton with no V5 counterpart fails here, is logged, and the letter
                        // keeps its previous canton.
                        letter.canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.Common.V5.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the generated letter, not this adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();


            /// <summary>
            /// Schema metadata comes from the letter, so it describes the V5 generated element, not
            /// the adapter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant, because this class only ever wraps the V5 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version here, so migrating just wraps the same adapter again
            /// through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ReducedTaxWorkingStateType)this;

            /// <summary>
            /// Comes from the TaxWorkingStateType.V5 base, which was built over the same letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxWorkingStateType.Query => base.Query;
        }

        /// <summary>
        /// V4 adapter; in V4 the matching generated element is the consumer type, which is also
        /// handed to the TaxWorkingStateType.V4 base.
        /// </summary>
        public class V4 : TaxWorkingStateType.V4, IReducedTaxWorkingStateType
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType letter;

            public static implicit operator ReducedTaxWorkingStateType(V4 v4) => new ReducedTaxWorkingStateType(v4);

            /// <summary>
            /// Starts from a new, empty V4 consumer element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateConsumerType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override ErrorResponseType Error
            {
                get => ErrorResponseType.Create(letter.Error);

                set
                {
                    try
                    {
                        // The cast needs a V4 error letter; a V5 one is logged and ignored, as the
                        // catch below shows.
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override TaxStateSuccessType Success
            {
                get => TaxStateSuccessType.Create(letter.Success);

                set
                {
                    try
                    {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;

                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override bool Ignored
            {
                get => letter.Ignored != null;

                set
                {
                    try
                    {
                        // V4 uses its own EmptyType from the container namespace, not the common
                        // V5 one.
                        letter.Ignored = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override bool Processing
            {
                get => letter.Processing != null;

                set
                {
                    try
                    {
                        letter.Processing = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.Common.CantonAndEXType canton
            {
                // V4 cantons come from the SalaryDeclaration.V4 enum, not a container-level one,
                // and are cast into the common enum.
                get => Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(letter.canton);

                set
                {
                    try
                    {
                        // A common canton that has no V4 value fails here and is only logged.
                        letter.canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();


            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Constant, because this class only wraps the V4 generated type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 and copies Ignored, Processing, Error, Success and canton from this
            /// instance through the neutral properties. No element is shared with the V4 letter, so
            /// later edits to either side do not affect the other.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ReducedTaxWorkingStateType)new V5
            {
                Ignored = Ignored,
                Processing = Processing,
                Error = ErrorResponseType.Create((Error as IEnvelope)?.Migrate()?.Letter),
                Success = TaxStateSuccessType.Create((Success as IEnvelope)?.Migrate()?.Letter),
                canton = canton
            };

            /// <summary>
            /// Comes from the TaxWorkingStateType.V4 base, which shares this adapter's letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxWorkingStateType.Query => base.Query;
        }
    }
}
