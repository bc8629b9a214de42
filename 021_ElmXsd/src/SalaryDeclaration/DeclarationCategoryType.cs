/*
 * Gives one version-neutral type over two generated LINQ to XSD classes for the same salary
 * declaration element, one for schema V5 and one for V4. The outer class picks a strategy (the
 * nested V5 or V4) when it is built and forwards every member to it. Each strategy holds the
 * version-specific generated object as its letter. Its setters unwrap neutral child wrappers
 * through IEnvelope.Letter, and its getters rewrap generated children with the neutral Create
 * methods. Setter exceptions are caught and traced, not thrown. Migrate turns a V4 object into a
 * V5 one and leaves a V5 object as it is.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
    public class DeclarationCategoryType : XTypedElement, IDeclarationCategoryType
    {
        /// <summary>
        /// Set once in a constructor and never replaced. The outer object keeps no data of its own,
        /// so all element content lives in the strategy's letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDeclarationCategoryType strategy;

        #region explicit cast
        /// <summary>
        /// A null value gives null. Any other value goes to the internal object constructor, which
        /// accepts only the generated V5 or V4 class and throws ArgumentException for anything
        /// else.
        /// </summary>
        public static new DeclarationCategoryType Create(object value)
        {
            return value == null ? null : new DeclarationCategoryType(value);
        }

        public static explicit operator DeclarationCategoryType(XElement xe)
        {
            // Looks up the parser for ElmVersions.Default in CastXElement. If that version has no
            // entry, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        #endregion

        public DeclarationCategoryType() : this(ElmVersions.Default) {}

        /// <summary>
        /// Only V5 and V4 are accepted. Each gets a strategy wrapping a new, empty generated
        /// object, and any other enum value throws.
        /// </summary>
        public DeclarationCategoryType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Forwards to the strategy, so the value read or written is always the current letter's
        /// child.
        /// </summary>
        public virtual DeclarationCategoryDetailEntryType Entry 
        { 
            get => strategy.Entry;
            set => strategy.Entry = value;
        }

        public virtual IEnumerable<DeclarationCategoryDetailMutationType> Mutation 
        { 
            get => strategy.Mutation;
            set => strategy.Mutation = value;
        }

        public virtual DeclarationCategoryDetailWithdrawalType Withdrawal 
        { 
            get => strategy.Withdrawal;
            set => strategy.Withdrawal = value;
        }

        #region All XSD Attributes

        #endregion
        #region All untyped Xml 

        /// <summary>
        /// The XElement belongs to the generated letter inside the strategy, so edits through it
        /// change that letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped 
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        #endregion

        #region ToString

        public override string ToString()
        {
            return strategy.ToString();
        }

        #endregion

        #region Clone

        /// <summary>
        /// Returns what the strategy's Clone returns. For V5 and V4 that is a clone of the
        /// generated letter, not a new DeclarationCategoryType wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        #endregion

        #region IXMetaData Meta Data

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        /// <summary>
        /// Yields the strategy's generated letter, not the strategy. Other wrappers' setters rely
        /// on this to unwrap a value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) strategy).GetContentModel();
        }
        #endregion

        /// <summary>
        /// The strategy decides: V4 builds a new V5-backed object, while V5 returns a wrapper over
        /// itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Reuses the given strategy instance as is. The implicit operators on V5 and V4 use this,
        /// so the outer object shares that instance and its letter.
        /// </summary>
        internal DeclarationCategoryType(IDeclarationCategoryType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Create rejects null before calling this. For a non-null value of neither generated type,
        /// the message names the actual runtime type.
        /// </summary>
        internal DeclarationCategoryType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryType or SalaryDeclaration.V4.DeclarationCategoryType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        /// <summary>
        /// Each entry first casts the XElement to the generated type for its version. The value is
        /// then cast to object so that the object constructor is chosen over the
        /// IDeclarationCategoryType one.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DeclarationCategoryType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, DeclarationCategoryType>>
            {
                [ElmVersion.V5] = xe => new DeclarationCategoryType((object)(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType)xe),
                [ElmVersion.V4] = xe => new DeclarationCategoryType((object)(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)xe),
            };

        /// <summary>
        /// Uses the outer wrapper's own Query, not the strategy's.
        /// </summary>
        IXTyped IDeclarationCategoryType.Query => this.Query;

        #region v5

        /// <summary>
        /// Strategy for schema V5. It holds the generated V5 object and converts between it and the
        /// version-neutral wrapper types.
        /// </summary>
        public class V5 : XTypedElement, IDeclarationCategoryType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType letter;

            #region explicit cast
            /// <summary>
            /// Parses through the generated V5 class's own XElement cast, then wraps the result.
            /// </summary>
            public static explicit operator DeclarationCategoryType.V5(XElement xe)
            {
                return new DeclarationCategoryType.V5((Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType)xe);
            }

            /// <summary>
            /// Builds the outer type around this very instance, so changes made through either
            /// object are shared.
            /// </summary>
            public static implicit operator DeclarationCategoryType(DeclarationCategoryType.V5 v5)
            {
                return new DeclarationCategoryType(v5);
            }
            #endregion

            /// <summary>
            /// Starts from a new, empty generated V5 object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType()) {}

            public V5(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryType letter)
            {
                this.letter = letter;
            }

            public virtual DeclarationCategoryDetailEntryType Entry
            { 
                // Create returns null when the letter has no Entry, so a missing child reads as
                // null.
                get => Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailEntryType.Create(letter.Entry);
                set
                {
                    try
                    {
                        // A null value clears the child. If the value's letter is not the V5
                        // class, the cast throws. The exception is caught and written to TraceMT,
                        // so the old child stays and the caller sees no error.
                        letter.Entry =(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailEntryType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual IEnumerable<DeclarationCategoryDetailMutationType> Mutation
            { 
                // ToArray makes a fresh snapshot on each read. Changing the returned array does
                // not change the letter, and a missing list stays null.
                get => letter.Mutation?.Select(item => DeclarationCategoryDetailMutationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // The whole list is replaced by a new List, so later changes to the source
                        // sequence are not seen. ToList runs every cast before the assignment, so
                        // one wrong-version item leaves the previous list untouched. A null item
                        // is stored as a null entry.
                        letter.Mutation = (IList<Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType>)(value==null ? null :
                                                                                            value.Select(item => (Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType)((IEnvelope)item)?.Letter).ToList());
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual DeclarationCategoryDetailWithdrawalType Withdrawal
            { 
                // Same null handling and wrapping as Entry.
                get => Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailWithdrawalType.Create(letter.Withdrawal);
                set
                {
                    try
                    {
                        // Same unwrap-and-trace behaviour as the Entry setter: a wrong-type letter
                        // is logged and the old Withdrawal is kept.
                        letter.Withdrawal =(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            #region All XSD Attributes

            #endregion

            #region All untyped Xml 

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // A failed assignment is traced and swallowed, like the child setters.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region ToString

            public override string ToString()
            {
                return letter.ToString();
            }

            #endregion

            #region Clone
            
            public override XTypedElement Clone()
            {
                // The clone is of the generated V5 object, so callers get that type and not a V5
                // wrapper.
                return letter.Clone();
            }

            #endregion

            #region IXMetaData Meta Data

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            /// <summary>
            /// The generated V5 object itself. Neutral setters elsewhere cast this to the V5 class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed for this strategy, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }
            #endregion

            /// <summary>
            /// V5 is the target version, so nothing is copied. The implicit operator wraps this
            /// same instance in the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((DeclarationCategoryType) this);

            /// <summary>
            /// Returns this strategy's own Query.
            /// </summary>
            IXTyped IDeclarationCategoryType.Query => this.Query;
        }
        #endregion

        #region v4

        /// <summary>
        /// Strategy for schema V4. It mirrors V5 member for member, but its casts target the
        /// generated V4 classes.
        /// </summary>
        public class V4 : XTypedElement, IDeclarationCategoryType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType letter;

            #region explicit cast
            public static explicit operator DeclarationCategoryType.V4(XElement xe)
            {
                // Parses through the generated V4 class's XElement cast.
                return new DeclarationCategoryType.V4((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)xe);
            }

            public static implicit operator DeclarationCategoryType(DeclarationCategoryType.V4 v4)
            {
                // Shares this instance with the new outer wrapper, so the two stay in step.
                return new DeclarationCategoryType(v4);
            }
            #endregion

            /// <summary>
            /// Starts from a new, empty generated V4 object.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType()) {}

            public V4(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType letter)
            {
                this.letter = letter;
            }

            public virtual DeclarationCategoryDetailEntryType Entry
            { 
                // A null child reads as null through Create.
                get => Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailEntryType.Create(letter.Entry);
                set
                {
                    try
                    {
                        // Only V4 letters fit here. A child that has already been migrated to V5
                        // makes the cast throw, and the error is traced and the assignment
                        // skipped.
                        letter.Entry =(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailEntryType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual IEnumerable<DeclarationCategoryDetailMutationType> Mutation
            { 
                // Builds a new array on each read, so two reads give two separate arrays.
                get => letter.Mutation?.Select(item => DeclarationCategoryDetailMutationType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // As in V5, every item is cast before the list is replaced, so one failed
                        // cast keeps the old list.
                        letter.Mutation = (IList<Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType>)(value==null ? null :
                                                                                            value.Select(item => (Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType)((IEnvelope)item)?.Letter).ToList());
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual DeclarationCategoryDetailWithdrawalType Withdrawal
            { 
                // Wraps the generated V4 Withdrawal, or gives null when it is absent.
                get => Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailWithdrawalType.Create(letter.Withdrawal);
                set
                {
                    try
                    {
                        // A wrong-type letter is traced and swallowed, and the previous Withdrawal
                        // is kept.
                        letter.Withdrawal =(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType) ((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            #region All XSD Attributes

            #endregion

            #region All untyped Xml 

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Errors are traced, not thrown.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region ToString

            public override string ToString()
            {
                return letter.ToString();
            }

            #endregion

            #region Clone
            
            public override XTypedElement Clone()
            {
                // Returns a clone of the generated V4 object.
                return letter.Clone();
            }

            #endregion

            #region IXMetaData Meta Data

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            /// <summary>
            /// The generated V4 object, which V4 setters cast back to their own classes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed for this strategy.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Delegates to the generated V4 object.
                return ((IXMetaData) letter).GetContentModel();
            }
            #endregion

            /// <summary>
            /// Builds a new V5 strategy and copies the three children into it through its setters.
            /// Each child is migrated by its own Migrate, and its Letter is then rewrapped with
            /// Create. A null child stays null through the ?. chain. The Select over Mutation is
            /// lazy, but the V5 setter's ToList runs it at once. The source V4 object is not
            /// changed, and the result is wrapped in the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (DeclarationCategoryType) new DeclarationCategoryType.V5
                {
                    Entry = DeclarationCategoryDetailEntryType.Create(((IEnvelope)Entry)?.Migrate()?.Letter),
                    Mutation = Mutation == null ? null : Mutation.Select(item => DeclarationCategoryDetailMutationType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                    Withdrawal = DeclarationCategoryDetailWithdrawalType.Create(((IEnvelope)Withdrawal)?.Migrate()?.Letter),
                };

            /// <summary>
            /// Returns this strategy's own Query.
            /// </summary>
            IXTyped IDeclarationCategoryType.Query => this.Query;
        }
        #endregion
    }
}
