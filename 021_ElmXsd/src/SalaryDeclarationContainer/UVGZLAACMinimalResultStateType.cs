/*
 * Wraps either of two versioned XML schema types, from the V4 and V5 namespaces, behind one
 * version-neutral class that picks a strategy once at construction and forwards its members to it.
 * The outer class holds a strategy object, either the nested V4 or V5 adapter. Each adapter holds
 * the typed XML letter from its own namespace and translates between the version-neutral property
 * types and that letter. Reads wrap the letter's child values with the neutral types' Create
 * methods. Writes unwrap the neutral value through IEnvelope.Letter and cast it to that version's
 * own type. IEnvelope exposes the raw letter and its version, and its Migrate lifts a V4 adapter
 * to a new V5 one while leaving a V5 one as it is.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class UVGZLAACMinimalResultStateType : Xml.Schema.Linq.XTypedElement, IUVGZLAACMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced, so a wrapper's schema version is fixed for
        /// its whole lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IUVGZLAACMinimalResultStateType strategy;

        /// <summary>
        /// Returns null for null input instead of throwing; any other value goes to the object
        /// constructor below, which accepts only the V4 or V5 letter types.
        /// </summary>
        public static UVGZLAACMinimalResultStateType Create(object value)
            => value == null ? null : new UVGZLAACMinimalResultStateType(value);

        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the starting schema
        /// version comes from that setting.
        /// </summary>
        public UVGZLAACMinimalResultStateType()
            : this(ElmVersions.Default)
        { }

        /// <summary>
        /// Builds a fresh adapter around a new, empty letter of the requested version; for example
        /// ElmVersion.V4 yields a V4 adapter over a new V4 letter. Any other enum value throws
        /// ArgumentException, and no object is made.
        /// </summary>
        public UVGZLAACMinimalResultStateType(ElmVersion version)
        {
            switch (version)
            {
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

        /// <summary>
        /// AddresseeContext is reached through IResultStateBaseType, while Institution below goes
        /// straight through the strategy's own interface; both end at the adapter's property.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get => ((IResultStateBaseType)strategy).AddresseeContext;
            set => ((IResultStateBaseType)strategy).AddresseeContext = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get => strategy.Institution;
            set => strategy.Institution = value;
        }

        /// <summary>
        /// Get and set both go to the adapter and from there to its letter's XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => ((IResultStateBaseType)strategy).Untyped;
            set => ((IResultStateBaseType)strategy).Untyped = value;
        }

        public override string ToString() => ((object)strategy).ToString();

        /// <summary>
        /// Returns what the adapter's letter produces from its own Clone, typed as XTypedElement,
        /// not a new wrapper of this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => ((IResultStateBaseType)strategy).Clone();

        /// <summary>
        /// This and the following explicit IEnvelope and IXMetaData members forward to the adapter,
        /// so the raw letter, the version and the schema metadata are visible only through those
        /// interfaces.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Returns whatever the adapter returns: the same V5 adapter wrapped again, or a new V5
        /// built from a V4 one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Unlike the other members, Query is answered from this wrapper's own base class rather
        /// than from the adapter.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

        /// <summary>
        /// Used by the adapters' implicit conversions; because V4 and V5 implement
        /// IUVGZLAACMinimalResultStateType, overload resolution picks this constructor over the
        /// object one.
        /// </summary>
        internal UVGZLAACMinimalResultStateType(IUVGZLAACMinimalResultStateType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Maps a raw letter to an adapter by its runtime type, testing the V5 type first; anything
        /// else throws ArgumentException naming the actual type. The letter is wrapped, not copied,
        /// so later writes through the wrapper land in that same object.
        /// </summary>
        internal UVGZLAACMinimalResultStateType(object value)
            : this(value switch
            {
                Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType v5 => (IUVGZLAACMinimalResultStateType)new V5(v5),
                Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType v4 => (IUVGZLAACMinimalResultStateType)new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.UVGZLAACMinimalResultStateType or {nameof(SalaryDeclarationContainer)}.V4.UVGZLAACMinimalResultStateType. Actual: '{value.GetType().FullName}'", nameof(value))
            })
        { }

        /// <summary>
        /// Adapter for the V5 schema. It passes the same letter to the shared V5 base adapter and
        /// keeps its own typed reference for the members it handles itself.
        /// </summary>
        public class V5 : ResultStateBaseType.V5, IUVGZLAACMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType letter;

            /// <summary>
            /// Makes this adapter itself the strategy of a new outer object, so several wrappers
            /// can share one adapter and one letter.
            /// </summary>
            public static implicit operator UVGZLAACMinimalResultStateType(V5 v5) =>  new UVGZLAACMinimalResultStateType(v5);

            public V5()
                : this(new Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType())
            { }

            public V5(Xsd.SalaryDeclarationContainer.V5.UVGZLAACMinimalResultStateType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    // Wraps the letter's child in the version-neutral type; the result for an
                    // absent child is whatever Create returns for null.
                    return AddresseeContextType.Create(
                        letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // Unwraps the neutral value to its raw letter and casts it to the V5 type,
                        // so a null value stores null. A value carrying a V4 letter fails the
                        // cast, and like any other exception here it is only written to the trace,
                        // so no exception reaches the caller.
                        letter.AddresseeContext = (Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Follows the same read and write pattern with the V5 type from the SalaryDeclaration
            /// namespace; it is declared virtual here, not as an override.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(
                        letter.Institution);
                }
                set
                {
                    try
                    {
                        letter.Institution = (Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                // Replacing the whole element goes to the letter; any exception is traced and not
                // rethrown.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// ToString and Clone go straight to the letter, so the text and the copy are those of
            /// the V5 schema type.
            /// </summary>
            public override string ToString() => ((object)letter).ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Hands out the live letter, not a copy; the outer wrapper and the setters of other
            /// adapters read raw values through this.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed by the adapter class and independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target of migration, so this only rewraps the same adapter through the
            /// implicit conversion, and no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGZLAACMinimalResultStateType)this;

            /// <summary>
            /// Query comes from the shared V5 base adapter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

        }

        /// <summary>
        /// Adapter for the V4 schema, built like V5 but over the V4 letter and the V4 child types;
        /// apart from those types, only Version and Migrate behave differently.
        /// </summary>
        public class V4 : ResultStateBaseType.V4, IUVGZLAACMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType letter;

            public static implicit operator UVGZLAACMinimalResultStateType(V4 v4) =>  new UVGZLAACMinimalResultStateType(v4);

            public V4()
                : this(new Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType())
            { }

            public V4(Xsd.SalaryDeclarationContainer.V4.UVGZLAACMinimalResultStateType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(
                        letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // The cast expects a V4 letter here, so a value holding a V5 letter ends
                        // in the trace instead of being stored.
                        letter.AddresseeContext = (Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(
                        letter.Institution);
                }
                set
                {
                    try
                    {
                        letter.Institution = (Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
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
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => ((object)letter).ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed by the adapter class; the outer wrapper reports this value through
            /// IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a brand-new V5 adapter over a new V5 letter and copies only AddresseeContext
            /// and Institution into it, each migrated on its own. Other content of the V4 letter is
            /// not carried into the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGZLAACMinimalResultStateType)new V5
            {
                // Each child is cast to IEnvelope and migrated, and its raw letter is rewrapped
                // with Create; when the getter or Migrate yields null, the null-conditional chain
                // passes null to Create.
                AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
                Institution = Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter)
            };

            /// <summary>
            /// Query comes from the shared V4 base adapter, as in V5.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

        }
    }
}
