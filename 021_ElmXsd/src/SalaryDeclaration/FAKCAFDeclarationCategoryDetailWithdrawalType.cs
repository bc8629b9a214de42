/*
 * Wraps one withdrawal detail of a declaration category behind an API that does not depend on the
 * version, and delegates every member to a strategy object chosen at construction. The V5 strategy
 * keeps a generated schema object (the letter) and reads and writes ValidAsOf, Reason and the raw
 * XML through it. It converts Reason between the shared enum and the V5 enum. The V4 strategy
 * keeps Reason as a plain in-memory value. Create and the object constructor accept only an
 * existing V5 generated object, so wrapping parsed data yields a V5-backed instance. The V5
 * setters catch exceptions and write them to the trace instead of passing them to the caller.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Alririo;

    #region Element V4
    /// <summary>
    /// Element "FAKCAFDeclarationCategoryDetail.Withdrawal".
    /// </summary>
    public class FAKCAFDeclarationCategoryDetailWithdrawalType : XTypedElement, IFAKCAFDeclarationCategoryDetailWithdrawalType, IEnvelope
    {
        /// <summary>
        /// The version-specific implementation that receives every call; it is set once in a
        /// constructor and never replaced, so an instance cannot change version later.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFDeclarationCategoryDetailWithdrawalType strategy;

        #region Static methods
        /// <summary>
        /// Returns null for null input, so an absent child element stays absent; any other value
        /// must be the V5 generated type or the constructor throws ArgumentException.
        /// </summary>
        public static new FAKCAFDeclarationCategoryDetailWithdrawalType Create(object value) { return (value == null) ? null : new FAKCAFDeclarationCategoryDetailWithdrawalType(value); }
        #endregion


        #region Constructors
        /// <summary>
        /// Takes its version from ElmVersions.Default, so the strategy of a parameterless instance
        /// follows that setting.
        /// </summary>
        public FAKCAFDeclarationCategoryDetailWithdrawalType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Only V4 and V5 are mapped; any other ElmVersion value throws ArgumentException instead
        /// of producing a wrapper without a strategy.
        /// </summary>
        public FAKCAFDeclarationCategoryDetailWithdrawalType(ElmVersion version)
        => this.strategy = version switch
        {
            ElmVersion.V4 => new FAKCAFDeclarationCategoryDetailWithdrawalType.V4(),
            ElmVersion.V5 => new FAKCAFDeclarationCategoryDetailWithdrawalType.V5(),
            _ => throw new ArgumentException($"Invalid version: {version}."),
        };

        /// <summary>
        /// Wraps an existing strategy without copying it; the implicit conversions on V4 and V5 use
        /// this, so the wrapper and that strategy share state.
        /// </summary>
        internal FAKCAFDeclarationCategoryDetailWithdrawalType(IFAKCAFDeclarationCategoryDetailWithdrawalType strategy)
        => this.strategy = strategy;

        /// <summary>
        /// Accepts only the V5 generated type, such as a child read from a parent's letter or the
        /// letter produced by migration, and builds a V5 strategy around that same object, so edits
        /// through the wrapper change it.
        /// </summary>
        internal FAKCAFDeclarationCategoryDetailWithdrawalType(Object value)
        {
            if (value is SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType V5) this.strategy = new FAKCAFDeclarationCategoryDetailWithdrawalType.V5(V5);
            else throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.(FAKCAFDeclarationCategoryDetailWithdrawalType|FAKCAFDeclarationCategoryDetailWithdrawalType). Actual: '{value.GetType().FullName}'", nameof(value));
        }
        #endregion

        #region Properties
        public virtual DateTime ValidAsOf
        {
            get => strategy.ValidAsOf;
            set => strategy.ValidAsOf = value;
        }

        /// <summary>
        /// Exposed as the shared enum type: the V5 strategy converts to and from its own enum,
        /// while V4 stores the shared value directly.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryReasonWithdrawalType Reason
        {
            get => strategy.Reason;
            set => strategy.Reason = value;
        }
        #endregion

        #region Overridden methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns whatever the strategy clones; for a V5 strategy that is the clone of the
        /// generated object, not a new wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        /// <summary>
        /// The result depends on the strategy; for V5 it is this same data wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Xml.Linq.XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        #endregion

        #region Version strategies
        #region V5
        /// <summary>
        /// Passes the generated object to the base class and also keeps it here, so the base
        /// members and this class act on the same letter.
        /// </summary>
        public class V5 : DeclarationCategoryDetailBaseType.V5, IFAKCAFDeclarationCategoryDetailWithdrawalType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType letter;

            /// <summary>
            /// Lets a V5 strategy be used wherever the wrapper is expected, for example as the
            /// result of Migrate.
            /// </summary>
            public static implicit operator FAKCAFDeclarationCategoryDetailWithdrawalType(FAKCAFDeclarationCategoryDetailWithdrawalType.V5 v5) => new FAKCAFDeclarationCategoryDetailWithdrawalType(v5);

            /// <summary>
            /// Starts from a new, empty generated object.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType()) { }
            public V5(SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType letter) : base(letter)
            => this.letter = letter;

            #region Properties
            public override DateTime ValidAsOf
            {
                get => letter.ValidAsOf;
                // An assignment that throws is written to the trace and swallowed, so the caller
                // sees no error and the property keeps returning its earlier value.
                set { try { letter.ValidAsOf = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public virtual FAKCAFDeclarationCategoryReasonWithdrawalType Reason
            {
                // Maps the V5 enum value to the shared enum; the getter has no try block, so a
                // conversion failure here reaches the caller, unlike in the setter.
                get => Alririo.EnumConverter.Cast<SalaryDeclaration.V5.FAKCAFDeclarationCategoryReasonWithdrawalType, FAKCAFDeclarationCategoryReasonWithdrawalType>.Instance.Convert(letter.Reason);
                // Converts the shared enum into the V5 enum before storing it; a value the
                // converter cannot map is traced and not stored.
                set { try { letter.Reason = Alririo.EnumConverter.Cast<FAKCAFDeclarationCategoryReasonWithdrawalType, SalaryDeclaration.V5.FAKCAFDeclarationCategoryReasonWithdrawalType>.Instance.Convert(value); } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }
            #endregion

            #region Overridden methods
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            #endregion
            #region IXMetaData members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// The V5 strategy needs no conversion, so migration wraps this same instance, with its
            /// letter, in a new outer wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFDeclarationCategoryDetailWithdrawalType)this;
            #endregion
        }
        #endregion
        #region V4
        /// <summary>
        /// The V4 strategy has no generated object; Reason lives in an auto-property and the
        /// remaining members come from the V4 base class.
        /// </summary>
        public class V4 : DeclarationCategoryDetailBaseType.V4, IFAKCAFDeclarationCategoryDetailWithdrawalType
        {
            public static implicit operator FAKCAFDeclarationCategoryDetailWithdrawalType(FAKCAFDeclarationCategoryDetailWithdrawalType.V4 v4) => new FAKCAFDeclarationCategoryDetailWithdrawalType(v4);

            #region Properties
            public virtual FAKCAFDeclarationCategoryReasonWithdrawalType Reason { get; set; }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
