/*
 * Wraps two schema versions (V5 and V4) of one generated XML element type behind a single
 * version-neutral class. The outer class picks a strategy when it is built, from a requested
 * version, from the runtime type of a wrapped object, or from an XElement through a per-version
 * cast table. It then forwards its properties, ToString, Clone and its metadata and envelope
 * members to that strategy. The nested V5 and V4 classes each hold the concrete versioned element,
 * called the letter, and forward to it. Migrate turns a V4 into a V5 by copying its two values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public class FAKCAFFamilyIncomeSupplementType // complex type: FAKCAFFamilyIncomeSupplementType
        : XTypedElement
        , IFAKCAFFamilyIncomeSupplementType
        , IXMetaData
        , IEnvelope
    {
        /// <summary>
        /// Null gives null. Any other value goes through the object constructor, which throws
        /// ArgumentException if the value is not one of the four accepted versioned types.
        /// </summary>
        public static FAKCAFFamilyIncomeSupplementType Create( object value ) { return value == null ? null : new FAKCAFFamilyIncomeSupplementType( value ); }
        /// <summary>
        /// Looks up the ElmVersions.Default entry of CastXElement, so the default version must be a
        /// key of that table or the Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator FAKCAFFamilyIncomeSupplementType( XElement xe ) { return CastXElement[ ElmVersions.Default ]( xe ); }
        /// <summary>
        /// Each entry casts the XElement to that version's generated type and then wraps it through
        /// the object constructor. For example, the V4 entry produces a V4 generated object, which
        /// matches the V4 branch there and yields a V4 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFFamilyIncomeSupplementType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFFamilyIncomeSupplementType>>
        {
            { ElmVersion.V5, xe => new FAKCAFFamilyIncomeSupplementType( (object)( Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType ) xe) },
            { ElmVersion.V4, xe => new FAKCAFFamilyIncomeSupplementType( (object)( Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType ) xe) },
        };
        /// <summary>
        /// Set once by a constructor. All data lives behind it, and the outer object keeps no state
        /// of its own.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly IFAKCAFFamilyIncomeSupplementType strategy;
        public FAKCAFFamilyIncomeSupplementType() : this( ElmVersions.Default ) { }
        /// <summary>
        /// Creates an empty letter of the requested version; any version other than V5 or V4
        /// throws.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType( ElmVersion version ) { strategy = version switch { ElmVersion.V5 => new V5(), ElmVersion.V4 => new V4(), _ => throw new ArgumentException( $"Invalid version: {version}." ), }; }
        /// <summary>
        /// Used by the implicit conversions from V5 and V4, so the outer object shares the given
        /// strategy instance instead of copying it.
        /// </summary>
        internal FAKCAFFamilyIncomeSupplementType( IFAKCAFFamilyIncomeSupplementType strategy ) { this.strategy = strategy; }
        internal FAKCAFFamilyIncomeSupplementType( object value )
        {
            // Dispatches on the runtime type. A detail object is also accepted: the V5 or V4
            // constructor then builds a new parent element that contains that detail, so a detail
            // can be cast up into this type.
            strategy = value switch
            {
                SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType /* non-abstract */=> new V5( (SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType)value ),
                SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType /* non-abstract */=> new V4( (SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType)value ),
                SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType /* for cast*/ => new V5( (SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType)value ),
                SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType /* for cast*/ => new V4( (SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType)value ),
                _ => throw new ArgumentException( $"Invalid object type. Expected: {"SalaryDeclaration.V5.(FAKCAFFamilyIncomeSupplementType|FAKCAFFamilyIncomeSupplementDetailType)"} or {"SalaryDeclaration.V4.(FAKCAFFamilyIncomeSupplementType|FAKCAFFamilyIncomeSupplementDetailType)"}. Actual: '" + value.GetType().FullName + "'", nameof( value ) ),
            };
        }
        internal FAKCAFFamilyIncomeSupplementType( FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail )
        {
            // The detail's Letter is its versioned detail object, so Create takes a detail branch
            // and the strategy becomes another outer wrapper around a freshly built parent.
            strategy = Create( ( (IEnvelope)FAKCAFFamilyIncomeSupplementDetail )?.Letter );
        }

        /// <summary>
        /// The XML tree is the strategy's, so reading or replacing it acts on the wrapped versioned
        /// letter.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public virtual Nullable<Decimal> FAKCAFFamilyIncomeSupplementPerPerson { get => strategy.FAKCAFFamilyIncomeSupplementPerPerson; set => strategy.FAKCAFFamilyIncomeSupplementPerPerson = value; }

        public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail { get => strategy.FAKCAFFamilyIncomeSupplementDetail; set => strategy.FAKCAFFamilyIncomeSupplementDetail = value; }


        /// <summary>
        /// Clone is forwarded as well, so with a V5 or V4 strategy it returns the generated
        /// letter's clone, not a wrapper of this type.
        /// </summary>
        public override string ToString() => strategy.ToString();
        // XTypedElement
        public override XTypedElement Clone() => strategy.Clone();
        // IXTyped
        IXTyped IFAKCAFFamilyIncomeSupplementType.Query => base.Query;

        // IXMetaData
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ( (IXMetaData)strategy ).LocalElementsDictionary;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        XName IXMetaData.SchemaName => ( (IXMetaData)strategy ).SchemaName;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        SchemaOrigin IXMetaData.TypeOrigin => ( (IXMetaData)strategy ).TypeOrigin;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ( (IXMetaData)strategy ).TypeManager;
        ContentModelEntity IXMetaData.GetContentModel() => ( (IXMetaData)strategy ).GetContentModel();

        // IEnvelope
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        object IEnvelope.Letter => ( (IEnvelope)strategy ).Letter;
        /// <summary>
        /// Version and migration come from the strategy; the outer object reports whatever version
        /// it wraps.
        /// </summary>
        ElmVersion IEnvelope.Version => ( (IEnvelope)strategy ).Version;
        IEnvelope IEnvelope.Migrate() => ( (IEnvelope)strategy ).Migrate();

        /// <summary>
        /// V5 strategy: holds a V5 generated letter and passes members straight to it.
        /// </summary>
        public class V5 // complex type: FAKCAFFamilyIncomeSupplementType
            : XTypedElement
            , IFAKCAFFamilyIncomeSupplementType
            , IXMetaData
            , IEnvelope
        {

            /// <summary>
            /// The cast into the V5 generated type decides whether the element is accepted.
            /// </summary>
            public static explicit operator FAKCAFFamilyIncomeSupplementType.V5( XElement xe ) => new FAKCAFFamilyIncomeSupplementType.V5( (Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType)xe );
            /// <summary>
            /// Wraps this instance itself, not a copy, so changes made through either object are
            /// shared.
            /// </summary>
            public static implicit operator FAKCAFFamilyIncomeSupplementType( FAKCAFFamilyIncomeSupplementType.V5 v5 ) => new FAKCAFFamilyIncomeSupplementType( (IFAKCAFFamilyIncomeSupplementType)v5 );
            /// <summary>
            /// The V5 generated element that all members read from and write to.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType letter;
            public V5() : this( new Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType() ) { }
            public V5( Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType letter ) { this.letter = letter; }
            /// <summary>
            /// Builds a new V5 parent element around the given detail.
            /// </summary>
            public V5( Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail ) { this.letter = new Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementType( FAKCAFFamilyIncomeSupplementDetail ); }

            /// <summary>
            /// Setter exceptions are caught and written to the trace as a message tree, so a failed
            /// assignment does not reach the caller.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }

            public virtual Nullable<Decimal> FAKCAFFamilyIncomeSupplementPerPerson { get => letter.FAKCAFFamilyIncomeSupplementPerPerson; set { try { letter.FAKCAFFamilyIncomeSupplementPerPerson = value; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }

            /// <summary>
            /// The getter wraps the letter's detail through the detail Create. The setter unwraps
            /// the value's Letter via IEnvelope, and a null value gives a null letter. A value
            /// holding a V4 letter fails the cast to the V5 detail type; that exception is only
            /// traced, so the assignment is dropped.
            /// </summary>
            public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail { get => FAKCAFFamilyIncomeSupplementDetailType.Create(letter.FAKCAFFamilyIncomeSupplementDetail); set { try { letter.FAKCAFFamilyIncomeSupplementDetail = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFFamilyIncomeSupplementDetailType)( (IEnvelope)value )?.Letter; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }


            public override string ToString() => letter.ToString();
            // XTypedElement
            public override XTypedElement Clone() => letter.Clone();
            // IXTyped
            IXTyped IFAKCAFFamilyIncomeSupplementType.Query => base.Query;

            // IXMetaData
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ( (IXMetaData)letter ).LocalElementsDictionary;
            /// <summary>
            /// These metadata members all come from the letter, so schema name and content model
            /// are those of the V5 schema.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            XName IXMetaData.SchemaName => ( (IXMetaData)letter ).SchemaName;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            SchemaOrigin IXMetaData.TypeOrigin => ( (IXMetaData)letter ).TypeOrigin;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ( (IXMetaData)letter ).TypeManager;
            ContentModelEntity IXMetaData.GetContentModel() => ( (IXMetaData)letter ).GetContentModel();

            // IEnvelope
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this class only ever wraps a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            /// <summary>
            /// V5 needs no conversion, so Migrate only rewraps this instance into the outer type
            /// through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFFamilyIncomeSupplementType)this;

        }

        /// <summary>
        /// V4 strategy: mirrors V5 over the V4 generated element and is the only one whose Migrate
        /// converts data.
        /// </summary>
        public class V4 // complex type: FAKCAFFamilyIncomeSupplementType
            : XTypedElement
            , IFAKCAFFamilyIncomeSupplementType
            , IXMetaData
            , IEnvelope
        {

            public static explicit operator FAKCAFFamilyIncomeSupplementType.V4( XElement xe ) => new FAKCAFFamilyIncomeSupplementType.V4( (Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType)xe );
            /// <summary>
            /// As with V5, the outer object shares this instance.
            /// </summary>
            public static implicit operator FAKCAFFamilyIncomeSupplementType( FAKCAFFamilyIncomeSupplementType.V4 v4 ) => new FAKCAFFamilyIncomeSupplementType( (IFAKCAFFamilyIncomeSupplementType)v4 );
            /// <summary>
            /// The V4 generated element behind every member of this class.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType letter;
            public V4() : this( new Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType() ) { }
            public V4( Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType letter ) { this.letter = letter; }
            /// <summary>
            /// Builds a new V4 parent element around the given V4 detail.
            /// </summary>
            public V4( Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail ) { this.letter = new Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType( FAKCAFFamilyIncomeSupplementDetail ); }

            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }

            /// <summary>
            /// As in V5, a failing set is traced and not rethrown.
            /// </summary>
            public virtual Nullable<Decimal> FAKCAFFamilyIncomeSupplementPerPerson { get => letter.FAKCAFFamilyIncomeSupplementPerPerson; set { try { letter.FAKCAFFamilyIncomeSupplementPerPerson = value; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }

            /// <summary>
            /// A value whose Letter is not a V4 detail fails the cast, and the exception is only
            /// traced.
            /// </summary>
            public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail { get => FAKCAFFamilyIncomeSupplementDetailType.Create(letter.FAKCAFFamilyIncomeSupplementDetail); set { try { letter.FAKCAFFamilyIncomeSupplementDetail = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementDetailType)( (IEnvelope)value )?.Letter; } catch ( Exception e ) { Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree() ); }; } }


            public override string ToString() => letter.ToString();
            // XTypedElement
            public override XTypedElement Clone() => letter.Clone();
            // IXTyped
            IXTyped IFAKCAFFamilyIncomeSupplementType.Query => base.Query;

            // IXMetaData
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ( (IXMetaData)letter ).LocalElementsDictionary;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            XName IXMetaData.SchemaName => ( (IXMetaData)letter ).SchemaName;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            SchemaOrigin IXMetaData.TypeOrigin => ( (IXMetaData)letter ).TypeOrigin;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ( (IXMetaData)letter ).TypeManager;
            /// <summary>
            /// Metadata reflects the V4 schema of the wrapped letter.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ( (IXMetaData)letter ).GetContentModel();

            // IEnvelope
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, because this class only ever wraps a V4 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Builds an empty V5 and copies only the per-person amount and the detail, so other
            /// content of the V4 tree is not carried over. The detail is migrated through its own
            /// envelope, its Letter is taken and rewrapped by the detail Create, and a null detail
            /// stays null through the ?. chain. The V5 setters trace rather than throw, so a value
            /// that fails to copy leaves only a trace entry.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFFamilyIncomeSupplementType)new FAKCAFFamilyIncomeSupplementType.V5 { FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson, FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetailType.Create(((IEnvelope)FAKCAFFamilyIncomeSupplementDetail)?.Migrate()?.Letter) };
        }
    }
}
