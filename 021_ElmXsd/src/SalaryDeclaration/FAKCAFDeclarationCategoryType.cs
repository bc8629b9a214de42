/*
 * Wraps a declaration category that holds an optional Entry detail and an optional Withdrawal
 * detail, and delegates every member to a V4 or V5 strategy chosen at construction. The V5
 * strategy reads its children from a generated schema object and wraps each one with that child
 * type's Create method. When a child is written, it stores the generated object found behind the
 * given wrapper's IEnvelope.Letter. The V4 strategy holds both children as plain properties and
 * has no generated object, so its Letter is null. Its Migrate builds a V5 strategy by migrating
 * each child and writing that child's letter into a new V5 object. Converting an XElement to the
 * outer type yields a V5-backed instance under both the V4 and the V5 entries of CastXElement.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using Alririo;

    #region Element V4
    /// <summary>
    /// Element "FAKCAFDeclarationCategory".
    /// </summary>
    public class FAKCAFDeclarationCategoryType : XTypedElement, IFAKCAFDeclarationCategoryType
    {
        /// <summary>
        /// Receives every call; it is fixed at construction, so the version of an instance does not
        /// change afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFDeclarationCategoryType strategy;

        #region Static methods
        /// <summary>
        /// Null stays null, so an absent category is not wrapped; any other input must be the V5
        /// generated type or ArgumentException is thrown.
        /// </summary>
        public static new FAKCAFDeclarationCategoryType Create(object value) { return (value == null) ? null : new FAKCAFDeclarationCategoryType(value); }

        /// <summary>
        /// Maps a version to a parser from XElement; both entries cast the element to the V5
        /// generated type, so an element converted under V4 is still backed by V5 data.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFDeclarationCategoryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFDeclarationCategoryType>>()
        {
            { ElmVersion.V5, (XElement xe) => new FAKCAFDeclarationCategoryType((SalaryDeclaration.V5.FAKCAFDeclarationCategoryType)xe) },
            { ElmVersion.V4, (XElement xe) => new FAKCAFDeclarationCategoryType((SalaryDeclaration.V5.FAKCAFDeclarationCategoryType)xe) },
        };

        /// <summary>
        /// Looks up ElmVersions.Default in CastXElement; a default version with no entry there
        /// makes the dictionary lookup throw KeyNotFoundException.
        /// </summary>
        public static explicit operator FAKCAFDeclarationCategoryType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        #endregion


        #region Constructors
        public FAKCAFDeclarationCategoryType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Only V4 and V5 are accepted; any other value throws ArgumentException.
        /// </summary>
        public FAKCAFDeclarationCategoryType(ElmVersion version)
        => this.strategy = version switch
        {
            ElmVersion.V4 => new FAKCAFDeclarationCategoryType.V4(),
            ElmVersion.V5 => new FAKCAFDeclarationCategoryType.V5(),
            _ => throw new ArgumentException($"Invalid version: {version}."),
        };

        /// <summary>
        /// Used by the implicit conversions of V4 and V5; the strategy is shared, not copied.
        /// </summary>
        internal FAKCAFDeclarationCategoryType(IFAKCAFDeclarationCategoryType strategy)
        => this.strategy = strategy;

        /// <summary>
        /// Accepts only the V5 generated type and wraps that same object without copying it;
        /// anything else throws ArgumentException.
        /// </summary>
        internal FAKCAFDeclarationCategoryType(Object value)
        {
            if (value is SalaryDeclaration.V5.FAKCAFDeclarationCategoryType V5) this.strategy = new FAKCAFDeclarationCategoryType.V5(V5);
            else throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.(FAKCAFDeclarationCategoryType|FAKCAFDeclarationCategoryType). Actual: '{value.GetType().FullName}'", nameof(value));
        }
        #endregion

        #region Properties
        public virtual DeclarationCategoryDetailEntryType Entry
        {
            get => strategy.Entry;
            set => strategy.Entry = value;
        }

        public virtual FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal
        {
            get => strategy.Withdrawal;
            set => strategy.Withdrawal = value;
        }
        #endregion

        #region Overridden methods
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns the strategy's clone; for V5 that is a clone of the generated object rather than
        /// a new wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        #endregion

        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Delegates migration; for V4 this converts both children into V5 form, and for V5 it
        /// returns the same data wrapped again.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #region Version strategies
        #region V5
        /// <summary>
        /// Every read and write goes through the generated object, so this strategy holds no
        /// separate copy of the data.
        /// </summary>
        public class V5 : XTypedElement, IFAKCAFDeclarationCategoryType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.FAKCAFDeclarationCategoryType letter;

            /// <summary>
            /// Relies on the generated type's own conversion from XElement, then wraps the result.
            /// </summary>
            public static explicit operator FAKCAFDeclarationCategoryType.V5(XElement xe) => new FAKCAFDeclarationCategoryType.V5((SalaryDeclaration.V5.FAKCAFDeclarationCategoryType)xe);
            public static implicit operator FAKCAFDeclarationCategoryType(FAKCAFDeclarationCategoryType.V5 v5) => new FAKCAFDeclarationCategoryType(v5);

            public V5() : this(new SalaryDeclaration.V5.FAKCAFDeclarationCategoryType()) { }
            public V5(SalaryDeclaration.V5.FAKCAFDeclarationCategoryType letter)
            { this.letter = letter; }

            #region Properties
            public virtual DeclarationCategoryDetailEntryType Entry
            {
                // Builds a new wrapper on each read, so two reads return different wrapper objects
                // around the same generated child; a missing Entry gives null because Create maps
                // null to null.
                get => DeclarationCategoryDetailEntryType.Create(letter.Entry);
                // Unwraps the given wrapper to its generated object, and a null value clears the
                // child. If the letter is not the V5 type, the cast throws, the error is traced,
                // and the existing child stays in place.
                set { try { letter.Entry = (SalaryDeclaration.V5.DeclarationCategoryDetailEntryType)((IEnvelope)value)?.Letter; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public virtual FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal
            {
                get => FAKCAFDeclarationCategoryDetailWithdrawalType.Create(letter.Withdrawal);
                // Uses the same unwrapping and error handling as Entry, storing the V5 generated
                // withdrawal object behind the wrapper.
                set { try { letter.Withdrawal = (SalaryDeclaration.V5.FAKCAFDeclarationCategoryDetailWithdrawalType)((IEnvelope)value)?.Letter; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // A failed assignment of the raw XML is traced and swallowed like the other
                // setters, leaving the caller unaware of it.
                set { try { letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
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
            /// No conversion is needed, so the same strategy is wrapped again.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFDeclarationCategoryType)this;
            #endregion
        }
        #endregion
        #region V4
        /// <summary>
        /// The V4 strategy keeps both children in auto-properties, with no generated object behind
        /// them.
        /// </summary>
        public class V4 : XTypedElement, IFAKCAFDeclarationCategoryType
        {
            public static explicit operator FAKCAFDeclarationCategoryType.V4(XElement xe) => new FAKCAFDeclarationCategoryType.V4();
            public static implicit operator FAKCAFDeclarationCategoryType(FAKCAFDeclarationCategoryType.V4 v4) => new FAKCAFDeclarationCategoryType(v4);

            #region Properties
            public virtual DeclarationCategoryDetailEntryType Entry { get; set; }
            public virtual FAKCAFDeclarationCategoryDetailWithdrawalType Withdrawal { get; set; }
            #endregion

            #region Overridden methods
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => default(SalaryDeclaration.V5.FAKCAFDeclarationCategoryType);
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Builds a V5 strategy around a fresh generated object and fills it through the V5
            /// setters, so each child is migrated first and only its letter is stored. Example:
            /// with Entry set and Withdrawal null, the result's letter holds the migrated entry's
            /// generated object and no withdrawal.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFDeclarationCategoryType)new FAKCAFDeclarationCategoryType.V5
            {
                // A child that is null, is not an IEnvelope, or migrates to null becomes null,
                // because each ?. short-circuits and Create returns null for null; a migrated
                // letter of any type other than V5 makes Create throw.
                Entry = DeclarationCategoryDetailEntryType.Create((Entry as IEnvelope)?.Migrate()?.Letter),
                Withdrawal = FAKCAFDeclarationCategoryDetailWithdrawalType.Create((Withdrawal as IEnvelope)?.Migrate()?.Letter),
            };
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
