/*
 * Wraps one salary-declaration reduced dialog element so callers can use the same API whichever
 * schema version is in play. The outer class holds a per-version strategy, V4 or V5, picked once
 * at construction. Every property, clone, metadata and envelope member forwards to that strategy,
 * cast to the interface that declares the member. The V5 strategy wraps a generated V5 element,
 * called the letter, and converts child elements between the version-neutral wrappers and the V5
 * generated types on every get and set. The V4 strategy inherits all of its behaviour from the V4
 * base dialog strategy.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	using System.Diagnostics;
	
	using Alririo;
	
	public class UVGLAAReducedDialogType : Xml.Schema.Linq.XTypedElement, IUVGLAAReducedDialogType
	{
	
		/// <summary>
		/// Set once by a constructor and never replaced, so the version an instance works with is
		/// fixed for its whole lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGLAAReducedDialogType strategy;
	
		/// <summary>
		/// A null value returns null rather than an empty wrapper. Any other value goes to the
		/// internal object constructor, which only accepts a generated V5 element.
		/// </summary>
		public static UVGLAAReducedDialogType Create(object value)
		{
			if (value != null) {
				return new UVGLAAReducedDialogType(value);
			}
	
			return null;
		}
	
		/// <summary>
		/// Uses the version held in ElmVersions.Default.
		/// </summary>
		public UVGLAAReducedDialogType() : this(ElmVersions.Default)
		{
		}
	
		/// <summary>
		/// Only V4 and V5 are accepted. Any other enum value throws ArgumentException before a
		/// strategy is assigned.
		/// </summary>
		public UVGLAAReducedDialogType(ElmVersion version)
		{
			switch (version) {
				case ElmVersion.V4: {
					this.strategy = new V4();
					break;
				}
				case ElmVersion.V5: {
					this.strategy = new V5();
					break;
				}
				default: {
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
				}
			}
		}
	
		/// <summary>
		/// This and the other dialog properties below are read through the strategy. Each one is
		/// cast to IUVGLAADialogType because that interface declares these members.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Warning;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Warning = value;
			}
		}
	
		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Info;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Info = value;
			}
		}
	
		public virtual UVGLAAMinimalResultStateType NotSupported
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).NotSupported;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).NotSupported = value;
			}
		}
	
		public virtual UVGLAAProcessingType Processing
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Processing;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Processing = value;
			}
		}
	
		public virtual ErrorResponseType Error
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Error;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Error = value;
			}
		}
	
		public virtual UVGLAASuccessDialogType Success
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Success;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Success = value;
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get
			{
				return ((IUVGLAADialogType) this.strategy).Untyped;
			}
			set
			{
				((IUVGLAADialogType) this.strategy).Untyped = value;
			}
		}
	
		/// <summary>
		/// This cast is not needed because ToString is defined on object and dispatches virtually
		/// to the strategy.
		/// </summary>
		public override string ToString()
		{
			return this.strategy.ToString();
		}
	
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return ((IUVGLAADialogType) this.strategy).Clone();
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope) this.strategy).Letter;
			}
		}
	
		ElmVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope) this.strategy).Version;
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData) this.strategy).LocalElementsDictionary;
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData) this.strategy).SchemaName;
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeOrigin;
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeManager;
			}
		}
	
		/// <summary>
		/// Delegates to the strategy. For V5 the result wraps that same strategy in a new outer
		/// instance.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope) this.strategy).Migrate();
		}
	
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData) this.strategy).GetContentModel();
		}
	
		/// <summary>
		/// Used by the nested implicit conversions. When a V4 or V5 instance is passed, C# picks
		/// this overload over the object one because the interface type is the more specific match.
		/// </summary>
		internal UVGLAAReducedDialogType(IUVGLAAReducedDialogType strategy)
		{
			this.strategy = strategy;
		}
	
		/// <summary>
		/// Only a generated V5 element is recognised. For example, passing a V4 generated object
		/// reaches the throw, and the message names its full type.
		/// </summary>
		internal UVGLAAReducedDialogType(object value)
		{
			var v5 = value as global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedDialogType;
			if (v5 != null) {
				this.strategy = new V5(v5);
				return;
			}
			
			throw new ArgumentException(
				"Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGLAAReducedDialogType|UVGLAAReducedDialogType). Actual: '" + value.GetType().FullName + "'", "value");
		}	

		/// <summary>
		/// Forwards to the XTypedElement base Query of this outer wrapper itself, not to the
		/// strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IUVGLAADialogType.Query { get { return base.Query; } }
	
		/// <summary>
		/// V5 strategy: keeps the base dialog strategy's letter handling and adds the reduced-type
		/// letter, so these overrides can reach V5-specific members.
		/// </summary>
		public class V5 : UVGLAADialogType.V5, IUVGLAAReducedDialogType
		{
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedDialogType letter;
		
			/// <summary>
			/// Wraps this strategy without copying it, so changes made through either object are
			/// seen by the other.
			/// </summary>
			public static implicit operator UVGLAAReducedDialogType(V5 v5)
			{
				return new UVGLAAReducedDialogType(v5);
			}
		
			/// <summary>
			/// Starts from a new, empty generated V5 element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedDialogType())
			{
			}
		
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAReducedDialogType letter) : base(letter)
			{
				this.letter = letter;
			}
		
			/// <summary>
			/// Each getter re-wraps the letter's current child through the target type's Create. A
			/// new wrapper is therefore built on every read, not cached.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType Warning
			{
				get
				{
					return Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
				}
				// The setter unwraps the envelope's Letter and casts it to the V5 generated type.
				// A null value sets the child to null through the ?. operator. If the cast or
				// assignment throws, for example because a V4 wrapper was passed, the exception is
				// written to the trace and swallowed, so the old child stays in place.
				set
				{
					try {
						this.letter.Warning = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override Elm.Xsd.Common.NotificationsType Info
			{
				get
				{
					return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
				}
				set
				{
					try {
						this.letter.Info = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override UVGLAAMinimalResultStateType NotSupported
			{
				get
				{
					return UVGLAAMinimalResultStateType.Create(this.letter.NotSupported);
				}
				set
				{
					try {
						this.letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAMinimalResultStateType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override UVGLAAProcessingType Processing
			{
				get
				{
					return UVGLAAProcessingType.Create(this.letter.Processing);
				}
				set
				{
					try {
						this.letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAAProcessingType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override ErrorResponseType Error
			{
				get
				{
					return ErrorResponseType.Create(this.letter.Error);
				}
				set
				{
					try {
						this.letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override UVGLAASuccessDialogType Success
			{
				get
				{
					return UVGLAASuccessDialogType.Create(this.letter.Success);
				}
				set
				{
					try {
						this.letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASuccessDialogType) ((IEnvelope) value)?.Letter;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			/// <summary>
			/// The raw XElement comes straight from the letter. Set failures are traced in the same
			/// way as the typed setters.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try {
						this.letter.Untyped = value;
					} catch (Exception ex) {
						Alririo.Diagnostics.TraceMT.WriteLine(
							ex.FormatMessageTree());
					}
				}
			}
		
			public override string ToString()
			{
				return this.letter.ToString();
			}
		
			/// <summary>
			/// The clone comes from the generated V5 element, so its type is the generated V5 type,
			/// not this strategy.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData) letter).LocalElementsDictionary;
				}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData) letter).SchemaName;
				}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData) letter).TypeOrigin;
				}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData) letter).TypeManager;
				}
			}
		
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}
		
			/// <summary>
			/// A constant, because this strategy can only hold a V5 letter.
			/// </summary>
			ElmVersion IEnvelope.Version
			{
				get
				{
					return ElmVersion.V5;
				}
			}
		
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData) letter).GetContentModel();
			}
		
			/// <summary>
			/// V5 is treated as the target version. Migration only wraps this strategy in the outer
			/// type and does not convert anything.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (UVGLAAReducedDialogType) this;
			}

			Xml.Schema.Linq.IXTyped IUVGLAADialogType.Query { get { return base.Query; } }
		
		}
	
		/// <summary>
		/// V4 strategy: everything except Query and the conversion is inherited from the V4 base
		/// dialog strategy, and it holds no reduced-type letter of its own.
		/// </summary>
		public class V4 : UVGLAADialogType.V4, IUVGLAAReducedDialogType
		{
		
			public static implicit operator UVGLAAReducedDialogType(V4 v4)
			{
				return new UVGLAAReducedDialogType(v4);
			}
		
			public V4()
			{
			}

			/// <summary>
			/// Explicitly implements the interface member by returning the inherited Query.
			/// </summary>
			Xml.Schema.Linq.IXTyped IUVGLAADialogType.Query { get { return base.Query; } }
		
		}
	}
}
