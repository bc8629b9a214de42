/*
 * Puts one version-neutral type in front of the salary-declaration request identification element,
 * whose generated schema classes exist for V4 and V5. The outer class holds a strategy, which is
 * either the nested V4 or the nested V5 adapter, and forwards Key, Password, Untyped, Clone,
 * ToString and the LINQ to XSD metadata members to it. Each adapter wraps one generated instance,
 * its letter, and forwards to that. Its setters log failures instead of throwing. Migrate turns V4
 * content into a V5-backed wrapper by copying Key and Password.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public class RequestIdentificationBaseType : XTypedElement, IRequestIdentificationBaseType, IEnvelope
    {
        /// <summary>
        /// Assigned once by a constructor and never replaced, so every public member reads and
        /// writes through whichever adapter was chosen at construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IRequestIdentificationBaseType strategy;

        /// <summary>
        /// A null input gives null instead of an exception. A non-null value that is neither
        /// generated V5 nor generated V4 throws ArgumentException from the object constructor.
        /// </summary>
        public static RequestIdentificationBaseType Create(object value) => value == null ? null : new RequestIdentificationBaseType(value);

        /// <summary>
        /// Maps each version to a converter that casts the XElement to that version's generated
        /// type and wraps it. A new version needs an entry here as well as a case in both
        /// constructor switches.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, RequestIdentificationBaseType>> CastXElement
            = new Dictionary<ElmVersion, System.Func<XElement, RequestIdentificationBaseType>>
            {
                { ElmVersion.V5, xe => new RequestIdentificationBaseType((object)((global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType) xe)) },
                { ElmVersion.V4, xe => new RequestIdentificationBaseType((object)((global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType) xe)) }
            };

        /// <summary>
        /// Parses only with ElmVersions.Default. If the default has no entry in CastXElement, the
        /// dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator RequestIdentificationBaseType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Starts an empty element of the default version.
        /// </summary>
        public RequestIdentificationBaseType() : this(ElmVersions.Default) { }
        public RequestIdentificationBaseType(ElmVersion version)
        {
            // Picks the adapter, whose own parameterless constructor creates an empty generated
            // element of that version.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    // Any ElmVersion value other than V4 or V5 is rejected here.
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the adapters' implicit conversions, so the wrapper shares the adapter instead of
        /// copying it.
        /// </summary>
        internal RequestIdentificationBaseType(IRequestIdentificationBaseType strategy)
        {
            this.strategy = strategy;
        }

        internal RequestIdentificationBaseType(object value)
        {
            // The V5 pattern is tested before the V4 one, and each match wraps the given generated
            // instance directly without copying it.
            switch (value)
            {
                case global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType v5:
                    strategy = new V5(v5);
                    break;
                case global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    // The message names the runtime type that was actually passed.
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.RequestIdentificationBaseType or SalaryDeclaration.V4.RequestIdentificationBaseType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        public virtual string Key
        {
            get => this.strategy.Key;
            set => this.strategy.Key = value;
        }

        public virtual string Password
        {
            get => this.strategy.Password;
            set => this.strategy.Password = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Gives the raw XElement of the generated letter, so an edit to that element shows
            // through Key and Password too.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        public override string ToString()
            => strategy.ToString();

        /// <summary>
        /// Returns the adapter's clone, which is a clone of the generated letter and not a new
        /// wrapper. Callers therefore get a V4 or V5 generated type back.
        /// </summary>
        public override XTypedElement Clone()
            => this.strategy.Clone();

        /// <summary>
        /// Gives this wrapper's own XTypedElement Query and not the strategy's.
        /// </summary>
        IXTyped IRequestIdentificationBaseType.Query => this.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Hands out the generated V4 or V5 instance held by the current adapter, so callers can
        /// reach version-specific members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        /// <summary>
        /// Reports V4 or V5 according to the adapter chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// A V5 wrapper gets back a new wrapper around the same V5 adapter. A V4 wrapper gets back
        /// a wrapper around a newly built V5 adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Adapter over the generated V5 class, used as the strategy when the version is V5.
        /// </summary>
        public class V5 : XTypedElement, IRequestIdentificationBaseType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType letter;

            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType()) { }
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType letter)
            {
                this.letter = letter;
            }

            public static explicit operator V5(XElement xe) => new V5((global::Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType)xe);

            public virtual string Key
            {
                get => this.letter.Key;
                set
                {
                    // A failing assignment is caught, and the exception tree is written with
                    // TraceMT. The caller sees no error, and the letter keeps whatever value it
                    // had.
                    try { this.letter.Key = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public virtual string Password
            {
                get => this.letter.Password;
                set
                {
                    try { this.letter.Password = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Forwards to the letter, so the XML seen here is the generated element's own.
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public override string ToString()
                => this.letter.ToString();

            /// <summary>
            /// Clones the generated letter, so the copy is not a V5 adapter.
            /// </summary>
            public override XTypedElement Clone()
                => ((XTypedElement)this.letter).Clone();

            /// <summary>
            /// Wraps this adapter in the outer type without copying the letter, which is how
            /// Migrate produces its result.
            /// </summary>
            public static implicit operator RequestIdentificationBaseType(V5 v5) => new RequestIdentificationBaseType(v5);

            IXTyped IRequestIdentificationBaseType.Query => this.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V5 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 needs no conversion, so the result shares this adapter and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (RequestIdentificationBaseType)this;
        }

        /// <summary>
        /// Adapter over the generated V4 class. It mirrors V5, and only Version and Migrate differ.
        /// </summary>
        public class V4 : XTypedElement, IRequestIdentificationBaseType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType letter;

            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : this(new global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType()) { }
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType letter)
            {
                this.letter = letter;
            }

            public static explicit operator V4(XElement xe) => new V4((global::Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType)xe);

            public virtual string Key
            {
                get => this.letter.Key;
                set
                {
                    // Works like V5: a failure is logged and swallowed, so the previous value
                    // stays in place.
                    try { this.letter.Key = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public virtual string Password
            {
                get => this.letter.Password;
                set
                {
                    try { this.letter.Password = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); }
                }
            }

            public override string ToString()
                => this.letter.ToString();

            /// <summary>
            /// Returns a clone of the generated V4 letter, not a V4 adapter.
            /// </summary>
            public override XTypedElement Clone()
                => ((XTypedElement)this.letter).Clone();

            public static implicit operator RequestIdentificationBaseType(V4 v4) => new RequestIdentificationBaseType(v4);

            IXTyped IRequestIdentificationBaseType.Query => this.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 element and copies only Key and Password into it, so nothing else
            /// in the V4 XML is carried over. The copies go through V5 setters that log rather than
            /// throw, so a rejected value leaves that V5 field unset with no error.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (RequestIdentificationBaseType)new V5() { Key = this.Key, Password = this.Password };
        }
    }
}
