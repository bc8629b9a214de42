/*
 * Gives one salary element whose data lives in a version-specific strategy that is picked when the
 * object is built. The wrapper forwards its PaidByHour and PaidByLesson properties, Untyped,
 * ToString, Clone and its IXMetaData and IEnvelope members to that strategy. The nested V5
 * strategy holds a generated V5 schema object, the letter, and reads and writes through it. V4
 * keeps both amounts in memory and has no letter. Migrating a V4 copies its values into a fresh
 * V5, so Migrate on either strategy returns a V5-backed SalaryType.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Json;
    using Alririo.Xml.Linq;
    using Xml.Schema.Linq;

    public class SalaryType : XTypedElement, ISalaryType, IEnvelope
    {
        #region Factory methods
        /// <summary>
        /// A null value gives null instead of an exception. Any other object goes to the object
        /// constructor, which accepts only the generated V5 type.
        /// </summary>
        public static SalaryType Create(object value)
        {
            return value == null ? null : new SalaryType(value);
        }
        #endregion

        #region Operators
        /// <summary>
        /// Looks up the parser for ElmVersions.Default in CastXElement. If that version has no
        /// entry, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator SalaryType(XElement xe)
            => CastXElement[ElmVersions.Default](xe);
        #endregion

        #region Constructors
        public SalaryType() : this(ElmVersions.Default)
        {
            // constructor delegation 
        }

        /// <summary>
        /// V4 and V5 are the only versions that set a strategy. Any other value throws
        /// ArgumentException, so this path never leaves the strategy unset.
        /// </summary>
        public SalaryType(ElmVersion version)
        {
            switch(version)
            {
                case ElmVersion.V4: 
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5: 
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the implicit conversions on V4 and V5. The strategy is stored as given, with no
        /// null check.
        /// </summary>
        internal SalaryType(ISalaryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V5.SalaryType matches. Create filters out null before calling here,
        /// so the default branch is reached only by an object of another type.
        /// </summary>
        internal SalaryType(object value)
        {
            ISalaryType strategy;
            switch(value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.SalaryType v5:
                    strategy = new V5(v5);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: " +
                        "SalaryDeclaration.V5.SalaryType or " +
                        "SalaryDeclaration.V5.SalaryType. " +
                        "Actual: '" + value.GetType().FullName  + "'"
                    ,   nameof(value));
            }
            this.strategy = strategy;
        }
        #endregion

        #region Constant delegation from ISalaryType to strategy
        /// <summary>
        /// Set once in a constructor and never reassigned, so the version of a SalaryType is fixed
        /// for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ISalaryType strategy;
        /// <summary>
        /// Query is answered from this wrapper's own base class, not from the strategy.
        /// </summary>
        IXTyped ISalaryType.Query => base.Query;
        #endregion

        #region Virtual delegation from ISalaryType to strategy
        /// <summary>
        /// Both accessors forward to the strategy. On a V5 strategy, a failing set is logged and
        /// swallowed, so the caller sees no exception.
        /// </summary>
        public virtual decimal PaidByHour
        {
            get => strategy.PaidByHour;
            set => strategy.PaidByHour = value;
        }

        public virtual decimal PaidByLesson
        {
            get => strategy.PaidByLesson;
            set => strategy.PaidByLesson = value;
        }
        #endregion

        #region Constant delegation from XTypedElement to strategy
        /// <summary>
        /// The XML tree is read from and written to the strategy. Clone likewise returns the
        /// strategy's clone (for V5, a clone of the generated letter) rather than a new SalaryType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();
        #endregion

        #region Constant delegation from IXMetaData to strategy
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        #endregion
        
        #region Constant delegation from IEnvelope to strategy
        /// <summary>
        /// V5 exposes its generated object here; V4 returns null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter              => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version         => ((IEnvelope)strategy).Version;
        /// <summary>
        /// Always ends in a V5-backed SalaryType: V4 converts its values, and V5 wraps itself
        /// again.
        /// </summary>
        IEnvelope IEnvelope.Migrate()        => ((IEnvelope)strategy).Migrate();
        #endregion

        #region Cast from XElement
        /// <summary>
        /// Each entry parses the element as the generated V5 type and wraps it through the object
        /// constructor. For example, with ElmVersions.Default set to V4, (SalaryType)xe still
        /// yields a V5 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SalaryType>> CastXElement
        = new Dictionary<ElmVersion, Func<XElement, SalaryType>>
        {
            { ElmVersion.V5, xe => new SalaryType((object)(Elm.Xsd.SalaryDeclaration.V5.SalaryType)xe) },
            { ElmVersion.V4, xe => new SalaryType((object)(Elm.Xsd.SalaryDeclaration.V5.SalaryType)xe) },
        };
        #endregion
        /// <summary>
        /// Strategy backed by the generated V5 object. Every value read comes from that letter, and
        /// setters log failures through TraceMT instead of throwing.
        /// </summary>
        public class V5 : XTypedElement, ISalaryType
        {

            #region Operators
            /// <summary>
            /// Relies on the generated type's own explicit conversion from XElement to parse the
            /// element.
            /// </summary>
            public static explicit operator V5(XElement xe)
                => new V5((Elm.Xsd.SalaryDeclaration.V5.SalaryType)xe);

            /// <summary>
            /// Each conversion builds a new SalaryType, so two conversions of one V5 give two
            /// wrappers sharing the same letter.
            /// </summary>
            public static implicit operator SalaryType (V5 v5) => new SalaryType(v5);
            #endregion

            #region Constructors
            /// <summary>
            /// Starts from an empty generated letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.SalaryType())
            {
                // constructor delegation 
            }

            /// <summary>
            /// Keeps the reference it is given, so later changes through this V5 are visible to any
            /// other holder of the same letter.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.SalaryType letter)
            {
                this.letter = letter;
            }
            #endregion

            #region Constant delegation from ISalaryType to letter
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.SalaryType letter;
            IXTyped ISalaryType.Query => base.Query;
            #endregion

            #region Virtual delegation from ISalaryType to letter
            /// <summary>
            /// If the generated setter throws, the formatted exception tree is written to TraceMT
            /// and the assignment is abandoned without rethrowing.
            /// </summary>
            public virtual decimal PaidByHour
            {
                get => letter.PaidByHour;
                set
                {
                    try 
                    { 
                        letter.PaidByHour = value; 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }

            public virtual decimal PaidByLesson
            {
                get => letter.PaidByLesson;
                set
                {
                    try 
                    { 
                        letter.PaidByLesson = value; 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }
            #endregion

            #region Constant delegation from XTypedElement to letter
            /// <summary>
            /// A rejected element is logged the same way and not rethrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try 
                    { 
                        letter.Untyped = value; 
                    } 
                    catch(Exception e) 
                    { 
                        TraceMT.WriteLine(e.FormatMessageTree()); 
                    }
                }
            }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            #endregion

            #region Constant delegation from IXMetaData to letter
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            #endregion
            
            #region Constant delegation from IEnvelope to letter
            /// <summary>
            /// The generated object itself, not a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter              => letter;
            ElmVersion IEnvelope.Version         => ElmVersion.V5;
            /// <summary>
            /// V5 is already current, so migration only wraps this instance in a new SalaryType.
            /// </summary>
            IEnvelope IEnvelope.Migrate()        => (SalaryType)this;
            #endregion
        }
        /// <summary>
        /// In-memory strategy with no generated letter. Its values reach XML only after Migrate
        /// copies them into a V5.
        /// </summary>
        public class V4 : XTypedElement, ISalaryType
        {
            #region Operators
            /// <summary>
            /// Returns a new V4 with both amounts at zero; the element's content is not read.
            /// </summary>
            public static explicit operator V4(XElement xe)
                => new V4();

            public static implicit operator SalaryType (V4 v4) => new SalaryType(v4);
            #endregion

            #region Virtual delegation from ISalaryType to letter
            /// <summary>
            /// Plain auto-properties, zero until set.
            /// </summary>
            public virtual decimal PaidByHour
            {
                get;set;
            }

            public virtual decimal PaidByLesson
            {
                get;set;
            }
            #endregion

            #region Constant delegation from IEnvelope to letter
            IXTyped ISalaryType.Query => base.Query;
            /// <summary>
            /// No generated object exists for this version, so Letter is null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter              => null;
            ElmVersion IEnvelope.Version         => ElmVersion.V4;
            /// <summary>
            /// Example: a V4 with PaidByHour 12.5 and PaidByLesson 30 yields an empty V5 whose
            /// setters receive 12.5 and 30, converted implicitly to SalaryType. A value the V5
            /// letter rejects is logged and lost.
            /// </summary>
            IEnvelope IEnvelope.Migrate()        => (SalaryType)new SalaryType.V5()
            {
                PaidByHour    = this.PaidByHour,
                PaidByLesson  = this.PaidByLesson,
            };
            #endregion
        }
    }
}
