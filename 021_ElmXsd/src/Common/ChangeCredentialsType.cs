/*
 * A version-neutral wrapper around a change-credentials schema element. It forwards every member
 * to one strategy object picked by ElmVersion: V5 wraps a generated Elm.Xsd.Common.V5 letter, and
 * V4 keeps its values in plain properties with no letter behind it. The wrapper is built from a
 * version, from an existing strategy, or from a raw V5 letter. The explicit XElement cast picks a
 * factory from CastXElement by ElmVersions.Default. Credentials cross between layers as
 * CredentialsType wrappers: setters unwrap them through IEnvelope.Letter, and getters wrap them
 * again with CredentialsType.Create.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Assembly = System.Reflection.Assembly;
namespace Elm.Xsd.Common
{
    public partial class ChangeCredentialsType : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
    {
        /// <summary>
        /// Both entries parse the element through the V5 explicit cast, so each produces a V5
        /// strategy whatever key is used.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ChangeCredentialsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ChangeCredentialsType>>
        {
            {ElmVersion.V5, xe => new ChangeCredentialsType(((V5)xe))},
            {ElmVersion.V4, xe => new ChangeCredentialsType(((V5)xe))},
        };

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IChangeCredentialsType strategy;

        /// <summary>
        /// A null value gives null, so getters can pass a missing letter straight through. Any
        /// other value goes to the object constructor, which accepts only a V5 letter.
        /// </summary>
        public static ChangeCredentialsType Create(object value) => value == null ? null : new ChangeCredentialsType(value);
        /// <summary>
        /// If ElmVersions.Default has no entry in CastXElement, the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator ChangeCredentialsType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public ChangeCredentialsType() : this(ElmVersions.Default) { }
        public ChangeCredentialsType(ElmVersion version)
        {
            // V4 starts empty and V5 starts around a new, empty letter. Any other enum value
            // throws before a strategy exists.
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        public virtual CredentialsType OldCredentials { get => strategy.OldCredentials; set => strategy.OldCredentials = value; }
        public virtual CredentialsType NewCredentials { get => strategy.NewCredentials; set => strategy.NewCredentials = value; }

        #region Untyped, ToString, ..
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string ToString() => strategy.ToString();
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        #endregion

        #region IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        #endregion

        #region IEnvelope
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, so a wrapper built from a V5 letter always reports V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// V5 returns itself wrapped again, and V4 builds a new V5 holding migrated credentials.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion

        #region Ctor
        internal ChangeCredentialsType(IChangeCredentialsType strategy) => this.strategy = strategy;
        /// <summary>
        /// Only a V5 letter is accepted; anything else throws ArgumentException naming the actual
        /// runtime type.
        /// </summary>
        internal ChangeCredentialsType(Object value) => strategy = value is Elm.Xsd.Common.V5.ChangeCredentialsType letter ? new V5(letter)
            : throw new ArgumentException($"Invalid object type. Expected: Common.V5.ChangeCredentialsType or Common.V5.ChangeCredentialsType. Actual: '{value.GetType().FullName}'", nameof(value));
        /// <summary>
        /// Exposes the wrapper's own base Query rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IChangeCredentialsType.Query => base.Query;
        #endregion

        #region Versions
        public partial class V5 : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
        {
            #region Properties
            public virtual CredentialsType OldCredentials
            {
                // Each read wraps the letter's current value in a new CredentialsType. A null
                // child stays null.
                get => CredentialsType.Create(letter.OldCredentials);
                set
                {
                    try
                    {
                        // A null value clears the child. A wrapper whose letter is not a V5
                        // CredentialsType fails the cast, the exception is only traced, and the
                        // old value stays in place.
                        letter.OldCredentials = (Elm.Xsd.Common.V5.CredentialsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }

            public virtual CredentialsType NewCredentials
            {
                get => CredentialsType.Create(letter.NewCredentials);
                set
                {
                    try
                    {
                        letter.NewCredentials = (Elm.Xsd.Common.V5.CredentialsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree()); }
                }
            }
            #endregion

            #region IEnvelope
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5, independent of what the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.IXTyped IChangeCredentialsType.Query => base.Query;
            #endregion
        }

        public partial class V4 : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
        {
            #region IEnvelope
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => default;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            Xml.Schema.Linq.IXTyped IChangeCredentialsType.Query => base.Query;
            #endregion
        }
        #endregion
    }
}
