/*
 * Presents a fault-context element that exists in two schema versions behind one version-neutral
 * type. The outer class holds a strategy, a nested V5 or V4 adapter, and forwards every property,
 * metadata query, clone and string conversion to it. Each adapter holds the version-specific
 * generated element, called the letter, maps properties onto it, and writes setter exceptions to
 * TraceMT instead of throwing them. Instances come from a version value, from an existing
 * versioned element through Create, or from an XElement through CastXElement or the explicit cast.
 * Migrate turns a V4-backed instance into a V5-backed one and rewraps a V5 adapter unchanged.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class FaultContextType : XTypedElement, IFaultContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A null input gives null, because default of a reference type is null, instead of an
        /// exception. Any other object goes to the object constructor, which throws
        /// ArgumentException unless it is a V5 or V4 generated FaultContextType.
        /// </summary>
        public static FaultContextType Create(object value)
        {
            return value is null ? default : new FaultContextType(value);
        }

        /// <summary>
        /// Set exactly once by each constructor and never replaced. Every forwarding member below
        /// goes through it, so the strategy alone decides which schema version this instance reads
        /// and writes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFaultContextType strategy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            [DebuggerHidden]
            get => this.strategy.Untyped;
            [DebuggerHidden]
            set => this.strategy.Untyped = value;
        }
        /// <summary>
        /// Returns this outer instance's own Query rather than forwarding to the strategy as the
        /// other members do.
        /// </summary>
        IXTyped IFaultContextType.Query => this.Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;
        /// <summary>
        /// For a V5 or V4 strategy this is the wrapped generated element itself, not the adapter,
        /// which lets callers reach the version-specific type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        /// <summary>
        /// This and the other public properties forward get and set unchanged. Setter failures are
        /// therefore handled inside the adapters, which trace and ignore them, so an assignment
        /// here can silently leave the old value.
        /// </summary>
        public virtual Common.UserAgentType UserAgent
        {
            [DebuggerHidden]
            get => this.strategy.UserAgent;
            [DebuggerHidden]
            set => this.strategy.UserAgent = value;
        }
        public virtual string InstitutionName
        {
            [DebuggerHidden]
            get => this.strategy.InstitutionName;
            [DebuggerHidden]
            set => this.strategy.InstitutionName = value;
        }
        public virtual DateTime TransmissionDate
        {
            [DebuggerHidden]
            get => this.strategy.TransmissionDate;
            [DebuggerHidden]
            set => this.strategy.TransmissionDate = value;
        }
        public virtual string ResponseID
        {
            [DebuggerHidden]
            get => this.strategy.ResponseID;
            [DebuggerHidden]
            set => this.strategy.ResponseID = value;
        }
        public virtual string RequestID
        {
            [DebuggerHidden]
            get => this.strategy.RequestID;
            [DebuggerHidden]
            set => this.strategy.RequestID = value;
        }
        public virtual bool TestCase
        {
            [DebuggerHidden]
            get => this.strategy.TestCase;
            [DebuggerHidden]
            set => this.strategy.TestCase = value;
        }
        /// <summary>
        /// Reports the strategy's version: ElmVersion.V5 for a V5 adapter and ElmVersion.V4 for a
        /// V4 adapter.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        public override string ToString() => this.strategy.ToString();
        /// <summary>
        /// The result is whatever the strategy's Clone returns. For V5 and V4 that is the clone of
        /// the wrapped generated element, not a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        /// <summary>
        /// A V4 strategy returns a new wrapper around a V5 adapter holding copied values; a V5
        /// strategy returns a wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Uses ElmVersions.Default, so the version built here follows that setting.
        /// </summary>
        public FaultContextType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Each supported version gets an adapter around a fresh, empty generated element. Any
        /// ElmVersion other than V5 or V4 throws ArgumentException.
        /// </summary>
        public FaultContextType(ElmVersion version)
        {
            IFaultContextType r;
            switch (version)
            {
                case ElmVersion.V5:
                    r = new V5();
                    break;
                case ElmVersion.V4:
                    r = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = r;
        }
        /// <summary>
        /// Used by the adapters' implicit conversions. The given adapter is stored as is, with no
        /// null check, so it becomes shared between the adapter and this wrapper.
        /// </summary>
        internal FaultContextType(IFaultContextType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Pattern matching on the runtime type picks the adapter, and the existing element is
        /// wrapped, not copied. Create filters out null before calling this; any other type reaches
        /// the default branch and throws.
        /// </summary>
        internal FaultContextType(object value)
        {
            IFaultContextType r;
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType v0:
                    r = new V5(v0);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType v1:
                    r = new V4(v1);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.FaultContextType or SalaryDeclarationContainer.V4.FaultContextType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
            this.strategy = r;
        }

        /// <summary>
        /// One converter per version. Each casts the XElement with the generated type's explicit
        /// operator, and the cast to object makes overload resolution choose the object constructor
        /// above. A version with no entry makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FaultContextType>>
            CastXElement = new Dictionary<ElmVersion, Func<XElement, FaultContextType>>
            {
                [ElmVersion.V5] = xe => new FaultContextType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType)xe),
                [ElmVersion.V4] = xe => new FaultContextType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType)xe),
            };

        /// <summary>
        /// The element is always read as the ElmVersions.Default schema; to read another version,
        /// look up its converter in CastXElement directly.
        /// </summary>
        public static explicit operator FaultContextType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Adapter over the V5 generated element. Each member reads from or writes to the letter
        /// directly, adding only wrapping of the user agent, the TestCase flag mapping and
        /// exception tracing in setters.
        /// </summary>
        public class V5 : XTypedElement, IFaultContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Holds the reference passed to the constructor, so changes made through this adapter
            /// show in that same element, and the reverse.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType letter;
            IXTyped IFaultContextType.Query => this.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            public virtual Common.UserAgentType UserAgent
            {
                // The generated user agent is rewrapped in the version-neutral type on every read,
                // so two reads give two wrapper objects.
                get => Common.UserAgentType.Create(this.letter.UserAgent);
                set
                {
                    try
                    {
                        // Unwraps the given wrapper's Letter and casts it to the V5 user agent
                        // type. A null value gives null through the ?. operator. A wrapper holding
                        // a V4 letter fails the cast, and the InvalidCastException is caught
                        // below, leaving the previous user agent in place.
                        this.letter.UserAgent = (Common.V5.UserAgentType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string InstitutionName
            {
                get => letter.InstitutionName;
                set
                {
                    // Like every setter in both adapters, an exception from the generated element
                    // is formatted with FormatMessageTree, written to TraceMT and swallowed, so
                    // callers never see it.
                    try
                    {
                        letter.InstitutionName = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual DateTime TransmissionDate
            {
                get => letter.TransmissionDate;
                set
                {
                    try
                    {
                        letter.TransmissionDate = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string ResponseID
            {
                get => letter.ResponseID;
                set
                {
                    try
                    {
                        letter.ResponseID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string RequestID
            {
                get => letter.RequestID;
                set
                {
                    try
                    {
                        letter.RequestID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Reads and replaces the generated element's underlying XElement. A rejected
            /// replacement is traced and ignored like the property setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                [DebuggerHidden]
                get => ((XTypedElement)this.letter).Untyped;
                [DebuggerHidden]
                set
                {
                    try
                    {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The flag is stored as the presence of an optional empty element, not as a boolean
            /// value.
            /// </summary>
            public virtual bool TestCase
            {
                // True whenever TestCase holds any object, and false when it is null.
                get => letter.TestCase is object;
                set
                {
                    try
                    {
                        // True stores a new EmptyType; false stores null, which clears the
                        // element.
                        letter.TestCase = value ? new Common.V5.EmptyType() : default;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Text and clones come from the wrapped generated element, so Clone returns the
            /// generated type, not a V5 adapter.
            /// </summary>
            public override string ToString() => ((XTypedElement)this.letter).ToString();
            public override XTypedElement Clone()
            {
                return ((XTypedElement)this.letter).Clone();
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            /// <summary>
            /// No conversion is needed, so the adapter is wrapped as it is through the implicit
            /// conversion below; the result shares this adapter and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FaultContextType)this;
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Starts from a new, empty V5 generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// Parsing is done by the generated type's own explicit cast; only the result is
            /// wrapped.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType)xe);
            /// <summary>
            /// Used by Migrate on both adapters to return a version-neutral wrapper around an
            /// adapter.
            /// </summary>
            public static implicit operator FaultContextType(V5 v5) => new FaultContextType(v5);
        }
        
        /// <summary>
        /// Mirrors V5 against the V4 generated types. Its user agent and empty types come from the
        /// SalaryDeclarationContainer.V4 namespace instead of Common.V5.
        /// </summary>
        public class V4 : XTypedElement, IFaultContextType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType letter;
            IXTyped IFaultContextType.Query => this.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            public virtual Common.UserAgentType UserAgent
            {
                get => Common.UserAgentType.Create(this.letter.UserAgent);
                set
                {
                    try
                    {
                        // Expects a wrapper whose Letter is the V4 user agent type; any other
                        // letter type fails the cast and is traced below.
                        this.letter.UserAgent = (Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string InstitutionName
            {
                get => letter.InstitutionName;
                set
                {
                    try
                    {
                        letter.InstitutionName = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual DateTime TransmissionDate
            {
                get => letter.TransmissionDate;
                set
                {
                    try
                    {
                        letter.TransmissionDate = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string ResponseID
            {
                get => letter.ResponseID;
                set
                {
                    try
                    {
                        letter.ResponseID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual string RequestID
            {
                get => letter.RequestID;
                set
                {
                    try
                    {
                        letter.RequestID = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                [DebuggerHidden]
                get => ((XTypedElement)this.letter).Untyped;
                [DebuggerHidden]
                set
                {
                    try
                    {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual bool TestCase
            {
                get => letter.TestCase is object;
                set
                {
                    try
                    {
                        // Uses the V4 EmptyType, so a V5 EmptyType can never end up in a V4
                        // element.
                        letter.TestCase = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : default;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() => ((XTypedElement)this.letter).ToString();
            public override XTypedElement Clone()
            {
                return ((XTypedElement)this.letter).Clone();
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            /// <summary>
            /// Builds a new V5 adapter and copies each value through its setters in the order
            /// listed. For example, a V4 instance with TestCase true yields a V5 element holding a
            /// new Common.V5.EmptyType. The user agent is migrated on its own and rewrapped with
            /// Create; a null user agent stays null through the ?. chain. A value the V5 element
            /// rejects is traced and dropped instead of aborting the migration, and this V4 letter
            /// is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FaultContextType)new FaultContextType.V5
            {
                UserAgent = Common.UserAgentType.Create(((IEnvelope)this.UserAgent)?.Migrate()?.Letter),
                InstitutionName = this.InstitutionName,
                TransmissionDate = this.TransmissionDate,
                ResponseID = this.ResponseID,
                RequestID = this.RequestID,
                TestCase = this.TestCase,
            };
            /// <summary>
            /// Fixed at V4 whatever the letter's contents; after Migrate, the returned object
            /// reports V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Starts from a new, empty V4 generated element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType()) { }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// Parses through the V4 generated type's explicit cast, then wraps the result.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType)xe);
            /// <summary>
            /// Lets a V4 adapter be used where the version-neutral type is expected, sharing this
            /// adapter as its strategy.
            /// </summary>
            public static implicit operator FaultContextType(V4 v4) => new FaultContextType(v4);
        }
    }
}
