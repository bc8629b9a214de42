/*
 * Presents one version-neutral totals element over two generated schema types, V4 and V5, by
 * forwarding almost every member to a strategy object chosen at construction. The outer class
 * holds that strategy, and the nested V4 and V5 classes each wrap one versioned generated object
 * (the "letter") and pass properties, metadata, Untyped, ToString and Clone through to it. An
 * instance comes from a version value, from an existing versioned object, or from an XElement cast
 * through CastXElement. The nested setters trace exceptions instead of throwing them. Migrate
 * turns a V4 into a new V5 copy and returns a V5 as itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;

using Alririo;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
    public class UVGZLAACTotalsConsumerType : XTypedElement, IUVGZLAACTotalsConsumerType, IEnvelope
    {
        /// <summary>
        /// Assigned once in a constructor. Every property, override and explicit IXMetaData or
        /// IEnvelope member reads through it, except Query.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACTotalsConsumerType strategy;

        #region Static Methods
        /// <summary>
        /// Null gives null. Any other value goes to the object constructor, which matches its
        /// runtime type and throws ArgumentException for anything that is neither versioned type.
        /// </summary>
        public static UVGZLAACTotalsConsumerType Create(object value) =>
            value is null ? null : new UVGZLAACTotalsConsumerType(value);

        /// <summary>
        /// Uses the entry for ElmVersions.Default, so if that version is not a key, the dictionary
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator UVGZLAACTotalsConsumerType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each entry first casts the XElement to that version's generated type, then passes it to
        /// the object constructor, which matches the type again to pick the V5 or V4 wrapper.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, UVGZLAACTotalsConsumerType>> CastXElement =
			new Dictionary<ElmVersion, Func<XElement, UVGZLAACTotalsConsumerType>>
			{
				{ ElmVersion.V5,
					xe => new UVGZLAACTotalsConsumerType(
						(SalaryDeclaration.V5.UVGZLAACTotalsConsumerType) xe) },
				{ ElmVersion.V4,
					xe => new UVGZLAACTotalsConsumerType(
						(SalaryDeclaration.V4.UVGZLAACTotalsConsumerType) xe) }
            };
		#endregion

		#region Constructors
		/// <summary>
		/// Builds an empty element for whichever version ElmVersions.Default names.
		/// </summary>
		public UVGZLAACTotalsConsumerType(): this(ElmVersions.Default)
		{}
		
		/// <summary>
		/// Only V4 and V5 are accepted. The nested wrapper's parameterless constructor creates a
		/// fresh, empty versioned object, so nothing is shared with existing XML.
		/// </summary>
		public UVGZLAACTotalsConsumerType(ElmVersion version)
		{
			IUVGZLAACTotalsConsumerType strategy;
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType.V4();
					break;
				case ElmVersion.V5:
					strategy = new Elm.Xsd.SalaryDeclaration.UVGZLAACTotalsConsumerType.V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
			this.strategy = strategy;
		}
		#endregion

		#region Interface Accessors
        /// <summary>
        /// Query is taken from this object's own base, not from the strategy.
        /// </summary>
        IXTyped IUVGZLAACTotalsConsumerType.Query => base.Query;
		#endregion

		#region Properties
		public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
		{
			get => strategy.UVGZLAACCategoryTotals;
			set => strategy.UVGZLAACCategoryTotals = value;
		}

		public virtual decimal UVGZLAACMasterTotal
		{
			get => strategy.UVGZLAACMasterTotal;
			set => strategy.UVGZLAACMasterTotal = value;
		}
		#endregion

		#region Overrides
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Returns the wrapped versioned object's Clone result, so the copy is not wrapped in this
		/// class.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => 
		    ((IXMetaData) strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => 
		    ((IXMetaData) strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => 
		    ((IXMetaData) strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => 
		    ((IXMetaData) strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports the fixed version of the nested wrapper that was chosen as the strategy.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		#endregion

		#region Overriden Methods
		ContentModelEntity IXMetaData.GetContentModel() => 
			((IXMetaData)strategy).GetContentModel();
		
		/// <summary>
		/// For a V4 strategy this yields a new V5 element. For V5 it yields a wrapper around the
		/// same V5 instance.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		#endregion

		/// <summary>
		/// Used by the nested implicit conversions. The given wrapper becomes the strategy as is,
		/// so both objects see the same data.
		/// </summary>
		internal UVGZLAACTotalsConsumerType(IUVGZLAACTotalsConsumerType strategy) =>
			this.strategy = strategy;

		/// <summary>
		/// V5 is matched before V4. A null value would reach default, where value.GetType() throws,
		/// so Create screens null out first.
		/// </summary>
		internal UVGZLAACTotalsConsumerType(object value)
		{
			IUVGZLAACTotalsConsumerType strategy;
			switch (value)
			{
				case SalaryDeclaration.V5.UVGZLAACTotalsConsumerType v5:
					strategy = new SalaryDeclaration.UVGZLAACTotalsConsumerType.V5(v5);
					break;
				case SalaryDeclaration.V4.UVGZLAACTotalsConsumerType v4:
					strategy = new SalaryDeclaration.UVGZLAACTotalsConsumerType.V4(v4);
					break;
				default:
					throw new ArgumentException(
						"Invalid object type. Expected: " + nameof(SalaryDeclaration) + "." +
						"V5." + nameof(UVGZLAACTotalsConsumerType) + " or " +
						nameof(SalaryDeclaration) + "." +
						"V4." + nameof(UVGZLAACTotalsConsumerType) + ". " +
						$"Actual: '{value.GetType().FullName}'", nameof(value));
			}
			this.strategy = strategy;
		}

		#region Versions
		#region V5
		/// <summary>
		/// Adapts one V5 generated object to the shared interface. It keeps that object in letter
		/// and reports ElmVersion.V5.
		/// </summary>
		public class V5 : XTypedElement, IUVGZLAACTotalsConsumerType,
			IEnvelope
		{
            #region Fields
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.UVGZLAACTotalsConsumerType letter;
			#endregion

			#region Cast Operators
			public static explicit operator UVGZLAACTotalsConsumerType.V5(XElement xe) => 
				new UVGZLAACTotalsConsumerType.V5((SalaryDeclaration.V5.UVGZLAACTotalsConsumerType) xe);

			/// <summary>
			/// Wraps this very instance as the outer class's strategy, so edits through either
			/// object change the same letter.
			/// </summary>
			public static implicit operator UVGZLAACTotalsConsumerType(
				UVGZLAACTotalsConsumerType.V5 v5) =>
				new UVGZLAACTotalsConsumerType((IUVGZLAACTotalsConsumerType) v5);
			#endregion

			#region Constructors
			/// <summary>
			/// Starts from a new, empty V5 generated object.
			/// </summary>
			public V5() : this(new SalaryDeclaration.V5.UVGZLAACTotalsConsumerType()) {}
			public V5(SalaryDeclaration.V5.UVGZLAACTotalsConsumerType letter) =>
				this.letter = letter;
			#endregion

			#region Properties
			#pragma warning disable IDE1006
			IXTyped IUVGZLAACTotalsConsumerType.Query => base.Query;
			#pragma warning restore IDE1006

			public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
			{
				// Builds a fresh wrapper around the letter's child on every read.
				get => UVGZLAACCategoryTotalsType.Create(letter.UVGZLAACCategoryTotals);
				set
				{
					try
					{
					    // A null value clears the child through the null-conditional. A value that
					    // is not an IEnvelope, or whose Letter is not the V5 type (for example a
					    // V4 one), throws InvalidCastException here and leaves the old child in
					    // place.
					    letter.UVGZLAACCategoryTotals = (SalaryDeclaration.V5.UVGZLAACCategoryTotalsType)(((IEnvelope)value)?.Letter);
					}
					catch(Exception ex)
					{
						// The exception is only traced and never rethrown, so the caller cannot
						// tell that the assignment failed.
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual decimal UVGZLAACMasterTotal
			{
				get => letter.UVGZLAACMasterTotal;
				set
				{
					try
					{
					    // Any exception the generated setter raises is caught below, and the
					    // previous total stays unchanged.
					    letter.UVGZLAACMasterTotal = value;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region Overrides
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
					    // Replaces the letter's underlying element. A failure is traced rather
					    // than thrown.
					    letter.Untyped = value;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;
			#endregion

			#region Overriden Methods
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 needs no migration, so the result is this same instance wrapped by the implicit
			/// conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGZLAACTotalsConsumerType)this;
			#endregion
		}
		#endregion

		#region V4
		/// <summary>
		/// Same adapter as V5, but over the V4 generated type. Its Migrate produces a V5 copy.
		/// </summary>
		public class V4 : XTypedElement, IUVGZLAACTotalsConsumerType,
			IEnvelope
		{
            #region Fields
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.UVGZLAACTotalsConsumerType letter;
			#endregion

			#region Cast Operators
			public static explicit operator UVGZLAACTotalsConsumerType.V4(XElement xe) => 
				new UVGZLAACTotalsConsumerType.V4((SalaryDeclaration.V4.UVGZLAACTotalsConsumerType) xe);

			public static implicit operator UVGZLAACTotalsConsumerType(
				UVGZLAACTotalsConsumerType.V4 v4) =>
				new UVGZLAACTotalsConsumerType((IUVGZLAACTotalsConsumerType) v4);
			#endregion

			#region Constructors
			public V4() : this(new SalaryDeclaration.V4.UVGZLAACTotalsConsumerType()) {}
			public V4(SalaryDeclaration.V4.UVGZLAACTotalsConsumerType letter) =>
				this.letter = letter;
			#endregion

			#region Properties
			#pragma warning disable IDE1006
			IXTyped IUVGZLAACTotalsConsumerType.Query => base.Query;
			#pragma warning restore IDE1006

			public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
			{
				get => UVGZLAACCategoryTotalsType.Create(letter.UVGZLAACCategoryTotals);
				set
				{
					try
					{
					    // Expects the value's Letter to be the V4 generated type. A V5 totals
					    // object fails the cast, and the failure is traced.
					    letter.UVGZLAACCategoryTotals = (SalaryDeclaration.V4.UVGZLAACCategoryTotalsType)(((IEnvelope)value)?.Letter);
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual decimal UVGZLAACMasterTotal
			{
				get => letter.UVGZLAACMasterTotal;
				set
				{
					try
					{
					    letter.UVGZLAACMasterTotal = value;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region Overrides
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
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			#endregion

			#region Overriden Methods
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			
			/// <summary>
			/// The child is migrated through its own Migrate, its Letter is taken, and Create wraps
			/// it again. A null child stays null along the ?. chain. The totals are assigned
			/// through the V5 setters, so a child that does not migrate to a V5 letter is traced
			/// and left unset. Example: a V4 with master total 1250.50 and no category totals
			/// becomes a V5 with 1250.50 and null category totals.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGZLAACTotalsConsumerType)new UVGZLAACTotalsConsumerType.V5
			{
				UVGZLAACCategoryTotals = 
					UVGZLAACCategoryTotalsType.Create(
						((IEnvelope)UVGZLAACCategoryTotals)?.Migrate()?.Letter),
				UVGZLAACMasterTotal = UVGZLAACMasterTotal,
			};
			#endregion
		}
		#endregion
		#endregion
	}
}
