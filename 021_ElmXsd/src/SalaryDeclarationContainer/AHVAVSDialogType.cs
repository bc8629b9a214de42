/*
 * Wraps the schema-generated dialog element in an object that does not depend on the schema
 * version. The outer AHVAVSDialogType holds one strategy that implements IAHVAVSDialogType, and it
 * forwards the child properties, the XML metadata and the IEnvelope members to that strategy. V5
 * stores a generated V5 element as its letter. It turns child values into wrappers with each child
 * type's Create, and turns wrappers back into children through their IEnvelope.Letter. V4 keeps
 * plain properties with no XML behind them. Its Migrate builds a V5 from migrated children. The
 * strategy is picked by an ElmVersion, by a wrapped object, or by the CastXElement table for an
 * XElement.
 */
#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Xml.Schema;
	using Alririo;

	public class AHVAVSDialogType : XTypedElement, IAHVAVSDialogType, IEnvelope
	{
		/// <summary>
		/// Assigned only in constructors and never replaced, so a wrapper stays on the version it
		/// was built with.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAHVAVSDialogType strategy;

		internal AHVAVSDialogType(IAHVAVSDialogType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Only the generated V5 element is accepted, and any other type throws ArgumentException.
		/// Create checks for null before it gets here.
		/// </summary>
		internal AHVAVSDialogType(object value)
		{
			strategy =	value is Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType v5 ? new V5(v5) : throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSDialogType|AHVAVSDialogType). Actual: '{value.GetType().FullName}'", nameof(value));
		}
			
		#region Implementation of IEnvelope

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

		#endregion

		/// <summary>
		/// The V5 and V4 keys both parse the element as the generated V5 type, so an element cast
		/// under V4 still gets a V5 strategy and never the V4 class. A version missing from the
		/// table throws KeyNotFoundException at the lookup.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSDialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSDialogType>>
		{
			[ElmVersion.V5] = xe => new AHVAVSDialogType((object) (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType) xe),
			[ElmVersion.V4] = xe => new AHVAVSDialogType((object) (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType) xe)
		};

		/// <summary>
		/// Returns null for null input. This is how V5 getters report a child element that is
		/// absent, and how V4 migration keeps absent children absent.
		/// </summary>
		public static AHVAVSDialogType Create(object value)
		{
			return value != null ? new AHVAVSDialogType(value) : default;
		}

		public static explicit operator AHVAVSDialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);
		
		public AHVAVSDialogType() : this(ElmVersions.Default) {}
		
		/// <summary>
		/// For example, V4 gives a V4 strategy that holds no XML, so later property sets are only
		/// kept in memory until Migrate. A value other than V5 or V4 throws.
		/// </summary>
		public AHVAVSDialogType(ElmVersion version)
		{
			strategy = version switch
			{
				ElmVersion.V5 => new V5(),
				ElmVersion.V4 => new V4(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}

		#region Implementation of IAHVAVSDialogType

		/// <summary>
		/// The effect depends on the strategy: V5 writes the child into its XML element, while V4
		/// only stores the reference.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get => strategy.Warning;
			set => strategy.Warning = value;
		}

		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get => strategy.Info;
			set => strategy.Info = value;
		}

		public virtual AHVAVSMinimalResultStateType NotSupported
		{
			get => strategy.NotSupported;
			set => strategy.NotSupported = value;
		}

		public virtual AHVAVSProcessingType Processing
		{
			get => strategy.Processing;
			set => strategy.Processing = value;
		}

		public virtual ErrorResponseType Error
		{
			get => strategy.Error;
			set => strategy.Error = value;
		}

		public virtual AHVAVSSuccessDialogType Success
		{
			get => strategy.Success;
			set => strategy.Success = value;
		}

		#endregion

		#region Overrides of XTypedElement

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		#endregion

		#region Overrides of Object

		public override string ToString() => strategy.ToString();

		#endregion

		#region Implementation of IXMetaData

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

		/// <summary>
		/// Returns the strategy's clone. For V5 that is a clone of the generated element, not an
		/// AHVAVSDialogType wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData) strategy).GetContentModel();
		}

		#endregion

		#region Implementation of IAHVAVSDialogType

		/// <summary>
		/// Answers with this wrapper's own Query rather than the strategy's, unlike the members
		/// above.
		/// </summary>
		IXTyped IAHVAVSDialogType.Query => (IXTyped)Query;

		#endregion

		#region Symetric V5 implementation

		/// <summary>
		/// Keeps the generated V5 element as its letter. Each getter wraps the letter's child
		/// through that child type's Create, so an absent child reads as null.
		/// </summary>
		public class V5 : XTypedElement, IAHVAVSDialogType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType letter;

			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType) xe);
			public static implicit operator AHVAVSDialogType(V5 v5) => new AHVAVSDialogType((IAHVAVSDialogType) v5);

			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType()) { }

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDialogType letter)
			{
				this.letter = letter;
			}

			public virtual Elm.Xsd.Common.NotificationsType Warning
			{
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
				// The value's IEnvelope.Letter is cast to the generated V5 child type, and a null
				// value clears the child. If the value is not an IEnvelope, or its letter has
				// another type, the cast throws. The exception is written to TraceMT and
				// swallowed, and the child keeps its old content. A V4 value gives a null letter
				// and so clears the child.
				set
				{
					try
					{
						letter.Warning = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

				
			public virtual Elm.Xsd.Common.NotificationsType Info
			{
				get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
				set
				{
					try
					{
						letter.Info = (Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

				
			public virtual AHVAVSMinimalResultStateType NotSupported
			{
				get => AHVAVSMinimalResultStateType.Create(letter.NotSupported);
				set
				{
					try
					{
						letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

				
			public virtual AHVAVSProcessingType Processing
			{
				get => AHVAVSProcessingType.Create(letter.Processing);
				set
				{
					try
					{
						letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSProcessingType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

				
			public virtual ErrorResponseType Error
			{
				get => ErrorResponseType.Create(letter.Error);
				set
				{
					try
					{
						letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

				
			public virtual AHVAVSSuccessDialogType Success
			{
				get => AHVAVSSuccessDialogType.Create(letter.Success);
				set
				{
					try
					{
						letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType) ((IEnvelope) value)?.Letter;
					}
					catch(System.Exception cee)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
					}
				}
			}

			#region Implementation of IXTyped

				#region Overrides of XTypedElement

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public override XElement Untyped
				{
					get => letter.Untyped;
					set
					{
						// As with the child setters, a failure is traced and swallowed, and the
						// previous XML stays in place.
						try
						{
							letter.Untyped = value;
						}
						catch(System.Exception cee)
						{
							Alririo.Diagnostics.TraceMT.WriteLine(cee.FormatMessageTree());
						}
					}
				}

				#endregion

				#region Overrides of Object

				public override string ToString() => letter.ToString();

				#endregion

			#endregion

			#region Implementation of IXMetaData

				#region Overrides of XTypedElement

				/// <summary>
				/// Returns a clone of the generated element itself, not a V5 wrapper around it.
				/// </summary>
				public override XTypedElement Clone() => letter.Clone();

				#endregion

				#region Implementation of IXMetaData

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

				ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

				#endregion

			#endregion

			#region Implementaion of IEnvelope

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Reported as V5 whatever the contents, so envelopes that check Version treat this
			/// strategy as current.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			/// <summary>
			/// Already the newest shape. Through the implicit operator it returns a new outer
			/// wrapper around this same V5 object, so changes through either one reach the same
			/// letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSDialogType) this;

			#endregion

			#region Implementation of IAHVAVSDialogType

			IXTyped IAHVAVSDialogType.Query => (IXTyped) Query;

			#endregion
		}

		#endregion

		#region Symetric V4 implementation

		/// <summary>
		/// Has no XML element behind it. Its IEnvelope.Letter is null, so a V5 setter given a
		/// V4-backed value clears that child. Its XML metadata comes only from the XTypedElement
		/// base.
		/// </summary>
		public class V4 : XTypedElement, IAHVAVSDialogType
		{
			/// <summary>
			/// The element's content is ignored and an empty V4 is returned.
			/// </summary>
			public static explicit operator V4(XElement xe) => new V4();
			public static implicit operator AHVAVSDialogType(V4 v4) => new AHVAVSDialogType((IAHVAVSDialogType) v4);
			public virtual Elm.Xsd.Common.NotificationsType Warning { get; set; }

			public virtual Elm.Xsd.Common.NotificationsType Info { get; set; }

			public virtual AHVAVSMinimalResultStateType NotSupported { get; set; }

			public virtual AHVAVSProcessingType Processing { get; set; }

			public virtual ErrorResponseType Error { get; set; }

			public virtual AHVAVSSuccessDialogType Success { get; set; }

			#region Implementaion of IEnvelope

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => default;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			/// <summary>
			/// Each child is migrated on its own, and the letter of the result is wrapped again
			/// with Create before being set on a new V5. A null child stays null all along the
			/// chain: ?. gives null, Create(null) returns null, and the V5 setter assigns null. The
			/// cast to AHVAVSDialogType uses V5's implicit operator, so callers get the outer
			/// wrapper.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSDialogType) new V5()
				{
				Warning = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope) Warning)?.Migrate()?.Letter),
				Info = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope) Info)?.Migrate()?.Letter),
				NotSupported = AHVAVSMinimalResultStateType.Create(((IEnvelope) NotSupported)?.Migrate()?.Letter),
				Processing = AHVAVSProcessingType.Create(((IEnvelope) Processing)?.Migrate()?.Letter),
				Error = ErrorResponseType.Create(((IEnvelope) Error)?.Migrate()?.Letter),
				Success = AHVAVSSuccessDialogType.Create(((IEnvelope) Success)?.Migrate()?.Letter)
				};

			#endregion

			#region Implementation of IAHVAVSDialogType

			/// <summary>
			/// Like the outer wrapper, this uses its own Query.
			/// </summary>
			IXTyped IAHVAVSDialogType.Query => (IXTyped) Query;

			#endregion
		}

		#endregion
	}
}
