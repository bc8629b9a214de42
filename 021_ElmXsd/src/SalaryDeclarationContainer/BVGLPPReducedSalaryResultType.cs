/*
 * Presents one version-neutral reduced BVGLPP salary result over two schema variants, handing most
 * members to a strategy object chosen at construction. The nested V4 and V5 classes are those
 * strategies. Each holds a generated, version-specific letter, wraps the letter's child elements
 * in version-neutral types on read, and unwraps assigned values through IEnvelope.Letter on write.
 * A strategy comes from an ElmVersion, from a generated letter passed to Create, or from an
 * existing strategy through the implicit conversions. Migrate moves content toward V5: a V5
 * strategy is rewrapped as is, while a V4 strategy builds a fresh V5 and migrates each child
 * element into it.
 */
#pragma warning disable 1591

using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    
    public class BVGLPPReducedSalaryResultType : Xml.Schema.Linq.XTypedElement, IBVGLPPReducedSalaryResultType, System.Xml.Serialization.IXmlSerializable
    {
		/// <summary>
		/// Set once by a constructor and never reassigned. The delegating members cast it to
		/// IBVGLPPSalaryResultType, IXMetaData or IEnvelope, so every strategy has to implement all
		/// three.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IBVGLPPReducedSalaryResultType strategy;
		
		/// <summary>
		/// Null yields null rather than a wrapper, so a possibly absent child element can be passed
		/// straight through. Any other value goes to the object constructor, which throws
		/// ArgumentException unless the value is a generated V4 or V5 letter.
		/// </summary>
		public static BVGLPPReducedSalaryResultType Create(object value)
		{
			if (value == null) return null;
			return new BVGLPPReducedSalaryResultType(value);
		}
		
        /// <summary>
        /// Which variant results depends on ElmVersions.Default; a value other than V4 or V5 makes
        /// the next constructor throw.
        /// </summary>
        public BVGLPPReducedSalaryResultType() : this(ElmVersions.Default) { }
		
		/// <summary>
		/// The chosen strategy starts from a new, empty letter of the requested version, built by
		/// its parameterless constructor.
		/// </summary>
		public BVGLPPReducedSalaryResultType(ElmVersion version)
		{
			switch(version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				// Any other version is rejected, so no object exists without a strategy.
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// These properties are virtual but read and write through the strategy only, so the outer
		/// object keeps no element data of its own.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType_1 Warning
        {
			get { return ((IBVGLPPSalaryResultType)strategy).Warning; }
			set { ((IBVGLPPSalaryResultType)strategy).Warning = value; }
		}

		/// <summary>
		/// Unlike the other members, Query comes from this object's own XTypedElement base and not
		/// from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IBVGLPPSalaryResultType.Query { get { return base.Query; } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; } }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; } }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel(); }

		public virtual Elm.Xsd.Common.NotificationsType_1 Info
        {
			get { return ((IBVGLPPSalaryResultType)strategy).Info; }
			set { ((IBVGLPPSalaryResultType)strategy).Info = value; }
		}

		/// <summary>
		/// Delegates like the others; a V4 strategy answers this from the member it inherits,
		/// because V4 does not override it.
		/// </summary>
		public virtual BVGLPPMinimalResultStateType NotSupported
        {
			get { return ((IBVGLPPSalaryResultType)strategy).NotSupported; }
			set { ((IBVGLPPSalaryResultType)strategy).NotSupported = value; }
		}

		public virtual BVGLPPMinimalResultStateType CompletionReleaseIsMissing
        {
			get { return ((IBVGLPPSalaryResultType)strategy).CompletionReleaseIsMissing; }
			set { ((IBVGLPPSalaryResultType)strategy).CompletionReleaseIsMissing = value; }
		}

		public virtual BVGLPPProcessingType Processing
        {
			get { return ((IBVGLPPSalaryResultType)strategy).Processing; }
			set { ((IBVGLPPSalaryResultType)strategy).Processing = value; }
		}

		public virtual ErrorResponseType Error
        {
			get { return ((IBVGLPPSalaryResultType)strategy).Error; }
			set { ((IBVGLPPSalaryResultType)strategy).Error = value; }
		}

		public virtual BVGLPPSuccessType Success
        {
			get { return ((IBVGLPPSalaryResultType)strategy).Success; }
			set { ((IBVGLPPSalaryResultType)strategy).Success = value; }
		}

		/// <summary>
		/// The version is fixed by the strategy chosen at construction.
		/// </summary>
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get { return ((IBVGLPPSalaryResultType)strategy).Untyped; } set { ((IBVGLPPSalaryResultType)strategy).Untyped = value; } }

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The clone is made from the version-specific letter, so the result is a generated V4 or
		/// V5 element and not a BVGLPPReducedSalaryResultType wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return ((IBVGLPPSalaryResultType)strategy).Clone();
		}

		/// <summary>
		/// For a V5 strategy the result wraps that same strategy; for V4 it is a new V5-backed
		/// wrapper holding migrated copies of the children.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

		/// <summary>
		/// Used by the implicit conversions to wrap an existing strategy without copying it. The
		/// wrapper and the strategy then share one letter.
		/// </summary>
		internal BVGLPPReducedSalaryResultType(IBVGLPPReducedSalaryResultType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Accepts only generated letters, not the nested strategy classes. The letter is kept by
		/// reference inside the new strategy, so later writes through the wrapper change the object
		/// that was passed in.
		/// </summary>
		internal BVGLPPReducedSalaryResultType(object value)
		{
		    switch (value)
		    {
			case Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType v5: strategy = new V5(v5); break;
			case Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType v4: strategy = new V4(v4); break;
		        default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType or SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType. Actual: '" + value.GetType().FullName + "'", nameof(value));
		    }
		}
		
		#region Nested type: V5
		/// <summary>
		/// Strategy for the V5 schema. It adapts each child element between the V5 letter's own
		/// types and the version-neutral wrapper types.
		/// </summary>
		public class V5 : BVGLPPSalaryResultType.V5, IBVGLPPReducedSalaryResultType, System.Xml.Serialization.IXmlSerializable
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType letter;
			
			/// <summary>
			/// The cast selects the strategy constructor. The object constructor would throw here,
			/// because this class is not a generated letter.
			/// </summary>
			public static implicit operator BVGLPPReducedSalaryResultType(BVGLPPReducedSalaryResultType.V5 v5)
			{
				return new BVGLPPReducedSalaryResultType((IBVGLPPReducedSalaryResultType)v5);
			}
			
			/// <summary>
			/// Backed by a new, empty generated V5 letter.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType()) { }
			
			/// <summary>
			/// The same letter instance goes to the base class and to this field, so both views
			/// edit one element.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPReducedSalaryResultType letter) : base(letter)
			{
				this.letter = letter;
			}
			
			/// <summary>
			/// Each read wraps the letter's child in a new version-neutral object. A write unwraps
			/// the value through IEnvelope.Letter and casts it to the V5 type. A null value clears
			/// the child. A value that is not an IEnvelope, or whose letter has another type,
			/// throws inside the try; the failure is traced and the child stays unchanged.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Warning
			{
				get { return Common.NotificationsType_1.Create(letter.Warning); }
				set
				{
					try {
						letter.Warning = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <summary>
			/// Follows the Warning pattern, including the traced and swallowed failure on a wrongly
			/// typed value.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Info
			{
				get { return Common.NotificationsType_1.Create(letter.Info); }
				set
				{
					try {
						letter.Info = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPMinimalResultStateType NotSupported
			{
				get { return BVGLPPMinimalResultStateType.Create(letter.NotSupported); }
				set
				{
					try {
						letter.NotSupported = (SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPMinimalResultStateType CompletionReleaseIsMissing
			{
				get { return BVGLPPMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); }
				set
				{
					try {
						letter.CompletionReleaseIsMissing = (SalaryDeclarationContainer.V5.BVGLPPMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPProcessingType Processing
			{
				get { return BVGLPPProcessingType.Create(letter.Processing); }
				set
				{
					try {
						letter.Processing = (SalaryDeclarationContainer.V5.BVGLPPProcessingType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <summary>
			/// Assigning a wrapper that carries a V4 error letter fails the cast to the V5 type.
			/// The assignment is then dropped, and only the trace output records it.
			/// </summary>
			public override ErrorResponseType Error
			{
				get { return ErrorResponseType.Create(letter.Error); }
				set
				{
					try {
						letter.Error = (SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPSuccessType Success
			{
				get { return BVGLPPSuccessType.Create(letter.Success); }
				set
				{
					try {
						letter.Success = (SalaryDeclarationContainer.V5.BVGLPPSuccessType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

            /// <summary>
            /// Writes go straight to the letter. On failure the exception is traced and the
            /// previous element stays in place.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; } set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }

            public override string ToString()
			{
				return letter.ToString();
			}

			/// <summary>
			/// Clones the generated letter, not this strategy object.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
			
			/// <summary>
			/// Exposes the generated letter. Setters read this from an assigned wrapper to reach
			/// the element they store.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			
			/// <summary>
			/// Constant, because this strategy always holds a V5 letter.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// Nothing is converted: the implicit operator wraps this same strategy, so the result
			/// shares its letter and its later edits.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (BVGLPPReducedSalaryResultType)this;
			}
			
			/// <summary>
			/// Taken from the inherited strategy base class, not from the letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IBVGLPPSalaryResultType.Query { get { return base.Query; } }
		}
		#endregion

		#region Nested type: V4
		/// <summary>
		/// Strategy for the V4 schema, built like V5 around a generated V4 letter. It does not
		/// override NotSupported, so that member comes from the inherited base class.
		/// </summary>
		public class V4 : BVGLPPSalaryResultType.V4, IBVGLPPReducedSalaryResultType, System.Xml.Serialization.IXmlSerializable
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType letter;
			
			public static implicit operator BVGLPPReducedSalaryResultType(BVGLPPReducedSalaryResultType.V4 v4)
			{
				return new BVGLPPReducedSalaryResultType((IBVGLPPReducedSalaryResultType)v4);
			}
			
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType()) { }
			
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPReducedSalaryResultType letter) : base(letter)
			{
				this.letter = letter;
			}
			
			/// <summary>
			/// V5 casts to the Common V5 notification type, but this setter casts to the
			/// SalaryDeclarationContainer V4 notification type. An assigned wrapper must carry that
			/// letter type, or the write is traced and dropped.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Warning
			{
				get { return Common.NotificationsType_1.Create(letter.Warning); }
				set
				{
					try {
						letter.Warning = (SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override Elm.Xsd.Common.NotificationsType_1 Info
			{
				get { return Common.NotificationsType_1.Create(letter.Info); }
				set
				{
					try {
						letter.Info = (SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			/// <summary>
			/// Same cast-and-swallow pattern as the other setters, using the V4 minimal result
			/// state type.
			/// </summary>
			public override BVGLPPMinimalResultStateType CompletionReleaseIsMissing
			{
				get { return BVGLPPMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); }
				set
				{
					try {
						letter.CompletionReleaseIsMissing = (SalaryDeclarationContainer.V4.BVGLPPMinimalResultStateType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPProcessingType Processing
			{
				get { return BVGLPPProcessingType.Create(letter.Processing); }
				set
				{
					try {
						letter.Processing = (SalaryDeclarationContainer.V4.BVGLPPProcessingType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override ErrorResponseType Error
			{
				get { return ErrorResponseType.Create(letter.Error); }
				set
				{
					try {
						letter.Error = (SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			
			public override BVGLPPSuccessType Success
			{
				get { return BVGLPPSuccessType.Create(letter.Success); }
				set
				{
					try {
						letter.Success = (SalaryDeclarationContainer.V4.BVGLPPSuccessType)((IEnvelope)value)?.Letter;
					} catch(Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

            /// <summary>
            /// Writes replace the letter's element; a failure is traced and leaves the old element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; } set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch(Exception exc) { Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree()); } } }

            public override string ToString()
			{
				return letter.ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns a generated V4 element, so the copy is not migrated.
				return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }
			
			/// <summary>
			/// Gives Migrate and outer setters access to the V4 letter.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			
			/// <summary>
			/// Constant, because this strategy always holds a V4 letter.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// Builds a new V5 strategy and fills it one child at a time. Each child is migrated
			/// through its own IEnvelope.Migrate, its letter is taken and rewrapped with Create,
			/// and the result is assigned through the V5 setters. An absent child becomes null
			/// through the null-conditional chain before Create runs. If a migrated letter is not
			/// the V5 type a setter expects, that setter traces the cast failure and the child
			/// stays empty, and the migration does not fail. NotSupported is read through the
			/// inherited getter. The V4 object itself is not changed.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (BVGLPPReducedSalaryResultType)new BVGLPPReducedSalaryResultType.V5
				{
					Warning = (Common.NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter)),
					Info = (Common.NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter)),
					NotSupported = (BVGLPPMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter)),
					CompletionReleaseIsMissing = (BVGLPPMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter)),
					Processing = (BVGLPPProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter)),
					Error = (ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter)),
					Success = (BVGLPPSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter)),
				};
			}
		
			/// <summary>
			/// As in V5, this comes from the inherited strategy base class.
			/// </summary>
			Xml.Schema.Linq.IXTyped IBVGLPPSalaryResultType.Query { get { return base.Query; } }
		}
#endregion
	}
}
