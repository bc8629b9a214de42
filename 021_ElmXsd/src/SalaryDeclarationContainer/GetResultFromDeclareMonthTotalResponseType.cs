/*
 * Wraps the response to a month-total salary declaration, made of a response context and a
 * month-total result, behind one class. Its members hand work to either a V5 strategy backed by
 * the generated V5 schema object or a V4 strategy holding plain auto-properties. The wrapper is
 * built from a version, through Create, or through the XElement cast, and the last two always
 * produce the V5 strategy. IEnvelope exposes the backing object, the version and Migrate; Migrate
 * moves V4 data into a new V5 by migrating each part and rewrapping it. Write failures inside V5
 * are traced and then ignored rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;

using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class GetResultFromDeclareMonthTotalResponseType : XTypedElement, IGetResultFromDeclareMonthTotalResponseType, IEnvelope
    {
        #region Input

        /// <summary>
        /// A null argument returns null, which lets an absent generated child map to an absent
        /// wrapper. Non-null values must be the generated V5 type, or the object constructor throws
        /// ArgumentException.
        /// </summary>
        public static GetResultFromDeclareMonthTotalResponseType Create(object value) => value is null ? null : new GetResultFromDeclareMonthTotalResponseType( value );

        /// <summary>
        /// Parser table keyed by version. The V4 key also casts to the generated V5 type, so
        /// parsing under either key yields a V5 strategy whose IEnvelope.Version is V5. Looking up
        /// a version with no entry throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareMonthTotalResponseType>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareMonthTotalResponseType>>
            {
                { ElmVersion.V5, xe => new GetResultFromDeclareMonthTotalResponseType( (object)(SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType)xe ) },
                { ElmVersion.V4, xe => new GetResultFromDeclareMonthTotalResponseType( (object)(SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType)xe ) }
            };

        /// <summary>
        /// Picks the parser through ElmVersions.Default, so changing that default changes which
        /// table entry runs. Both current entries read the element the same way.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotalResponseType(XElement xe) => CastXElement[ElmVersions.Default]( xe );

        #endregion

        #region InternalFields

        /// <summary>
        /// Assigned only in a constructor. All properties, ToString, Clone and the IXMetaData and
        /// IEnvelope members go through it, so a null strategy makes each of them throw
        /// NullReferenceException.
        /// </summary>
        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        private readonly IGetResultFromDeclareMonthTotalResponseType strategy;

        #endregion

        #region C'tor

        public GetResultFromDeclareMonthTotalResponseType() : this( ElmVersions.Default )
        {
        }

        /// <summary>
        /// Accepts V4 or V5 and creates an empty strategy for it. Any other enum value throws
        /// ArgumentException.
        /// </summary>
        public GetResultFromDeclareMonthTotalResponseType(ElmVersion version)
        {
            IGetResultFromDeclareMonthTotalResponseType instance;

            switch( version )
            {
                case ElmVersion.V4: instance = new V4(); break;
                case ElmVersion.V5: instance = new V5(); break;
                default: throw new ArgumentException( $"Invalid version: {version}." );
            }

            strategy = instance;
        }

        /// <summary>
        /// Target of the implicit conversions from V4 and V5. The instance is kept by reference, so
        /// the wrapper and the strategy it came from share the same state.
        /// </summary>
        internal GetResultFromDeclareMonthTotalResponseType(IGetResultFromDeclareMonthTotalResponseType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Switches on the runtime type, and only the generated V5 object gets through, wrapped in
        /// a new V5. A null value lands in the default branch, where value.GetType() throws
        /// NullReferenceException; Create avoids that by returning null first.
        /// </summary>
        internal GetResultFromDeclareMonthTotalResponseType(object value)
        {
            switch( value )
            {
                case SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType t: strategy = new V5( t ); break;
                default: throw new ArgumentException( "Invalid object type. Expected: SalaryDeclarationContainer.V5.(GetResultFromDeclareMonthTotalResponseType|GetResultFromDeclareMonthTotalResponseType). " +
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

        public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal
        {
            get => strategy.SalaryResultMonthTotal;
            set => strategy.SalaryResultMonthTotal = value;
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
        /// Answers with this wrapper's own inherited Query instead of forwarding to the strategy.
        /// </summary>
        IXTyped IGetResultFromDeclareMonthTotalResponseType.Query => Query;

        [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V5 strategy hands back a new wrapper around itself, while a V4 strategy produces a V5
        /// copy of both parts.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion

        #region V5

        /// <summary>
        /// Strategy over a generated V5 object kept in letter. Getters wrap generated children in
        /// the version-neutral types, and setters unwrap them through IEnvelope.Letter.
        /// </summary>
        public class V5 : XTypedElement, IGetResultFromDeclareMonthTotalResponseType, IEnvelope
        {
            #region InternalFields

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            private readonly SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType letter;

            #endregion

            #region Cast

            public static explicit operator V5(XElement xe) => new V5( (SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType)xe );

            public static implicit operator GetResultFromDeclareMonthTotalResponseType(V5 v5) => new GetResultFromDeclareMonthTotalResponseType( v5 );

            #endregion

            #region C'tor

            public V5() : this( new SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType() )
            {
            }

            public V5(SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalResponseType letter)
            {
                this.letter = letter;
            }

            #endregion

            #region Properties

            public virtual ResponseContextType ResponseContext
            {
                // No wrapper is stored here; Create receives the generated child on every read.
                get => ResponseContextType.Create( letter.ResponseContext );
                set
                {
                    try
                    {
                        // Casts the value to IEnvelope, reads its Letter and casts that to the
                        // generated V5 type. A null value or a null Letter assigns null. If the
                        // Letter has another type, the InvalidCastException is caught and traced,
                        // and the previous child remains.
                        letter.ResponseContext = (SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine( ex.FormatMessageTree() );
                    }
                }
            }

            public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal
            {
                get => DeclareMonthTotalSalaryResultType.Create( letter.SalaryResultMonthTotal );
                set
                {
                    try
                    {
                        // The result part follows the same unwrap rule: a null clears it, and a
                        // mismatched Letter type is logged to the trace while the caller gets no
                        // exception.
                        letter.SalaryResultMonthTotal = (SalaryDeclarationContainer.V5.DeclareMonthTotalSalaryResultType)((IEnvelope)value)?.Letter;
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
                        // The generated object's exception goes only to the trace, so a caller
                        // setting Untyped cannot tell whether it failed.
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
            /// The copy is whatever the generated object's Clone returns, so it is not a V5
            /// strategy or a wrapper.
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

            IXTyped IGetResultFromDeclareMonthTotalResponseType.Query => Query;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Reported as a constant, independent of what letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Nothing to convert, so this just wraps the same strategy instance in a new wrapper
            /// via the implicit operator without copying.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromDeclareMonthTotalResponseType)this;

            #endregion
        }

        #endregion

        #region V4

        /// <summary>
        /// Storage-only strategy: both parts are auto-properties, Letter is always null, and no
        /// Untyped, ToString or Clone override exists here.
        /// </summary>
        public class V4 : XTypedElement, IGetResultFromDeclareMonthTotalResponseType, IEnvelope
        {
            #region Cast

            /// <summary>
            /// Ignores the element's content and returns a V4 with both parts null.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            public static implicit operator GetResultFromDeclareMonthTotalResponseType(V4 v4) => new GetResultFromDeclareMonthTotalResponseType( v4 );

            #endregion

            #region Properties

            public virtual ResponseContextType ResponseContext { get; set; }

            public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal { get; set; }

            #endregion

            #region XTypedServices

            IXTyped IGetResultFromDeclareMonthTotalResponseType.Query => Query;

            [ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Creates a new V5 and assigns each part through its setter. Every part is migrated by
            /// its own IEnvelope.Migrate, its Letter is passed to Create, and the V5 setter then
            /// casts that Letter into the generated object. A null part yields a null Letter
            /// through the ?. chain. The filled V5 becomes the result through the implicit
            /// conversion to the wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromDeclareMonthTotalResponseType)new V5()
            {
                ResponseContext = ResponseContextType.Create( ((IEnvelope)ResponseContext)?.Migrate()?.Letter ),
                SalaryResultMonthTotal = DeclareMonthTotalSalaryResultType.Create( ((IEnvelope)SalaryResultMonthTotal)?.Migrate()?.Letter ),
            };

            #endregion
        }

        #endregion
    }
}
