/*
 * Wraps a dialog response, made of a response context and a dialog part, behind one class whose
 * members forward to a version strategy. The strategy is either the inner V5, which stores data in
 * the generated V5 schema object, or the inner V4, which keeps plain properties with no XML behind
 * them. Instances come from the version constructor, from Create, or from the explicit XElement
 * cast, and the last two always build a V5 strategy. Through IEnvelope, callers can read the
 * backing object (Letter) and the version, and can call Migrate, which turns a V4 into a V5-backed
 * wrapper by migrating each child part. The V5 setters unwrap the value's Letter, and any failure
 * there is traced and swallowed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class GetDialogResponseType : XTypedElement, IGetDialogResponseType, IEnvelope
    {
        #region Input

        /// <summary>
        /// Returns null for null input, so an optional generated child can be passed straight
        /// through. Any other value goes to the object constructor, which accepts only the
        /// generated V5 type and throws ArgumentException for anything else.
        /// </summary>
        public static GetDialogResponseType Create(object value) => value is null ? null : new GetDialogResponseType( value );

        /// <summary>
        /// Maps a version to a parser from XElement. Both entries cast the element to the generated
        /// V5 type, so even under V4 the result is V5-backed and IEnvelope.Version reports V5. A
        /// version with no entry makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetDialogResponseType>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, GetDialogResponseType>>
            {
                { ElmVersion.V5, xe => new GetDialogResponseType( (object)(SalaryDeclarationContainer.V5.GetDialogResponseType)xe ) },
                { ElmVersion.V4, xe => new GetDialogResponseType( (object)(SalaryDeclarationContainer.V5.GetDialogResponseType)xe ) }
            };

        /// <summary>
        /// Uses the parser that ElmVersions.Default selects in CastXElement. For example, with
        /// Default set to V4 the element is still read as the generated V5 type.
        /// </summary>
        public static explicit operator GetDialogResponseType(XElement xe) => CastXElement[ElmVersions.Default]( xe );

        #endregion

        #region InternalFields

        /// <summary>
        /// Set once by a constructor and never replaced. Every property, ToString, Clone and each
        /// IXMetaData or IEnvelope member reads through it, so a null strategy makes them throw
        /// NullReferenceException.
        /// </summary>
        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        private readonly IGetDialogResponseType strategy;

        #endregion

        #region C'tor

        public GetDialogResponseType() : this( ElmVersions.Default )
        {
        }

        /// <summary>
        /// Only V4 and V5 are accepted, and each gets a fresh, empty strategy. Any other value
        /// throws ArgumentException before the field is set.
        /// </summary>
        public GetDialogResponseType(ElmVersion version)
        {
            IGetDialogResponseType instance;

            switch( version )
            {
                case ElmVersion.V4: instance = new V4(); break;
                case ElmVersion.V5: instance = new V5(); break;
                default: throw new ArgumentException( $"Invalid version: {version}." );
            }

            strategy = instance;
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5. The given strategy instance is stored
        /// as is, so changes made through the wrapper or through the strategy are seen by both.
        /// </summary>
        internal GetDialogResponseType(IGetDialogResponseType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Pattern-matches on the runtime type, and only the generated V5 object is accepted and
        /// wrapped in a new V5 strategy. A null value falls to the default branch, where
        /// value.GetType() throws NullReferenceException; Create returns null before getting here.
        /// </summary>
        internal GetDialogResponseType(object value)
        {
            switch( value )
            {
                case SalaryDeclarationContainer.V5.GetDialogResponseType t: strategy = new V5( t ); break;
                default: throw new ArgumentException( "Invalid object type. Expected: SalaryDeclarationContainer.V5.(GetDialogResponseType|GetDialogResponseType). " +
                                                      $"Actual: '{value.GetType().FullName}'", "value" );
            }
        }

        #endregion

        #region Properties

        public virtual ResponseContextType ResponseContext
        {
            get => strategy.ResponseContext;
            set => strategy.ResponseContext = value;
        }

        public virtual DialogType Dialog
        {
            get => strategy.Dialog;
            set => strategy.Dialog = value;
        }

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        #endregion

        #region XTypedServices

        public override string ToString() => strategy.ToString();

        public override XTypedElement Clone() => strategy.Clone();

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Returns this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        IXTyped IGetDialogResponseType.Query => Query;

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Delegates to the strategy. A V5 strategy returns a new wrapper around itself, and a V4
        /// strategy builds a V5 copy of its parts.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion

        #region V5

        /// <summary>
        /// Strategy backed by a generated V5 object held in letter. Reads wrap its children in the
        /// version-neutral types, and writes unwrap them again.
        /// </summary>
        public class V5 : XTypedElement, IGetDialogResponseType, IEnvelope
        {
            #region InternalFields

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            private readonly SalaryDeclarationContainer.V5.GetDialogResponseType letter;

            #endregion

            #region Cast

            public static explicit operator V5(XElement xe) => new V5( (SalaryDeclarationContainer.V5.GetDialogResponseType)xe );

            public static implicit operator GetDialogResponseType(V5 v5) => new GetDialogResponseType( v5 );

            #endregion

            #region C'tor

            public V5() : this( new SalaryDeclarationContainer.V5.GetDialogResponseType() )
            {
            }

            public V5(SalaryDeclarationContainer.V5.GetDialogResponseType letter)
            {
                this.letter = letter;
            }

            #endregion

            #region Properties

            public virtual ResponseContextType ResponseContext
            {
                // Nothing is cached here; the generated child is passed to Create on every read.
                get => ResponseContextType.Create( letter.ResponseContext );
                set
                {
                    try
                    {
                        // Takes the backing object from the value's IEnvelope.Letter and casts it
                        // to the generated V5 type. A null value, or one whose Letter is null,
                        // assigns null. A Letter of another type makes the cast throw
                        // InvalidCastException, which the catch traces and swallows, so the old
                        // child stays in place.
                        letter.ResponseContext = (SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }

            public virtual DialogType Dialog
            {
                get => DialogType.Create( letter.Dialog );
                set
                {
                    try
                    {
                        // Unwraps the same way as ResponseContext: a null value or null Letter
                        // clears the child, and a Letter of the wrong type is traced and ignored
                        // without reaching the caller.
                        letter.Dialog = (SalaryDeclarationContainer.V5.DialogType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Any exception from the generated object is written to the trace and not
                        // rethrown, so the caller sees no failure.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }
            #endregion

            #region XTypedServices

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns whatever the generated object's Clone returns, not a new V5 or a wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            IXTyped IGetDialogResponseType.Query => Query;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is already the target layout, so migration only wraps this same strategy in a new
            /// wrapper through the implicit operator, and no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetDialogResponseType)this;

            #endregion
        }

        #endregion

        #region V4

        /// <summary>
        /// Strategy with no XML behind it. Both parts live in auto-properties, Letter is always
        /// null, and Untyped, ToString and Clone are not overridden here.
        /// </summary>
        public class V4 : XTypedElement, IGetDialogResponseType, IEnvelope
        {
            #region Cast

            /// <summary>
            /// Reads nothing from xe; the result is an empty V4 with both parts null.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            public static implicit operator GetDialogResponseType(V4 v4) => new GetDialogResponseType( v4 );

            #endregion

            #region Properties

            public virtual ResponseContextType ResponseContext { get; set; }

            public virtual DialogType Dialog { get; set; }

            #endregion

            #region XTypedServices

            IXTyped IGetDialogResponseType.Query => Query;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Builds a fresh V5 and fills it through its setters. Each part is first migrated by
            /// its own IEnvelope.Migrate, then its Letter is wrapped by Create, and the V5 setter
            /// unwraps that Letter into the generated object. A null part carries a null Letter
            /// through the ?. chain. The finished V5 is wrapped through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetDialogResponseType)new V5()
            {
                ResponseContext = ResponseContextType.Create( ((IEnvelope)ResponseContext)?.Migrate()?.Letter ),
                Dialog          = DialogType.Create( ((IEnvelope)Dialog)?.Migrate()?.Letter ),
            };

            #endregion
        }

        #endregion
    }
}
