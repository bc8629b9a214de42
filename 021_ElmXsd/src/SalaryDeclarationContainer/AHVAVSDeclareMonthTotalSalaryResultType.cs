/*
 * Presents one version-neutral object model for a salary-declaration month-total result and routes
 * every call to a per-version strategy held in a readonly field. The outer class picks that
 * strategy once, at construction: by ElmVersion, by wrapping a generated V5 element passed as
 * object, or by taking a ready strategy. The nested V5 class maps each neutral property onto a
 * generated V5 element, unwrapping values through IEnvelope.Letter on set and re-wrapping them
 * with the neutral Create factories on get. The nested V4 class keeps plain in-memory properties
 * with no XML behind them, and its Migrate copies them into a new V5-backed instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationContainer.V5;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	/// Version-neutral facade: the interface members, XML metadata and envelope calls all go to the
	/// strategy, except Query, which comes from this object's own base.
	/// </summary>
	public class AHVAVSDeclareMonthTotalSalaryResultType : XTypedElement, IAHVAVSDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {

		/// <summary>
		/// Returns null for null input. Any other value goes to the object constructor, which
		/// accepts only the generated V5 type and throws ArgumentException for anything else.
		/// </summary>
		public static AHVAVSDeclareMonthTotalSalaryResultType Create( object value)
		{
			if( value == null)
				return null;

			return new global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( value);
		}

		/// <summary>
		/// The version used comes from ElmVersions.Default through the CastXElement table; it is
		/// not read from the element.
		/// </summary>
		public static explicit operator AHVAVSDeclareMonthTotalSalaryResultType( XElement xe)
		{
			return AHVAVSDeclareMonthTotalSalaryResultType.CastXElement[ ElmVersions.Default]( xe);
		}

		/// <summary>
		/// Empty instance of the default version; see the version constructor below.
		/// </summary>
		public AHVAVSDeclareMonthTotalSalaryResultType() : this( ElmVersions.Default) { }

		/// <summary>
		/// V4 gets an empty property bag and V5 an empty generated V5 element; any other ElmVersion
		/// value throws ArgumentException naming that value.
		/// </summary>
		public AHVAVSDeclareMonthTotalSalaryResultType( ElmVersion version)
		{
			IAHVAVSDeclareMonthTotalSalaryResultType   letter;

			switch( version)
			{
				case ElmVersion.V4: letter = new V4();  break;
				case ElmVersion.V5: letter = new V5();  break;
				default: throw new ArgumentException( string.Format( "Invalid version: {0}.", version));
			}

			this.strategy = letter;
		}

        #region BEGIN ----- IAHVAVSDeclareMonthTotalSalaryResultType -----
        #region BEGIN Properties
		/// <summary>
		/// Each property below reads and writes straight through the strategy, so the
		/// version-specific conversion and error handling live in V4 and V5, not here.
		/// </summary>
		public virtual global::Elm.Xsd.Common.NotificationsType Warning
		{
			get
			{
                return this.strategy.Warning;

			}
            set
            {
				this.strategy.Warning = value;
			}
		}

		public virtual global::Elm.Xsd.Common.NotificationsType Info
		{
			get
			{
                return this.strategy.Info;

			}
            set
            {
				this.strategy.Info = value;
			}
		}

		public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType NotSupported
		{
			get
			{
                return this.strategy.NotSupported;

			}
            set
            {
				this.strategy.NotSupported = value;
			}
		}

		public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType CompletionReleaseIsMissing
		{
			get
			{
                return this.strategy.CompletionReleaseIsMissing;

			}
            set
            {
				this.strategy.CompletionReleaseIsMissing = value;
			}
		}

		public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType Processing
		{
			get
			{
                return this.strategy.Processing;

			}
            set
            {
				this.strategy.Processing = value;
			}
		}

		public virtual global::Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error
		{
			get
			{
                return this.strategy.Error;

			}
            set
            {
				this.strategy.Error = value;
			}
		}

		public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType Success
		{
			get
			{
                return this.strategy.Success;

			}
            set
            {
				this.strategy.Success = value;
			}
		}
    #endregion BEGIN Properties
        #endregion END ----- IAHVAVSDeclareMonthTotalSalaryResultType -----

		/// <summary>
		/// The XML tree comes from the strategy: for V5 it is the generated element's tree, for V4
		/// the behaviour inherited from XTypedElement.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
                return this.strategy.Untyped;
			}
			set
			{
                this.strategy.Untyped = value;
			}
		}

		/// <summary>
		/// Set exactly once in each constructor and never replaced, so an instance's version is
		/// fixed for its lifetime; moving to another version means calling Migrate and using the
		/// object it returns.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never)]
		readonly IAHVAVSDeclareMonthTotalSalaryResultType strategy;

        public override string ToString()
        {
            return this.strategy.ToString();
        }
        /// <summary>
        /// Delegates to the strategy, so with a V5 strategy the result is a clone of the generated
        /// V5 element itself, not a new instance of this neutral class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.strategy).LocalElementsDictionary; } }
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return ((IXMetaData)this.strategy).SchemaName; } }
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)this.strategy).TypeOrigin; } }
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)this.strategy).TypeManager; } }
        /// <summary>
        /// The strategy's raw letter: the generated V5 element for V5, null for V4.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)this.strategy).Letter; } }
        /// <summary>
        /// Factory table keyed by version; each entry casts the element to the generated V5 type
        /// and wraps it through the object constructor. The field is public and the dictionary
        /// mutable, so entries added or replaced elsewhere change what the explicit XElement
        /// operator produces.
        /// </summary>
        public static readonly Dictionary< ElmVersion, Func< XElement, AHVAVSDeclareMonthTotalSalaryResultType>> CastXElement = new Dictionary< ElmVersion, Func< XElement, AHVAVSDeclareMonthTotalSalaryResultType>>
        {
            {
            	ElmVersion.V5,
                (XElement xe) => new global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( (object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)xe)
            },
            {
            	ElmVersion.V4,
                (XElement xe) => new global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( (object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)xe)
            }
        };
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)this.strategy).GetContentModel(); }
        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base rather than from the strategy,
        /// unlike the other members.
        /// </summary>
        IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)this.strategy).Version; } }

        /// <summary>
        /// Used by the V4 and V5 implicit conversions. The strategy is stored as given, so the
        /// wrapper and the nested instance share state: a property set through either is seen by
        /// the other.
        /// </summary>
        internal AHVAVSDeclareMonthTotalSalaryResultType( IAHVAVSDeclareMonthTotalSalaryResultType strategy)
		{
			this.strategy = strategy;
		}

        /// <summary>
        /// Only a generated V5 element is accepted. It is wrapped in a new V5 strategy that keeps a
        /// reference to it, not a copy. Null is not handled here; Create screens it out before
        /// calling.
        /// </summary>
        internal AHVAVSDeclareMonthTotalSalaryResultType( object value)
        {
			IAHVAVSDeclareMonthTotalSalaryResultType   result;
			if( value is global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)
			{
				result = new AHVAVSDeclareMonthTotalSalaryResultType.V5( (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)value);
			}
			else
			{
				throw new System.ArgumentException( "Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSDeclareMonthTotalSalaryResultType|AHVAVSDeclareMonthTotalSalaryResultType). Actual: '" + value.GetType().FullName + "'", "value");
			}

			this.strategy = result;
		}

        /// <summary>
        /// For V5 the result is a new neutral wrapper around the same strategy; for V4 it is a
        /// newly built V5-backed object holding migrated child values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }

        /// <summary>
        /// Strategy for version 5: holds a generated V5 element and converts between neutral and V5
        /// child types on every property access.
        /// </summary>
        public class V5 : XTypedElement, IAHVAVSDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Casts the element to the generated V5 type and wraps the result without copying it.
            /// </summary>
            public static explicit operator V5( XElement xe)
            {
                return new V5( (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType)xe);
            }

            /// <summary>
            /// Makes this instance the strategy of a new neutral object, so both share the same
            /// generated element.
            /// </summary>
            public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( AHVAVSDeclareMonthTotalSalaryResultType.V5 v5)
            {
               return new global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( (IAHVAVSDeclareMonthTotalSalaryResultType)v5);
            }

            /// <summary>
            /// Starts from a newly created, empty generated V5 element.
            /// </summary>
            public V5() : this( new global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType()) {}

            public V5( global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType letter)
			{
				this.letter = letter;
			}


            #region BEGIN ----- IAHVAVSDeclareMonthTotalSalaryResultType -----
            #region BEGIN Properties
			public virtual global::Elm.Xsd.Common.NotificationsType Warning
			{
				get
				{
                    // Create runs on every read and nothing is cached here, so each getter
                    // reflects the current child of the generated element.
                    return global::Elm.Xsd.Common.NotificationsType.Create( this.letter.Warning);
				}
                set
                {
                    // Each setter unwraps the neutral value through IEnvelope.Letter and casts it
                    // to the V5 child type; a null value stores null. A value that is not an
                    // IEnvelope, or whose letter is of another type, makes the cast throw. The
                    // exception is written to the trace and not rethrown, so the property keeps
                    // its old value and the caller sees no error.
                    try
                    {
                        this.letter.Warning = (global::Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.Common.NotificationsType Info
			{
				get
				{
                    return global::Elm.Xsd.Common.NotificationsType.Create( this.letter.Info);
				}
                set
                {
                    try
                    {
                        this.letter.Info = (global::Elm.Xsd.Common.V5.NotificationsType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType NotSupported
			{
				get
				{
                    return global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.Create( this.letter.NotSupported);
				}
                set
                {
                    try
                    {
                        this.letter.NotSupported = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType CompletionReleaseIsMissing
			{
				get
				{
                    return global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.Create( this.letter.CompletionReleaseIsMissing);
				}
                set
                {
                    try
                    {
                        this.letter.CompletionReleaseIsMissing = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType Processing
			{
				get
				{
                    return global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType.Create( this.letter.Processing);
				}
                set
                {
                    try
                    {
                        this.letter.Processing = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error
			{
				get
				{
                    return global::Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create( this.letter.Error);
				}
                set
                {
                    try
                    {
                        this.letter.Error = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType Success
			{
				get
				{
                    return global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType.Create( this.letter.Success);
				}
                set
                {
                    try
                    {
                        this.letter.Success = (global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType)(((IEnvelope)value)?.Letter);
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
                }
			}
			#endregion END Properties
			#endregion END ----- IAHVAVSDeclareMonthTotalSalaryResultType -----

			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
                {
                    // A failing assignment of the XML tree is traced and swallowed, the same way
                    // the property setters handle errors.
                    try
                    {
					    this.letter.Untyped = value;
                    }
                    catch( Exception exc) { TraceMT.WriteLine( exc.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Shared by reference with whoever supplied it, so changes made through this class
			/// land in that generated element.
			/// </summary>
			[DebuggerBrowsable( DebuggerBrowsableState.Never)]
			readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSalaryResultType letter;

            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
            /// <summary>
            /// Exposes the generated element itself; neutral setters on other objects unwrap values
            /// through this member.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// V5 is already the target version, so migration only re-wraps this strategy in a
            /// neutral object without copying any data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType)this; }
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
            IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }
        }

        /// <summary>
        /// Strategy for version 4: plain auto-properties with no generated element behind them, so
        /// it carries no XML of its own.
        /// </summary>
        public class V4 : XTypedElement, IAHVAVSDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			public static explicit operator V4( XElement xe)
			{
                return new V4();
			}

			public static implicit operator global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( AHVAVSDeclareMonthTotalSalaryResultType.V4 v4)
			{
				return new global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType( (IAHVAVSDeclareMonthTotalSalaryResultType)v4);
			}

            #region BEGIN ----- IAHVAVSDeclareMonthTotalSalaryResultType -----
            #region BEGIN Properties
			/// <summary>
			/// Values are stored exactly as assigned, with no conversion or validation. They are
			/// converted only when Migrate runs.
			/// </summary>
			public virtual global::Elm.Xsd.Common.NotificationsType Warning { get; set; }

			public virtual global::Elm.Xsd.Common.NotificationsType Info { get; set; }

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType NotSupported { get; set; }

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType CompletionReleaseIsMissing { get; set; }

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType Processing { get; set; }

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error { get; set; }

			public virtual global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType Success { get; set; }
			#endregion END Properties
			#endregion END ----- IAHVAVSDeclareMonthTotalSalaryResultType -----

            /// <summary>
            /// Null because this version has no generated element to expose.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return null; } }
            /// <summary>
            /// Each child is migrated separately. It is cast to IEnvelope and migrated, and its
            /// letter is taken and re-wrapped by the neutral Create. The V5 setter then unwraps
            /// that letter again into the new generated element. A null child yields null through
            /// the ?. chain, and that null is what reaches Create. The finished V5 object becomes a
            /// neutral wrapper through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSalaryResultType)new AHVAVSDeclareMonthTotalSalaryResultType.V5
{ Warning = global::Elm.Xsd.Common.NotificationsType.Create( ((IEnvelope)this.Warning)?.Migrate()?.Letter)
, Info = global::Elm.Xsd.Common.NotificationsType.Create( ((IEnvelope)this.Info)?.Migrate()?.Letter)
, NotSupported = global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.Create( ((IEnvelope)this.NotSupported)?.Migrate()?.Letter)
, CompletionReleaseIsMissing = global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.Create( ((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter)
, Processing = global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSProcessingType.Create( ((IEnvelope)this.Processing)?.Migrate()?.Letter)
, Error = global::Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create( ((IEnvelope)this.Error)?.Migrate()?.Letter)
, Success = global::Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType.Create( ((IEnvelope)this.Success)?.Migrate()?.Letter)
                };

            }
            /// <summary>
            /// Reported through the wrapper's IEnvelope.Version, so callers can tell this strategy
            /// apart from V5.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
            /// <summary>
            /// As in the outer class, Query comes from this object's own base.
            /// </summary>
            IXTyped IAHVAVSDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }
        }
    }
}
