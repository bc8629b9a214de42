/*
 * Wraps one wealth table element behind a single version-neutral type by holding an
 * ITableAWealthType strategy and forwarding Line, TotalTaxableWealthInCH, Untyped, ToString, Clone
 * and the explicit metadata and envelope members to it. The nested V5 strategy wraps a generated
 * V5 schema object, the letter, and converts line items between that object and the neutral
 * TableAWealthLineType. The nested V4 strategy has no letter and keeps its values in plain
 * properties. Migrate moves V4 content into a new V5-backed wrapper, while V5 just wraps itself.
 * The constructors choose the strategy from an ElmVersion, from the runtime type of an object, or
 * take a given strategy as is.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public class TableAWealthType : XTypedElement, ITableAWealthType
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly ITableAWealthType strategy;

        /// <summary>
        /// Null gives null; any other value goes through the object constructor, which accepts only
        /// the generated V5 type and throws ArgumentException otherwise.
        /// </summary>
        public static TableAWealthType Create( object value )
        {
            return value == null ? null : new TableAWealthType( value );
        }

        /// <summary>
        /// Both the V5 and the V4 entry cast the element to the generated V5 type, so either key
        /// yields a V5-backed wrapper.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TableAWealthType>> CastXElement =
            new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TableAWealthType>>
            {
                { ElmVersion.V5, xe => new TableAWealthType( (object)(Elm.Xsd.SalaryDeclaration.V5.TableAWealthType)xe ) },
                { ElmVersion.V4, xe => new TableAWealthType( (object)(Elm.Xsd.SalaryDeclaration.V5.TableAWealthType)xe ) }
            };

        public static explicit operator TableAWealthType( System.Xml.Linq.XElement xe )
        {
            // Looks up ElmVersions.Default in CastXElement; a default missing from the dictionary
            // makes the indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default]( xe );
        }

        public TableAWealthType()
            : this( ElmVersions.Default )
        {
        }

        /// <summary>
        /// V4 gets an empty V4 strategy with no letter, V5 gets a V5 strategy around a new
        /// generated object, and any other value throws ArgumentException.
        /// </summary>
        public TableAWealthType( ElmVersion version )
        {
            ITableAWealthType iTableAWealthTypeStrategy;
            switch ( version )
            {
                case ElmVersion.V4:
                    iTableAWealthTypeStrategy = new V4();
                    break;
                case ElmVersion.V5:
                    iTableAWealthTypeStrategy = new V5();
                    break;
                default:
                    throw new ArgumentException( $"Invalid version: {version}." );
            }

            strategy = iTableAWealthTypeStrategy;
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5; the strategy is stored without any
        /// check.
        /// </summary>
        internal TableAWealthType( ITableAWealthType strategy )
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Matches on runtime type, so only a generated V5 TableAWealthType is accepted; Create
        /// filters out null before reaching here.
        /// </summary>
        internal TableAWealthType( object value )
        {
            ITableAWealthType iTableAWealthTypeStrategy;
            switch ( value )
            {
                case Elm.Xsd.SalaryDeclaration.V5.TableAWealthType v5:
                    iTableAWealthTypeStrategy = new V5( v5 );
                    break;
                default:
                    throw new ArgumentException(
                        $"Invalid object type. Expected: SalaryDeclaration.V5.TableAWealthType or SalaryDeclaration.V5.TableAWealthType. Actual: '{value.GetType().FullName}'",
                        "value" );
            }

            strategy = iTableAWealthTypeStrategy;
        }

        public virtual IEnumerable<TableAWealthLineType> Line
        {
            get => strategy.Line;
            set => strategy.Line = value;
        }

        public virtual decimal TotalTaxableWealthInCH
        {
            get => strategy.TotalTaxableWealthInCH;
            set => strategy.TotalTaxableWealthInCH = value;
        }

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        #region implicit implementation

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary => ( (IXMetaData)strategy ).LocalElementsDictionary;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        System.Xml.Linq.XName IXMetaData.SchemaName => ( (IXMetaData)strategy ).SchemaName;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        SchemaOrigin IXMetaData.TypeOrigin => ( (IXMetaData)strategy ).TypeOrigin;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ( (IXMetaData)strategy ).TypeManager;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        object IEnvelope.Letter => ( (IEnvelope)strategy ).Letter;

        ElmVersion IEnvelope.Version => ( (IEnvelope)strategy ).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ( (IXMetaData)strategy ).GetContentModel();
        }

        /// <summary>
        /// Returns this wrapper's own inherited Query rather than the strategy's.
        /// </summary>
        IXTyped ITableAWealthType.Query => Query;

        /// <summary>
        /// A V4 strategy returns a new V5-backed wrapper with migrated content; a V5 strategy
        /// returns a new wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ( (IEnvelope)strategy ).Migrate();
        }

        #endregion implicit implementation

        #region ElmVersion.V5

        public class V5 : XTypedElement, ITableAWealthType
        {
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TableAWealthType letter;

            public static explicit operator V5( System.Xml.Linq.XElement xe )
            {
                return new V5( (Elm.Xsd.SalaryDeclaration.V5.TableAWealthType)xe );
            }

            public static implicit operator TableAWealthType( V5 v5 )
            {
                return new TableAWealthType( v5 );
            }

            public V5()
                : this( new Elm.Xsd.SalaryDeclaration.V5.TableAWealthType() )
            {
            }

            public V5( Elm.Xsd.SalaryDeclaration.V5.TableAWealthType letter )
            {
                this.letter = letter;
            }

            public virtual IEnumerable<TableAWealthLineType> Line
            {
                get
                {
                    var l = letter.Line;
                    // Builds a new array on every read, wrapping each generated line with
                    // TableAWealthLineType.Create, so edits to the returned array do not reach the
                    // letter; a null list stays null.
                    return l?.Select( item => TableAWealthLineType.Create( item ) ).ToArray();
                }
                set
                {
                    try
                    {
                        // Unwraps each item through IEnvelope.Letter and casts it to the generated
                        // V5 line type; a null item becomes a null entry. ToList forces the
                        // conversion here, so if a cast throws, letter.Line is not assigned.
                        letter.Line = value?.Select( item => (Elm.Xsd.SalaryDeclaration.V5.TableAWealthLineType)( (IEnvelope)item )?.Letter ).ToList();
                    }
                    catch ( Exception e )
                    {
                        // Any failure is only written to the trace, so the caller receives no
                        // exception and cannot tell that the value was not set.
                        TraceMT.WriteLine( e.FormatMessageTree() );
                    }
                }
            }

            public virtual decimal TotalTaxableWealthInCH
            {
                get => letter.TotalTaxableWealthInCH;
                set
                {
                    try
                    {
                        // Errors from the generated setter are caught and traced, leaving the
                        // caller unaware that the assignment failed.
                        letter.TotalTaxableWealthInCH = value;
                    }
                    catch ( Exception e )
                    {
                        TraceMT.WriteLine( e.FormatMessageTree() );
                    }
                }
            }

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replacing the underlying element is also guarded, so a failure keeps the
                        // previous element in place.
                        letter.Untyped = value;
                    }
                    catch ( Exception e )
                    {
                        TraceMT.WriteLine( e.FormatMessageTree() );
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns a clone of the generated letter, not a V5 strategy or wrapper, and the
                // outer Clone passes this result on unchanged.
                return letter.Clone();
            }

            #region implicit implementation

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary => ( (IXMetaData)letter ).LocalElementsDictionary;

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            System.Xml.Linq.XName IXMetaData.SchemaName => ( (IXMetaData)letter ).SchemaName;

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            SchemaOrigin IXMetaData.TypeOrigin => ( (IXMetaData)letter ).TypeOrigin;

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ( (IXMetaData)letter ).TypeManager;

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5, independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ( (IXMetaData)letter ).GetContentModel();
            }

            IXTyped ITableAWealthType.Query => Query;

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the target version, so nothing is converted; the implicit conversion wraps
                // this strategy in a new TableAWealthType.
                return (TableAWealthType)this;
            }

            #endregion implicit implementation
        }

        #endregion ElmVersion.V5

        #region ElmVersion.V4

        /// <summary>
        /// Strategy with no backing XML: the values live only in the two auto-properties, Letter is
        /// null, and content reaches XML only after Migrate.
        /// </summary>
        public class V4 : XTypedElement, ITableAWealthType
        {
            public static explicit operator V4( System.Xml.Linq.XElement xe )
            {
                // The element's content is not read; every conversion yields an empty V4.
                return new V4();
            }

            public static implicit operator TableAWealthType( V4 v4 )
            {
                return new TableAWealthType( v4 );
            }

            public virtual IEnumerable<TableAWealthLineType> Line { get; set; }

            public virtual decimal TotalTaxableWealthInCH { get; set; }

            #region implicit implementation

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // Copies the values into a V5 built around a new generated object, then converts
                // it implicitly to a wrapper. Each line is migrated on its own, and its Letter is
                // rewrapped by TableAWealthLineType.Create. The lazy Select runs at once because
                // the V5 Line setter calls ToList, so line conversion errors are traced there
                // rather than thrown.
                return (TableAWealthType)new V5
                {
                    Line = Line?.Select( item => TableAWealthLineType.Create( ( (IEnvelope)item )?.Migrate()?.Letter ) ),
                    TotalTaxableWealthInCH = TotalTaxableWealthInCH
                };
            }

            /// <summary>
            /// Same as the outer class: exposes this object's inherited Query.
            /// </summary>
            IXTyped ITableAWealthType.Query => Query;

            #endregion implicit implementation
        }

        #endregion ElmVersion.V4
    }
}
