/*
 * Gives one version-neutral API over two generated XML schema classes for a salary declaration
 * request, a V4 one and a V5 one. The outer class holds one strategy object, a nested V4 or V5,
 * and forwards every property, metadata query and envelope call to it. Each nested class wraps the
 * generated element (its "letter"). Its getters wrap child elements in their own version-neutral
 * types. Its setters unwrap the child's letter and cast it to that version's generated type. V4
 * can be migrated to V5 by migrating each child the same way and wrapping the result in a new V5.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using SalaryDeclarationType = Elm.Xsd.SalaryDeclaration.SalaryDeclarationType;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Version-neutral facade: the version is fixed when the strategy is chosen at construction and
    /// cannot change afterwards; use Migrate to move to another version.
    /// </summary>
    public class SalaryDeclarationRequestType : XTypedElement, ISalaryDeclarationRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The V4 or V5 instance that every member below forwards to; set once by a constructor and
        /// never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISalaryDeclarationRequestType strategy;
        /// <summary>
        /// Returns null for null input; any other value goes to the object constructor and must be
        /// one of the two generated request types or an ArgumentException is thrown.
        /// </summary>
        public static SalaryDeclarationRequestType Create(object value) => value is null ? null : new SalaryDeclarationRequestType(value);
        /// <summary>
        /// Reads the element as the generated type for ElmVersions.Default, whatever that selects,
        /// not by inspecting the element; use CastXElement directly to pick a version.
        /// </summary>
        public static explicit operator SalaryDeclarationRequestType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        public SalaryDeclarationRequestType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Maps the enum to a strategy holding a fresh, empty generated element; for example
        /// ElmVersion.V4 gives new V4(), which creates an empty V4 generated request. Any other
        /// enum value throws.
        /// </summary>
        public SalaryDeclarationRequestType(ElmVersion version) => this.strategy = version switch
        {
            ElmVersion.V4 => new V4(),
            ElmVersion.V5 => new V5(),
            _ => throw new ArgumentException($"Invalid version: {version}."),
        };
        /// <summary>
        /// Used by the implicit conversions in V4 and V5; overload resolution picks this one over
        /// the object overload because a V4 or V5 is an ISalaryDeclarationRequestType.
        /// </summary>
        internal SalaryDeclarationRequestType(ISalaryDeclarationRequestType strategy) => this.strategy = strategy;
        /// <summary>
        /// Chooses the strategy from the runtime type of a generated element, so wrapping an
        /// existing V5 element yields a V5 strategy that shares that element rather than a copy.
        /// Callers reach this through Create, which keeps null out.
        /// </summary>
        internal SalaryDeclarationRequestType(object value) => this.strategy = value switch
        {
            SalaryDeclarationContainer.V5.SalaryDeclarationRequestType typedElement => new V5(typedElement),
            SalaryDeclarationContainer.V4.SalaryDeclarationRequestType typedElement => new V4(typedElement),
            _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.SalaryDeclarationRequestType or SalaryDeclarationContainer.V4.SalaryDeclarationRequestType. Actual: '{value.GetType().FullName}'", nameof(value)),
        };
        /// <summary>
        /// One XElement-to-wrapper converter per version. The cast to object forces the object
        /// constructor, which then matches the generated type and builds the matching V4 or V5
        /// strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SalaryDeclarationRequestType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SalaryDeclarationRequestType>>
        {
            [ElmVersion.V5] = xe => new SalaryDeclarationRequestType((object)(SalaryDeclarationContainer.V5.SalaryDeclarationRequestType) xe),
            [ElmVersion.V4] = xe => new SalaryDeclarationRequestType((object)(SalaryDeclarationContainer.V4.SalaryDeclarationRequestType) xe),
        };
        /// <summary>
        /// Each read goes through the strategy's getter, which builds a new wrapper on every call,
        /// so two reads are not the same reference.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get => this.strategy.RequestContext;
            set => this.strategy.RequestContext = value;
        }
        public virtual JobType Job
        {
            get => this.strategy.Job;
            set => this.strategy.Job = value;
        }
        public virtual SubstitutionType Substitution
        {
            get => this.strategy.Substitution;
            set => this.strategy.Substitution = value;
        }
        /// <summary>
        /// SalaryDeclarationType here is the alias at the top of the file, the version-neutral type
        /// from the SalaryDeclaration namespace.
        /// </summary>
        public virtual SalaryDeclarationType SalaryDeclaration
        {
            get => this.strategy.SalaryDeclaration;
            set => this.strategy.SalaryDeclaration = value;
        }
        /// <summary>
        /// Reads and writes the XML of the generated element held by the strategy, not any tree of
        /// this wrapper's own base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }
        public override string ToString() => this.strategy.ToString();
        /// <summary>
        /// Returns whatever the generated element's Clone returns, not a new
        /// SalaryDeclarationRequestType, so callers get a version-specific object back.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();
        /// <summary>
        /// The IXMetaData members are forwarded so LINQ to XSD sees the schema name, child element
        /// map and content model of the generated type behind the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough]
            get => ((IXMetaData)this.strategy).LocalElementsDictionary;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough]
            get => ((IXMetaData)this.strategy).SchemaName;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get => ((IXMetaData)this.strategy).TypeOrigin;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough]
            get => ((IXMetaData)this.strategy).TypeManager;
        }
        /// <summary>
        /// Yields the strategy's letter, that is the generated element itself, not the nested V4 or
        /// V5 wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        /// <summary>
        /// For a V5 strategy this only rewraps; for V4 it builds a V5 copy, so the result can be a
        /// different object from this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();
        /// <summary>
        /// Resolves against this wrapper's own XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped ISalaryDeclarationRequestType.Query => base.Query;

        /// <summary>
        /// Strategy for the version 5 schema; also usable on its own and convertible to the outer
        /// type.
        /// </summary>
        public class V5 : XTypedElement, ISalaryDeclarationRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Generated V5 element that all data lives in; exposed through IEnvelope.Letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.SalaryDeclarationRequestType letter;
            public static explicit operator V5(XElement xe) => new V5((SalaryDeclarationContainer.V5.SalaryDeclarationRequestType) xe);
            /// <summary>
            /// Lets a V5 be passed wherever the outer type is expected; the result shares this
            /// instance as its strategy.
            /// </summary>
            public static implicit operator SalaryDeclarationRequestType(V5 v5) => new SalaryDeclarationRequestType(v5);
            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5() : this(new SalaryDeclarationContainer.V5.SalaryDeclarationRequestType()) { }
            public V5(SalaryDeclarationContainer.V5.SalaryDeclarationRequestType letter) => this.letter = letter;
            public virtual RequestContextType RequestContext
            {
                get => RequestContextType.Create(this.letter.RequestContext);
                set
                {
                    // A null value yields a null letter, so null is assigned. A wrapper whose
                    // letter belongs to V4 fails the V5 cast. The InvalidCastException is caught
                    // and traced, and the property keeps its old value. For example, assigning a
                    // RequestContextType built around a V4 element to a V5 request leaves
                    // RequestContext unchanged.
                    try
                    {
                        this.letter.RequestContext = (SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        // Errors from the setter are written to the trace, not rethrown, so
                        // callers see no exception.
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual JobType Job
            {
                get => JobType.Create(this.letter.Job);
                set
                {
                    try
                    {
                        // Same unwrap-and-cast rule as RequestContext: a letter that is not a V5
                        // JobType is traced and the assignment is skipped.
                        this.letter.Job = (SalaryDeclarationContainer.V5.JobType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual SubstitutionType Substitution
            {
                get => SubstitutionType.Create(this.letter.Substitution);
                set
                {
                    try
                    {
                        // Same rule for Substitution; only a V5 SubstitutionType letter is stored.
                        this.letter.Substitution = (SalaryDeclarationContainer.V5.SubstitutionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual SalaryDeclarationType SalaryDeclaration
            {
                get => SalaryDeclarationType.Create(this.letter.SalaryDeclaration);
                set
                {
                    try
                    {
                        // The target type comes from the separate SalaryDeclaration schema
                        // namespace, not from the container namespace used by the other children.
                        this.letter.SalaryDeclaration = (Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    // Replacing the XML can fail in the generated class; the failure is traced and
                    // the old element stays in place.
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public override string ToString() => this.letter.ToString();
            public override XTypedElement Clone() => this.letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).LocalElementsDictionary;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).SchemaName;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).TypeOrigin;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).TypeManager;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Constant, so Migrate and callers can tell the strategies apart without type checks.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// V5 is the target of V4's migration, so migrating it only wraps this instance in the
            /// outer type and copies no data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SalaryDeclarationRequestType)this;
            IXTyped ISalaryDeclarationRequestType.Query => base.Query;
        }
        /// <summary>
        /// Strategy for the version 4 schema; mirrors V5 except for the generated types it casts to
        /// and its Migrate.
        /// </summary>
        public class V4 : XTypedElement, ISalaryDeclarationRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V4.SalaryDeclarationRequestType letter;
            public static explicit operator V4(XElement xe) => new V4((SalaryDeclarationContainer.V4.SalaryDeclarationRequestType) xe);
            public static implicit operator SalaryDeclarationRequestType(V4 v4) => new SalaryDeclarationRequestType(v4);
            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : this(new SalaryDeclarationContainer.V4.SalaryDeclarationRequestType()) { }
            public V4(SalaryDeclarationContainer.V4.SalaryDeclarationRequestType letter) => this.letter = letter;
            public virtual RequestContextType RequestContext
            {
                get => RequestContextType.Create(this.letter.RequestContext);
                set
                {
                    try
                    {
                        // Only a V4 RequestContextType letter fits; a V5 one makes the cast throw,
                        // which is traced and leaves the child unchanged.
                        this.letter.RequestContext = (Xsd.SalaryDeclarationContainer.V4.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual JobType Job
            {
                get => JobType.Create(this.letter.Job);
                set
                {
                    try
                    {
                        // Same rule for Job: the letter must be the V4 generated type or the
                        // assignment is traced and skipped.
                        this.letter.Job = (Xsd.SalaryDeclarationContainer.V4.JobType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual SubstitutionType Substitution
            {
                get => SubstitutionType.Create(this.letter.Substitution);
                set
                {
                    try
                    {
                        // Same rule for Substitution with the V4 generated type.
                        this.letter.Substitution = (Xsd.SalaryDeclarationContainer.V4.SubstitutionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public virtual SalaryDeclarationType SalaryDeclaration
            {
                get => SalaryDeclarationType.Create(this.letter.SalaryDeclaration);
                set
                {
                    try
                    {
                        // Casts to the V4 type from the SalaryDeclaration schema namespace.
                        this.letter.SalaryDeclaration = (Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // Failures while replacing the XML are traced and the old element is kept.
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree(null));
                    }
                }
            }
            public override string ToString() => this.letter.ToString();
            public override XTypedElement Clone() => this.letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).LocalElementsDictionary;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).SchemaName;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).TypeOrigin;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get => ((IXMetaData)this.letter).TypeManager;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Lets callers see this strategy needs Migrate before V5-only handling.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 request child by child, in initializer order. Each child wrapper is
            /// cast to IEnvelope and migrated, its letter is taken and rewrapped by Create, and the
            /// V5 setter then casts that letter to the V5 generated type. A null child gives null
            /// all the way through. A migrated letter that is not the V5 type is traced by the
            /// setter, and that child stays empty in the result. The finished V5 is then wrapped in
            /// the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SalaryDeclarationRequestType)new V5
            {
                RequestContext = RequestContextType.Create(((IEnvelope) this.RequestContext)?.Migrate()?.Letter),
                Job = JobType.Create(((IEnvelope) this.Job)?.Migrate()?.Letter),
                Substitution = SubstitutionType.Create(((IEnvelope) this.Substitution)?.Migrate()?.Letter),
                SalaryDeclaration = SalaryDeclarationType.Create(((IEnvelope) this.SalaryDeclaration)?.Migrate()?.Letter),
            };
            /// <summary>
            /// As in the outer class, Query comes from this wrapper's own base.
            /// </summary>
            IXTyped ISalaryDeclarationRequestType.Query => base.Query;
        }
    }
}
