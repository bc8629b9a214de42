/*
 * Wraps a salary-declaration ownership-portfolio table in one version-neutral type by passing its
 * data and metadata members to a strategy object chosen at construction. The V5 strategy wraps a
 * schema-bound letter element, while V4 keeps its values in plain auto-properties and has no
 * letter. Instances come from the version constructor, from Create or the object constructor
 * (which accept only a V5 letter), or from an XElement through the CastXElement table keyed by
 * ElmVersions.Default. V4 data reaches V5 form through Migrate, which copies the total and
 * migrates each line. Both nested classes convert back to the outer type through implicit
 * operators.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    #region Usings
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Json;
    using Xml.Schema.Linq;
    #endregion Usings

    public class TableCOwnershipRightPortfolioType: XTypedElement, ITableCOwnershipRightPortfolioType, IXMetaData
    {
        /// <summary>
        /// Set once by a constructor and never replaced; every property, ToString, Clone and
        /// metadata member of the outer type goes through it, so its version fixes how the wrapper
        /// behaves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITableCOwnershipRightPortfolioType strategy;
        /// <summary>
        /// Returns null for null input, so optional children can be wrapped without a check; any
        /// other value goes to the object constructor, which throws ArgumentException unless it is
        /// a V5 letter.
        /// </summary>
        public static TableCOwnershipRightPortfolioType Create(object value)
        {
            return value == null
                   ? (TableCOwnershipRightPortfolioType)null
                   : new TableCOwnershipRightPortfolioType(value);
        }        
      
        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement; both registered entries
        /// cast the element to the V5 letter type before wrapping it.
        /// </summary>
        public static explicit operator TableCOwnershipRightPortfolioType(XElement xe)
            => CastXElement[ElmVersions.Default](xe);
        public virtual System.Collections.Generic.IEnumerable<TableCOwnershipRightPortfolioLineType> Line
        {
            get { return strategy.Line; }
            set { strategy.Line = value; }
        }
        public virtual decimal TotalNumberOfOwnershipsAtEndOfPeriod
        {
            get { return strategy.TotalNumberOfOwnershipsAtEndOfPeriod; }
            set { strategy.TotalNumberOfOwnershipsAtEndOfPeriod = value; }
        }
        /// <summary>
        /// Picks the strategy for ElmVersions.Default, so the version of a new empty instance
        /// follows that setting.
        /// </summary>
        public TableCOwnershipRightPortfolioType()
        :this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// V4 yields an empty V4 strategy and V5 a V5 strategy over a new empty letter; any other
        /// enum value throws ArgumentException.
        /// </summary>
        public TableCOwnershipRightPortfolioType(ElmVersion version)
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
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the strategy clones; for V5 that is the letter's clone, not a new outer
        /// wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        #region Implementation of IXMetaData

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
            => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
            => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
            => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
            => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version
            => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel()
            => ((IXMetaData)strategy).GetContentModel();
        IEnvelope IEnvelope.Migrate()
            => ((IEnvelope)strategy).Migrate();
        #endregion

        /// <summary>
        /// Used by the implicit conversions in V4 and V5 to adopt an existing strategy as is, so
        /// the wrapper and that strategy share the same data.
        /// </summary>
        internal TableCOwnershipRightPortfolioType(ITableCOwnershipRightPortfolioType strategy)
        {
            this.strategy = strategy;
        }
       
        internal TableCOwnershipRightPortfolioType(object value)
        {
            switch (value)
            {
                case SalaryDeclaration.V5.TableCOwnershipRightPortfolioType v5:
                    strategy = new V5(v5);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: " +
                    $"SalaryDeclaration.V5.(TableCOwnershipRightPortfolioType|TableCOwnershipRightPortfolioType). Actual: '{value.GetType().FullName}'", 
                    nameof(value));
            }
        }
        /// <summary>
        /// Maps each version to a converter from XElement; the explicit XElement operator reads
        /// only the ElmVersions.Default entry.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, TableCOwnershipRightPortfolioType>> CastXElement 
            = new Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TableCOwnershipRightPortfolioType>>
            {
                {
                    ElmVersion.V5,
                    (xe) => new TableCOwnershipRightPortfolioType((object)(SalaryDeclaration.V5.TableCOwnershipRightPortfolioType)xe)
                },
                {
                    ElmVersion.V4,
                    (xe) => new TableCOwnershipRightPortfolioType((object)(SalaryDeclaration.V5.TableCOwnershipRightPortfolioType)xe)
                },
            };
        /// <summary>
        /// Returns the Query of this wrapper's own XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped ITableCOwnershipRightPortfolioType.Query => base.Query;
         public class V5: XTypedElement, ITableCOwnershipRightPortfolioType, IXMetaData
        {
            /// <summary>
            /// The schema-bound element that every V5 member reads and writes; IEnvelope.Letter
            /// hands it out directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.TableCOwnershipRightPortfolioType letter;
            public static explicit operator V5(XElement xe)
                => new V5((SalaryDeclaration.V5.TableCOwnershipRightPortfolioType)xe);
            public static implicit operator TableCOwnershipRightPortfolioType(V5 v5)
                => new TableCOwnershipRightPortfolioType((ITableCOwnershipRightPortfolioType)v5);
            public V5()
                : this(new SalaryDeclaration.V5.TableCOwnershipRightPortfolioType()){}
            public V5(SalaryDeclaration.V5.TableCOwnershipRightPortfolioType letter)
            {
                this.letter = letter;
            }
            public virtual System.Collections.Generic.IEnumerable<TableCOwnershipRightPortfolioLineType> Line
            {
                // Builds a new array of wrappers on each read, so changing the returned sequence
                // does not change the letter; a null list in the letter gives null rather than an
                // empty sequence.
                get { return letter.Line?.Select(item => TableCOwnershipRightPortfolioLineType.Create(item)).ToArray(); }
                set
                {
                    try
                    {
                        // Unwraps each item through IEnvelope.Letter, keeping null for null items;
                        // if an item's letter is not a V5 line, the cast throws inside ToList
                        // before the assignment, so the letter keeps its old lines and the
                        // exception is only traced.
                        letter.Line = value == null ? null : value.Select(item => (SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalNumberOfOwnershipsAtEndOfPeriod
            {
                get { return letter.TotalNumberOfOwnershipsAtEndOfPeriod; }
                // As with the other V5 setters, a failing write goes to the trace and is not
                // rethrown, so callers see no error and the previous value can remain.
                set
                {
                    try
                    {
                        letter.TotalNumberOfOwnershipsAtEndOfPeriod = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Clones the letter, so the copy is a V5 letter element and not a V5 strategy or
                // outer wrapper.
                return letter.Clone();
            }
            #region Implementation of IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
                => letter;
            ElmVersion IEnvelope.Version
                => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Already in V5 form, so migration only wraps this instance in the outer type through
            /// the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
                => (TableCOwnershipRightPortfolioType)this;
            #endregion
            IXTyped ITableCOwnershipRightPortfolioType.Query => base.Query;
        }
        /// <summary>
        /// Holds values only in memory: it has no letter, and casting an XElement to V4 discards
        /// the element and gives an empty instance.
        /// </summary>
        public class V4: XTypedElement, ITableCOwnershipRightPortfolioType, IXMetaData
        {
            public static explicit operator V4(XElement xe)
                => new V4();
            public static implicit operator TableCOwnershipRightPortfolioType(V4 v4)
                => new TableCOwnershipRightPortfolioType((ITableCOwnershipRightPortfolioType)v4);
            public virtual System.Collections.Generic.IEnumerable<TableCOwnershipRightPortfolioLineType> Line
            {
                get;
                set;
            }
            public virtual decimal TotalNumberOfOwnershipsAtEndOfPeriod
            {
                get;
                set;
            }
            /// <summary>
            /// No backing element exists, so any caller that unwraps through Letter gets null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
                => null;
            ElmVersion IEnvelope.Version
                => ElmVersion.V4;
            IEnvelope IEnvelope.Migrate()
            {
                // Example: a V4 table with two lines and a total of 7 becomes a V5 with total 7.
                // Each line is migrated, and its letter is taken and rewrapped by Create. The
                // Select is lazy, but the V5 Line setter enumerates it at once through ToList and
                // unwraps the items into the letter's list. A null Line stays null.
                var migrated = new V5();
                migrated.Line = Line?.Select(item => TableCOwnershipRightPortfolioLineType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                migrated.TotalNumberOfOwnershipsAtEndOfPeriod = TotalNumberOfOwnershipsAtEndOfPeriod;
                return (TableCOwnershipRightPortfolioType)migrated;
            }

            /// <summary>
            /// Like the other Query members, this returns the V4 object's own base Query.
            /// </summary>
            IXTyped ITableCOwnershipRightPortfolioType.Query => base.Query;
        }
    }
}
