using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common.V5;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

// Root namespace for SalaryDeclarationContainer namespace
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using SchemaOrigin = global::Xml.Schema.Linq.SchemaOrigin;
    using ILinqToXsdTypeManager = global::Xml.Schema.Linq.ILinqToXsdTypeManager;
    using XTypedElement = global::Xml.Schema.Linq.XTypedElement;
    using IXMetaData = global::Xml.Schema.Linq.IXMetaData;
    using IXTyped = global::Xml.Schema.Linq.IXTyped;
    using IXmlSerializable = global::System.Xml.Serialization.IXmlSerializable;
    using ContentModelEntity = global::Xml.Schema.Linq.ContentModelEntity;
    using V5Model = global::Elm.Xsd.SalaryDeclarationContainer.V5;
    using V4Model = global::Elm.Xsd.SalaryDeclarationContainer.V4;

    /// <summary>
    /// Reduced version of a _WorkingState_ common to all of the request and response messages.
    /// </summary>
    public class ReducedWorkingStateType : XTypedElement, IReducedWorkingStateType
    {
        /// <summary>
        /// The current strategy (borg) model, used as delegate for all interface methods calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IReducedWorkingStateType strategy;

        /// <summary>
        /// Gets a typed view over the <paramref name="value"/> argument.
        /// </summary>
        /// <param name="value">
        /// Initialization value that represents the actual letter; can be XNode, XStreamingElement or LinqToXsd document root instance.
        /// </param>
        /// <returns>
        /// The typed view; null when <paramref name="value"/> is null.
        /// </returns>
        public static ReducedWorkingStateType Create(object value)
        {
            // Null in gives null out, so callers can pass an optional element straight through
            // without checking it first.
            return null == value ? null : new ReducedWorkingStateType(value);
        }

        /// <summary>
        /// Creates a new instance that conforms to the default (most recent) version.
        /// </summary>
        public ReducedWorkingStateType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a new instance that conforms to the given version.
        /// </summary>
        /// <param name="version">
        /// Version to adhere to.
        /// </param>
        /// <exception cref="ArgumentException">
        /// No matching version was found.
        /// </exception>
        public ReducedWorkingStateType(ElmVersion version)
        {
            // Only V4 and V5 are supported. Any other ElmVersion value throws, so a newly added
            // version needs its own case here and in the object-based constructor.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;

                case ElmVersion.V5:
                    strategy = new V5();
                    break;

                default:
                    // Reports the unsupported version value in the message.
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Gets or sets the value of the _ignored_ element, if any.
        /// </summary>
        /// <value>
        /// True if the _ignored_ element is present.
        /// </value>
        public virtual bool Ignored { get => strategy.Ignored; set => strategy.Ignored = value; }

        /// <summary>
        /// Gets or sets the value of the _processing_ element, if any.
        /// </summary>
        /// <value>
        /// True if the _processing_ element is present.
        /// </value>
        public virtual bool Processing { get => strategy.Processing; set => strategy.Processing = value; }

        /// <summary>
        /// Gets or sets the value of the _error_ element, if any.
        /// </summary>
        /// <value>
        /// _error_ as ErrorResponseType value; null when no such element is found.
        /// </value>
        public virtual ErrorResponseType Error { get => strategy.Error; set => strategy.Error = value; }

        /// <summary>
        /// Gets or sets the value of the _success_ element, if any.
        /// </summary>
        /// <value>
        /// _success_ as SuccessResponseType value; null when no such element is found.
        /// </value>
        public virtual SuccessResponseType Success { get => strategy.Success; set => strategy.Success = value; }

        /// <summary>
        /// Gets or sets the value of 'Untyped' content as XElement. Intended for unit testing purposes; should not be used in production code.
        /// </summary>
        /// <value>
        /// Serialization source, or where to serialize to; serves as data source for all of the XTypedServices methods.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/> that represents the current <see cref="object"/>.
        /// </returns>
        public override string ToString()
        {
            // Text comes from the wrapped letter, so it reflects the XML content rather than this
            // host type.
            return strategy.ToString();
        }

        /// <summary>
        /// Retrieves shallow copy of this XTypedElement instance.
        /// </summary>
        /// <returns>
        /// The clone.
        /// </returns>
        public override XTypedElement Clone()
        {
            // Returns whatever the strategy's Clone returns, which is a clone of the
            // version-specific letter, not a new ReducedWorkingStateType host.
            return strategy.Clone();
        }

        /// <summary>
        /// Gets the original letter, any extending version of the object.
        /// </summary>
        /// <value>
        /// V4 or V5.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Gets the expected format version of the current object.
        /// </summary>
        /// <value>
        /// The expected format version of the object type.
        /// </value>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <inheritdoc />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        /// <inheritdoc />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        /// <inheritdoc />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        /// <inheritdoc />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Retrieves a typed copy of this object.
        /// </summary>
        /// <returns>
        /// The most recent version of the object.
        /// </returns>
        IEnvelope IEnvelope.Migrate()
        {
            // For a V5 strategy this returns a new host around the same letter, so no copy is
            // made. For a V4 strategy it returns an independent V5 copy, and later edits to it do
            // not reach the V4 data.
            return ((IEnvelope)strategy).Migrate();
        }

        /// <inheritdoc />
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Hides the constructor; wraps the provided <paramref name="strategy"/> object.
        /// </summary>
        /// <param name="strategy">
        /// V4 or V5 strategy model.
        /// </param>
        internal ReducedWorkingStateType(IReducedWorkingStateType strategy)
        {
            // The strategy is not checked here. Every member of the host forwards to it, so a null
            // strategy fails on the first call rather than at construction.
            this.strategy = strategy;
        }

        /// <summary>
        /// Resolves a strategy instance using run-time type checks.
        /// </summary>
        /// <param name="value">
        /// Value argument of the constructor.
        /// </param>
        /// <exception cref="ArgumentException">
        /// The <paramref name="value"/> type does not match any of the registered aggregated models.
        /// </exception>
        internal ReducedWorkingStateType(object value)
        {
            // The V5 and V4 model types are matched by run-time type. Any other type, including a
            // host ReducedWorkingStateType, falls through to the exception. A null value also
            // reaches the default branch, where value.GetType() throws NullReferenceException
            // instead of ArgumentException; Create filters null out before it gets here.
            switch (value)
            {
                case V5Model.ReducedWorkingStateType v5:
                    strategy = new V5(v5);
                    break;

                case V4Model.ReducedWorkingStateType v4:
                    strategy = new V4(v4);
                    break;

                default:
                    // The message lists both accepted model types and the actual type name to help
                    // diagnose mixed-version input.
                    throw new ArgumentException(@"Invalid object type. Expected: SalaryDeclarationContainer.V5.ReducedWorkingStateType or SalaryDeclarationContainer.V4.ReducedWorkingStateType. Actual: '" + value.GetType().FullName + @"'", nameof(value));
            }
        }

        /// <summary>
        /// Gets the object that serves as base for LinqToXml queries.
        /// </summary>
        IXTyped IWorkingStateType.Query => Query;

        /// <summary>
        /// Version 5 implementation of the type.
        /// </summary>
        public class V5 : WorkingStateType.V5, IReducedWorkingStateType
        {
            /// <summary>
            /// The wrapped version specific letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly V5Model.ReducedWorkingStateType letter;

            /// <summary>
            /// Implicit cast operator ensures that V5 type always converts transparently to the aggregate strategy host.
            /// </summary>
            public static implicit operator ReducedWorkingStateType(V5 v5) => new ReducedWorkingStateType(v5);

            /// <summary>
            /// Creates a new instance wrapping a new, empty V5 letter.
            /// </summary>
            public V5() : this(new V5Model.ReducedWorkingStateType())
            {
            }

            /// <summary>
            /// Creates a new instance wrapping the given letter.
            /// </summary>
            /// <param name="letter">V5.ReducedWorkingStateType instance to wrap.</param>
            public V5(V5Model.ReducedWorkingStateType letter) : base((V5Model.WorkingStateType)letter)
            {
                // The same letter is handed to the base as a V5 WorkingStateType and kept here
                // with its reduced type. The inherited members and the reduced-only members
                // therefore work on one object.
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the _error_ element, if any.
            /// </summary>
            /// <value>
            /// _error_ as ErrorResponseType value; null  when not provided during object construction, or no such element is found.
            /// </value>
            public override ErrorResponseType Error { set { try { letter.Error = (V5Model.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => ErrorResponseType.Create(letter.Error); }

            /// <summary>
            /// Gets or sets the value of the _success_ element, if any.
            /// </summary>
            /// <value>
            /// _success_ as SuccessResponseType value; null  when not provided during object construction, or no such element is found.
            /// </value>
            public override SuccessResponseType Success { set { try { letter.Success = (V5Model.SuccessResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => SuccessResponseType.Create(letter.Success); }

            /// <summary>
            /// Gets or sets the value of 'Untyped' content as XElement. Intended for unit testing purposes; should not be used in production code.
            /// </summary>
            /// <value>
            /// Serialization source, or where to serialize to; serves as data source for all of the XTypedServices methods.
            /// </value>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }

            /// <summary>
            /// Gets or sets the value of the _ignored_ element, if any.
            /// </summary>
            /// <value>
            /// True if the element is present.
            /// </value>
            public override bool Ignored { set { try { letter.Ignored = value ? new EmptyType() : null; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => letter.Ignored != null; }

            /// <summary>
            /// Gets or sets the value of the _processing_ element, if any.
            /// </summary>
            /// <value>
            /// True if the element is present.
            /// </value>
            public override bool Processing { set { try { letter.Processing = value ? new EmptyType() : null; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => letter.Processing != null; }

            /// <summary>
            /// Returns a <see cref="string"/> that represents the current <see cref="object"/>.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the current <see cref="object"/>.
            /// </returns>
            public override string ToString()
            {
                // Delegates to the letter's own ToString.
                return ((object)letter).ToString();
            }

            /// <summary>
            /// Retrieves shallow copy of this XTypedElement instance.
            /// </summary>
            /// <returns>
            /// The clone.
            /// </returns>
            public override XTypedElement Clone()
            {
                // The result is the V5 model clone itself. Wrap it with Create to get the
                // version-neutral view back.
                return letter.Clone();
            }

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// Gets the original letter, any extending version of the object.
            /// </summary>
            /// <value>
            /// The V5 letter.
            /// </value>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Gets the expected format version of the current object.
            /// </summary>
            /// <value>
            /// The expected format version of the object type.
            /// </value>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <inheritdoc />
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Retrieves the object wrapped in its aggregate host, as it already is the most recent version.
            /// </summary>
            /// <returns>
            /// The <see cref="IEnvelope"/>.
            /// </returns>
            IEnvelope IEnvelope.Migrate() => (ReducedWorkingStateType)this;
            /// <summary>
            /// Forwards to the inherited Query, so the IWorkingStateType view and the base view
            /// answer queries from the same source.
            /// </summary>
            IXTyped IWorkingStateType.Query => Query;
        }

        /// <summary>
        /// Version 4 implementation of the type.
        /// </summary>
        public class V4 : WorkingStateType.V4, IReducedWorkingStateType
        {
            /// <summary>
            /// The wrapped version specific letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly V4Model.ReducedWorkingStateType letter;

            /// <summary>
            /// Implicit cast operator ensures that V4 type always converts transparently to the aggregate strategy host.
            /// </summary>
            public static implicit operator ReducedWorkingStateType(V4 v4) => new ReducedWorkingStateType(v4);

            /// <summary>
            /// Creates a new instance wrapping a new, empty V4 letter.
            /// </summary>
            public V4() : this(new V4Model.ReducedWorkingStateType())
            {
            }

            /// <summary>
            /// Creates a new instance wrapping the given letter.
            /// </summary>
            /// <param name="letter">V4.ReducedWorkingStateType instance to wrap.</param>
            public V4(V4Model.ReducedWorkingStateType letter) : base((V4Model.WorkingStateType)letter)
            {
                // The same letter is handed to the base as a V4 WorkingStateType and kept here
                // with its reduced type. The inherited members and the reduced-only members
                // therefore work on one object.
                this.letter = letter;
            }

            /// <summary>
            /// Gets or sets the value of the _error_ element, if any.
            /// </summary>
            /// <value>
            /// _error_ as ErrorResponseType value; null  when not provided during object construction, or no such element is found.
            /// </value>
            public override ErrorResponseType Error { set { try { letter.Error = (V4Model.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => ErrorResponseType.Create(letter.Error); }

            /// <summary>
            /// Gets or sets the value of the _success_ element, if any.
            /// </summary>
            /// <value>
            /// _success_ as SuccessResponseType value; null  when not provided during object construction, or no such element is found.
            /// </value>
            public override SuccessResponseType Success { set { try { letter.Success = (V4Model.SuccessResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => SuccessResponseType.Create(letter.Success); }

            /// <summary>
            /// Gets or sets the value of 'Untyped' content as XElement. Intended for unit testing purposes; should not be used in production code.
            /// </summary>
            /// <value>
            /// Serialization source, or where to serialize to; serves as data source for all of the XTypedServices methods.
            /// </value>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } }

            /// <summary>
            /// Gets or sets the value of the _ignored_ element, if any.
            /// </summary>
            /// <value>
            /// True if the element is present.
            /// </value>
            public override bool Ignored { set { try { letter.Ignored = value ? new V4Model.EmptyType() : null; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => letter.Ignored != null; }

            /// <summary>
            /// Gets or sets the value of the _processing_ element, if any.
            /// </summary>
            /// <value>
            /// True if the element is present.
            /// </value>
            public override bool Processing { set { try { letter.Processing = value ? new V4Model.EmptyType() : null; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree(null)); } } get => letter.Processing != null; }

            /// <summary>
            /// Returns a <see cref="string"/> that represents the current <see cref="object"/>.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the current <see cref="object"/>.
            /// </returns>
            public override string ToString()
            {
                // Delegates to the letter's own ToString.
                return ((object)letter).ToString();
            }

            /// <summary>
            /// Retrieves shallow copy of this XTypedElement instance.
            /// </summary>
            /// <returns>
            /// The clone.
            /// </returns>
            public override XTypedElement Clone()
            {
                // The result is the V4 model clone itself. Wrap it with Create to get the
                // version-neutral view back.
                return letter.Clone();
            }

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// Gets the original letter, any extending version of the object.
            /// </summary>
            /// <value>
            /// The V4 letter.
            /// </value>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Gets the expected format version of the current object.
            /// </summary>
            /// <value>
            /// The expected format version of the object type.
            /// </value>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <inheritdoc />
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Retrieves a V5 copy of the object wrapped in its aggregate host.
            /// </summary>
            /// <returns>
            /// The <see cref="IEnvelope"/>.
            /// </returns>
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a fresh V5 letter instead of converting this one in place, so the V4
                // letter stays unchanged. The V5 setters in this initializer catch and trace their
                // own exceptions, so a child that fails to convert is left unset rather than
                // aborting the whole migration.
                return (ReducedWorkingStateType)new V5
                {
                    // Ignored and Processing carry only presence. True becomes a new empty V5
                    // element and false leaves it absent, so both flags round-trip without any
                    // content.
                    Ignored = Ignored,

                    Processing = Processing,

                    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),     // may return null as well! Assignment however should still succeed (nulls accepted on setter).

                    Success = SuccessResponseType.Create(((IEnvelope)Success)?.Migrate()?.Letter),   // may return null as well! Assignment however should still succeed (nulls accepted on setter).
                };
            }
            /// <summary>
            /// Forwards to the inherited Query, so the IWorkingStateType view and the base view
            /// answer queries from the same source.
            /// </summary>
            IXTyped IWorkingStateType.Query => Query;
        }
    }
}
