/*
 * Wraps a tax-at-source salary result so that callers work with one type, whichever schema version
 * the XML follows. The outer class holds a strategy, which is either the V5 or the V4 nested
 * adapter, and forwards each member to it. Each adapter forwards to a version-specific generated
 * object, its letter. It converts child values between the shared wrapper types and that version's
 * own types through IEnvelope.Letter. Instances come from a version, from an XElement parsed
 * through CastXElement, or from an existing letter through Create. IEnvelope.Migrate lifts a V4
 * result to V5 by rebuilding each child, and it returns a V5 result rewrapped as is.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Elm.Xsd;
using Alririo.Diagnostics;
using Alririo;
using Elm.Xsd.Common;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Apart from Query, every member forwards to strategy, so this class holds no data of its own.
    /// Behaviour such as setter errors being traced and swallowed comes from the adapter it holds.
    /// </summary>
    public class TaxAtSourceSalaryResultType: Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryResultType, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced. It fixes the schema version of every read
        /// and write made through this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceSalaryResultType strategy;
        /// <summary>
        /// Returns null for null instead of throwing. Any other value must be a V5 or V4 letter, or
        /// the constructor throws ArgumentException.
        /// </summary>
        public static TaxAtSourceSalaryResultType Create(object value) { return value == null ? null : new TaxAtSourceSalaryResultType(value); }
        /// <summary>
        /// Parses with the entry for ElmVersions.Default, and the dictionary indexer throws
        /// KeyNotFoundException if that version has no entry. To parse as another version, index
        /// the dictionary directly, for example CastXElement[ElmVersion.V4](xe).
        /// </summary>
        public static explicit operator TaxAtSourceSalaryResultType(System.Xml.Linq.XElement xe) { return CastXElement[ElmVersions.Default](xe); }
        /// <summary>
        /// Keyed by version so a caller can pick the parse for a known version. Each entry parses
        /// through its own version's letter type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalaryResultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalaryResultType>>
        {
            { ElmVersion.V5, xe => new TaxAtSourceSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType)xe) },
            { ElmVersion.V4, xe => new TaxAtSourceSalaryResultType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType)xe) },
        };
        /// <summary>
        /// Adapter for the V5 schema. Each getter wraps the letter's child in the shared type
        /// through that type's Create. Each setter unwraps the shared value through
        /// IEnvelope.Letter and casts it to the V5 type.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryResultType, IEnvelope
        {
            /// <summary>
            /// The generated V5 object that holds the XML. Every read and write lands on it, and it
            /// is not replaced after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType letter;
            /// <summary>
            /// Uses the generated V5 type's own conversion, so unlike the outer operator it ignores
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) { return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType)xe); }
            /// <summary>
            /// The cast to the interface selects the strategy constructor, so this adapter becomes
            /// the new wrapper's strategy as it is. The object constructor would reject it with
            /// ArgumentException, because that constructor accepts only letters.
            /// </summary>
            public static implicit operator TaxAtSourceSalaryResultType(V5 v5) { return new TaxAtSourceSalaryResultType((ITaxAtSourceSalaryResultType)v5); }
            /// <summary>
            /// Starts from an empty V5 letter; the outer version constructor builds V5 results this
            /// way.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType()) { }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType letter) { this.letter = letter; }
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning); }
                // A null value stores null, because the ?. turns a missing envelope into a null
                // letter. A value that is not an IEnvelope, or whose letter is not the V5 type
                // (for instance a wrapper over a V4 letter), throws inside the try. The exception
                // is written to TraceMT and the old value stays, so the caller sees no failure.
                set { try { this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual Elm.Xsd.Common.NotificationsType_1 Info
            {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info); }
                set { try { this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceMinimalResultStateType NotSupported
            {
                get { return TaxAtSourceMinimalResultStateType.Create(this.letter.NotSupported); }
                set { try { this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
            {
                get { return TaxAtSourceMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing); }
                set { try { this.letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceProcessingType Processing
            {
                get { return TaxAtSourceProcessingType.Create(this.letter.Processing); }
                set { try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual ErrorResponseType Error
            {
                get { return ErrorResponseType.Create(this.letter.Error); }
                set { try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceResultSuccessType Success
            {
                get { return TaxAtSourceResultSuccessType.Create(this.letter.Success); }
                set { try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Errors from replacing the underlying element are traced and swallowed, as in the
                // other setters.
                set { try { this.letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public override string ToString() { return this.letter.ToString(); }
            /// <summary>
            /// Returns whatever the letter's Clone returns, not a new adapter or outer wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() { return this.letter.Clone(); }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; } }
            /// <summary>
            /// Exposes the raw V5 object; setters such as Warning read this property from the value
            /// they receive.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this adapter only ever wraps a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel(); }
            /// <summary>
            /// V5 is the newest version handled here, so migration only wraps this same adapter in
            /// the outer type through the implicit operator. No data is copied, and edits to the
            /// result change this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (TaxAtSourceSalaryResultType)this; }
            /// <summary>
            /// Answers from this adapter's own base class, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceSalaryResultType.Query { get { return base.Query; } }
        }
        /// <summary>
        /// Adapter for the V4 schema, built like V5 but casting to V4 types. Warning and Info
        /// unwrap to this namespace's V4 NotificationsType, where V5 uses the one in Common.V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalaryResultType, IEnvelope
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType letter;
            public static explicit operator V4(System.Xml.Linq.XElement xe) { return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType)xe); }
            public static implicit operator TaxAtSourceSalaryResultType(V4 v4) { return new TaxAtSourceSalaryResultType((ITaxAtSourceSalaryResultType)v4); }
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType()) { }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType letter) { this.letter = letter; }
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning
            {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Warning); }
                // A notifications wrapper over a letter of another type fails the cast; the error
                // is traced and Warning keeps its old value.
                set { try { this.letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual Elm.Xsd.Common.NotificationsType_1 Info
            {
                get { return Elm.Xsd.Common.NotificationsType_1.Create(this.letter.Info); }
                set { try { this.letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            /// <summary>
            /// Held only in this adapter and never written to the letter, so it starts null and
            /// does not appear in Untyped, ToString or Clone. Migrate reads it and passes it on
            /// into the V5 result.
            /// </summary>
            public virtual TaxAtSourceMinimalResultStateType NotSupported { get; set; }
            public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
            {
                get { return TaxAtSourceMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing); }
                // Same unwrap-and-cast pattern as above, against the V4 minimal result type; a
                // failed cast is traced and leaves the old value.
                set { try { this.letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceProcessingType Processing
            {
                get { return TaxAtSourceProcessingType.Create(this.letter.Processing); }
                set { try { this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual ErrorResponseType Error
            {
                get { return ErrorResponseType.Create(this.letter.Error); }
                set { try { this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public virtual TaxAtSourceResultSuccessType Success
            {
                get { return TaxAtSourceResultSuccessType.Create(this.letter.Success); }
                set { try { this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return this.letter.Untyped; }
                // Errors from replacing the underlying element are traced and swallowed.
                set { try { this.letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            public override string ToString() { return this.letter.ToString(); }
            /// <summary>
            /// Returns the V4 letter's clone, which cannot carry NotSupported because that value
            /// lives only on this adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() { return this.letter.Clone(); }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this adapter only ever wraps a V4 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel(); }
            /// <summary>
            /// Builds a fresh V5 adapter and fills each of its seven properties from the matching
            /// property here. The child is migrated through its own IEnvelope.Migrate, and its
            /// Letter is taken. The shared type's Create then rewraps it so that the V5 setter can
            /// cast it to the V5 type. A null child yields a null letter through the ?. chain. For
            /// example, a V4 result with only Success set gives a V5 result whose Success holds the
            /// migrated Success letter. A child whose migrated letter is not the V5 type makes that
            /// setter trace the error without stopping the other properties.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (TaxAtSourceSalaryResultType)new V5 { Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter), Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)this.Info)?.Migrate()?.Letter), NotSupported = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)this.NotSupported)?.Migrate()?.Letter), CompletionReleaseIsMissing = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter), Processing = TaxAtSourceProcessingType.Create(((IEnvelope)this.Processing)?.Migrate()?.Letter), Error = ErrorResponseType.Create(((IEnvelope)this.Error)?.Migrate()?.Letter), Success = TaxAtSourceResultSuccessType.Create(((IEnvelope)this.Success)?.Migrate()?.Letter) }; }
            /// <summary>
            /// Answers from this adapter's own base class, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceSalaryResultType.Query { get { return base.Query; } }
        }
        /// <summary>
        /// Takes the given implementation as is; the V5 and V4 implicit operators rely on this to
        /// wrap an adapter.
        /// </summary>
        internal TaxAtSourceSalaryResultType(ITaxAtSourceSalaryResultType strategy) { this.strategy = strategy; }
        internal TaxAtSourceSalaryResultType(object value)
        {
            // Chooses the adapter by the runtime type of a version-specific letter; Create and the
            // CastXElement entries reach it with a boxed letter. Any other type, including an
            // adapter or an outer wrapper, throws ArgumentException naming the actual type.
            this.strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType v5 => new TaxAtSourceSalaryResultType.V5(v5),
                Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType v4 => new TaxAtSourceSalaryResultType.V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType or SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType. Actual: '{value.GetType().FullName}'", nameof(value)),
            };
        }
        /// <summary>
        /// Uses ElmVersions.Default, so the schema of a new empty result follows that setting.
        /// </summary>
        public TaxAtSourceSalaryResultType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an adapter over an empty letter of the given version; only V5 and V4 are
        /// accepted, and any other value throws ArgumentException.
        /// </summary>
        public TaxAtSourceSalaryResultType(ElmVersion version) => this.strategy = version switch {
            ElmVersion.V5 => new V5(),
            ElmVersion.V4 => new V4(),
            _ => throw new ArgumentException($"Invalid version: {version}.")
        };
        /// <summary>
        /// Each property forwards to the strategy without checks of its own. Setter behaviour,
        /// including traced and swallowed cast errors, is therefore that of the V5 or V4 adapter.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning
        {
            get { return this.strategy.Warning; }
            set { this.strategy.Warning = value; }
        }
        public virtual Elm.Xsd.Common.NotificationsType_1 Info
        {
            get { return this.strategy.Info; }
            set { this.strategy.Info = value; }
        }
        /// <summary>
        /// On a V4 strategy this reads and writes the adapter's own stored value rather than the
        /// XML.
        /// </summary>
        public virtual TaxAtSourceMinimalResultStateType NotSupported
        {
            get { return this.strategy.NotSupported; }
            set { this.strategy.NotSupported = value; }
        }
        public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get { return this.strategy.CompletionReleaseIsMissing; }
            set { this.strategy.CompletionReleaseIsMissing = value; }
        }
        public virtual TaxAtSourceProcessingType Processing
        {
            get { return this.strategy.Processing; }
            set { this.strategy.Processing = value; }
        }
        public virtual ErrorResponseType Error
        {
            get { return this.strategy.Error; }
            set { this.strategy.Error = value; }
        }
        public virtual TaxAtSourceResultSuccessType Success
        {
            get { return this.strategy.Success; }
            set { this.strategy.Success = value; }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            // Forwards to the adapter, which in turn reads and replaces the letter's element.
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }
        public override string ToString() { return this.strategy.ToString(); }
        /// <summary>
        /// The result comes from the letter's Clone through the adapter, not from this class's
        /// constructors.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() { return this.strategy.Clone(); }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, so V5 or V4 depending on the constructor or letter used.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel(); }
        /// <summary>
        /// For V5 this returns a new outer wrapper sharing the same adapter and letter. For V4 it
        /// returns a new wrapper over a freshly built V5 letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }
        /// <summary>
        /// Answers from this wrapper's own base class, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceSalaryResultType.Query { get { return base.Query; } }
    }
}
