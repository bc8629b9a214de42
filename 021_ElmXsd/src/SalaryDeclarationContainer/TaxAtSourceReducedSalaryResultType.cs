/*
 * Wraps either the V4 or the V5 generated XML type for a reduced tax-at-source salary result
 * behind one version-neutral class. The outer class keeps a single strategy object, picked at
 * construction from a requested version or from the runtime type of an existing letter, and
 * forwards every property, metadata query, ToString and Clone to it. The nested V5 and V4
 * strategies each hold their version-specific letter. Getters wrap the letter's children in
 * version-neutral types. Setters unwrap the assigned value through IEnvelope.Letter and cast it to
 * that version's child type, tracing any failure instead of throwing. Migrate turns a V4 strategy
 * into a V5 one child by child, while a V5 strategy returns itself.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	#region TaxAtSourceReducedSalaryResultType base class
	/// <summary>
	/// All typed content lives in the strategy's letter, so two facades built over the same
	/// strategy see each other's changes.
	/// </summary>
	public class TaxAtSourceReducedSalaryResultType : XTypedElement, ITaxAtSourceReducedSalaryResultType
	{
		/// <summary>
		/// Null maps to null, so an absent optional child stays null. Any other value goes to the
		/// object constructor, which throws ArgumentException for anything that is not a V4 or V5
		/// letter.
		/// </summary>
		public static TaxAtSourceReducedSalaryResultType Create(object value)
		{
			return value == null ? null : new TaxAtSourceReducedSalaryResultType(value);
		}
		/// <summary>
		/// Which version this builds depends on ElmVersions.Default.
		/// </summary>
		public TaxAtSourceReducedSalaryResultType() : this(ElmVersions.Default) { }
		/// <summary>
		/// Starts with an empty letter of the requested version. Any version other than V4 or V5
		/// throws ArgumentException before the strategy field is set.
		/// </summary>
		public TaxAtSourceReducedSalaryResultType(ElmVersion version)
		{
			strategy = version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new ArgumentException($"Invalid version: {version}.")
			};
		}




		/// <summary>
		/// These properties go through the ITaxAtSourceSalaryResultType interface, so each call
		/// runs the getter or setter of whichever strategy was chosen.
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType_1 Warning { get => ((ITaxAtSourceSalaryResultType)strategy).Warning; set { ((ITaxAtSourceSalaryResultType)strategy).Warning = value; } }
		public virtual Elm.Xsd.Common.NotificationsType_1 Info { get => ((ITaxAtSourceSalaryResultType)strategy).Info; set { ((ITaxAtSourceSalaryResultType)strategy).Info = value; } }
		public virtual TaxAtSourceMinimalResultStateType NotSupported { get => ((ITaxAtSourceSalaryResultType)strategy).NotSupported; set { ((ITaxAtSourceSalaryResultType)strategy).NotSupported = value; } }
		public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get => ((ITaxAtSourceSalaryResultType)strategy).CompletionReleaseIsMissing; set { ((ITaxAtSourceSalaryResultType)strategy).CompletionReleaseIsMissing = value; } }
		public virtual TaxAtSourceProcessingType Processing { get => ((ITaxAtSourceSalaryResultType)strategy).Processing; set { ((ITaxAtSourceSalaryResultType)strategy).Processing = value; } }
		public virtual ErrorResponseType Error { get => ((ITaxAtSourceSalaryResultType)strategy).Error; set { ((ITaxAtSourceSalaryResultType)strategy).Error = value; } }
		public virtual TaxAtSourceResultSuccessType Success { get => ((ITaxAtSourceSalaryResultType)strategy).Success; set { ((ITaxAtSourceSalaryResultType)strategy).Success = value; } }
		/// <summary>
		/// Reading or replacing Untyped works on the letter's XElement, so the facade and its
		/// strategy never hold separate XML.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override XElement Untyped { get => ((ITaxAtSourceSalaryResultType)strategy).Untyped; set => ((ITaxAtSourceSalaryResultType)strategy).Untyped = value; }
		public override string ToString()
		{
			// Returns the letter's own text form, not a description of the wrapper.
			return ((object)strategy).ToString();
		}
		public override XTypedElement Clone()
		{
			// The result is the clone produced by the letter, a version-specific generated object
			// rather than a new facade.
			return ((ITaxAtSourceSalaryResultType)strategy).Clone();
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }
		ElmVersion IEnvelope.Version { get => ((IEnvelope)strategy).Version; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)strategy).LocalElementsDictionary; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get => ((IXMetaData)strategy).SchemaName; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)strategy).TypeOrigin; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)strategy).TypeManager; }
		/// <summary>
		/// For a V5 strategy this returns a facade over the same letter. For V4 it builds a new V5
		/// copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		#region private strategy stuff
		/// <summary>
		/// Set once in a constructor and never reassigned. The public constructors always leave it
		/// non-null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		readonly ITaxAtSourceReducedSalaryResultType strategy;

		/// <summary>
		/// Used by the strategies' implicit conversions, so an existing strategy is wrapped without
		/// copying its letter.
		/// </summary>
		internal TaxAtSourceReducedSalaryResultType(ITaxAtSourceReducedSalaryResultType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// The V5 pattern is tested before V4. Null never reaches this from Create, which returns
		/// early for null.
		/// </summary>
		internal TaxAtSourceReducedSalaryResultType(object value)
		{
			strategy = value switch
			{
				Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType v5 => new V5(v5),
				Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType v4 => new V4(v4),
				_ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType or SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType. Actual: '{value.GetType().FullName}'", nameof(value))
			};
		}
		/// <summary>
		/// Query comes from this outer object's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped ITaxAtSourceSalaryResultType.Query { get => base.Query; }
		#endregion

		#region implementation

		#region V5 Strategy
		/// <summary>
		/// Passes the same letter to the shared TaxAtSourceSalaryResultType.V5 base and keeps a
		/// reference typed to this reduced V5 result.
		/// </summary>
		public class V5 : TaxAtSourceSalaryResultType.V5, ITaxAtSourceReducedSalaryResultType
		{
			/// <summary>
			/// Wraps this strategy in a facade without copying. Migrate relies on it to return a
			/// facade.
			/// </summary>
			public static implicit operator TaxAtSourceReducedSalaryResultType(V5 v5)
			{
				return new TaxAtSourceReducedSalaryResultType((ITaxAtSourceReducedSalaryResultType)v5);
			}
			/// <summary>
			/// Builds a strategy over a new, empty V5 letter.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType()) { }
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType letter) : base(letter) { this.letter = letter; }




			/// <summary>
			/// The getter yields null when the child element is absent. In the setter, a null value
			/// sets the child to null through the null-conditional. A wrapper whose letter is not
			/// Common.V5.NotificationsType, for example one holding a V4 letter, makes the cast
			/// throw. The exception is written to TraceMT and the old child is kept.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Warning { get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning); set { try { letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override Elm.Xsd.Common.NotificationsType_1 Info { get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Info); set { try { letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceMinimalResultStateType NotSupported { get => TaxAtSourceMinimalResultStateType.Create(letter.NotSupported); set { try { letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get => TaxAtSourceMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); set { try { letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceProcessingType Processing { get => TaxAtSourceProcessingType.Create(letter.Processing); set { try { letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override ErrorResponseType Error { get => ErrorResponseType.Create(letter.Error); set { try { letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceResultSuccessType Success { get => TaxAtSourceResultSuccessType.Create(letter.Success); set { try { letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			#region XTyped implementation
			/// <summary>
			/// Errors from replacing the XElement are traced rather than raised, so the caller
			/// cannot tell the assignment failed.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => ((XTypedElement)letter).Untyped;
				set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}
			public override string ToString()
			{
				return ((object)letter).ToString();
			}
			/// <summary>
			/// Clones the letter, so the copy carries the V5 generated type.
			/// </summary>
			public override XTypedElement Clone()
			{
				return ((XTypedElement)letter).Clone();
			}
			#endregion
			#region IXMetaData implementation
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }
			#endregion
			#region IEnvelope implementation
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get => letter; }
			/// <summary>
			/// Fixed at V5, whatever the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version { get => Xsd.ElmVersion.V5; }
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// V5 is the target of migration, so no copy is made. The implicit conversion wraps
			/// this same strategy and letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (TaxAtSourceReducedSalaryResultType)this;
			}
			#endregion
			#region explicit interface methods
			/// <summary>
			/// Exposes the XTypedElement base's Query through the explicit interface member.
			/// </summary>
			IXTyped ITaxAtSourceSalaryResultType.Query { get => base.Query; }
			#endregion

			#region private strategy stuff
			/// <summary>
			/// Typed to this reduced V5 result, so the setters above can assign its children
			/// directly.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceReducedSalaryResultType letter;
			#endregion
		}
		#endregion

		#region V4 Strategy
		/// <summary>
		/// Mirrors V5, but has no NotSupported override, so that property comes from
		/// TaxAtSourceSalaryResultType.V4.
		/// </summary>
		public class V4 : TaxAtSourceSalaryResultType.V4, ITaxAtSourceReducedSalaryResultType
		{
			/// <summary>
			/// Wraps this V4 strategy in a facade over the same V4 letter.
			/// </summary>
			public static implicit operator TaxAtSourceReducedSalaryResultType(V4 v4)
			{
				return new TaxAtSourceReducedSalaryResultType((ITaxAtSourceReducedSalaryResultType)v4);
			}
			/// <summary>
			/// Builds a strategy over a new, empty V4 letter.
			/// </summary>
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType()) { }
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType letter) : base(letter) { this.letter = letter; }




			/// <summary>
			/// Warning and Info cast to SalaryDeclarationContainer.V4.NotificationsType, not a
			/// Common type. A wrapper holding any other letter type is traced and ignored, leaving
			/// the previous value in place.
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType_1 Warning { get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning); set { try { letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override Elm.Xsd.Common.NotificationsType_1 Info { get => Elm.Xsd.Common.NotificationsType_1.Create(letter.Info); set { try { letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing { get => TaxAtSourceMinimalResultStateType.Create(letter.CompletionReleaseIsMissing); set { try { letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceProcessingType Processing { get => TaxAtSourceProcessingType.Create(letter.Processing); set { try { letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override ErrorResponseType Error { get => ErrorResponseType.Create(letter.Error); set { try { letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override TaxAtSourceResultSuccessType Success { get => TaxAtSourceResultSuccessType.Create(letter.Success); set { try { letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			#region XTyped implementation
			/// <summary>
			/// As in V5, a failed XElement replacement is only traced.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => ((XTypedElement)letter).Untyped;
				set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}
			/// <summary>
			/// Returns the V4 letter's own text form.
			/// </summary>
			public override string ToString()
			{
				return ((object)letter).ToString();
			}
			/// <summary>
			/// Returns the V4 letter's clone, not a facade.
			/// </summary>
			public override XTypedElement Clone()
			{
				return ((XTypedElement)letter).Clone();
			}
			#endregion
			#region IXMetaData implementation
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get => ((IXMetaData)letter).LocalElementsDictionary; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get => ((IXMetaData)letter).SchemaName; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get => ((IXMetaData)letter).TypeOrigin; }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get => ((IXMetaData)letter).TypeManager; }
			#endregion
			#region IEnvelope implementation
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get => letter; }
			/// <summary>
			/// Fixed at V4, which is why Migrate builds a V5 copy.
			/// </summary>
			ElmVersion IEnvelope.Version { get => Xsd.ElmVersion.V4; }
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// Builds an empty V5 strategy and fills each child from that child's own migration. A
			/// missing child short-circuits through the null-conditionals to null, Create returns
			/// null, and the V5 setter stores null. If a migrated letter is not the type the V5
			/// setter casts to, the setter traces the error and leaves that child empty. The V4
			/// letter is left unchanged.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (TaxAtSourceReducedSalaryResultType)new TaxAtSourceReducedSalaryResultType.V5()
				{



					// Reads this V4 strategy's getters, so each child is migrated from its V4
					// letter before being wrapped for the V5 setter.
					Warning = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
					Info = Elm.Xsd.Common.NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter),
					NotSupported = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)NotSupported)?.Migrate()?.Letter),
					CompletionReleaseIsMissing = TaxAtSourceMinimalResultStateType.Create(((IEnvelope)CompletionReleaseIsMissing)?.Migrate()?.Letter),
					Processing = TaxAtSourceProcessingType.Create(((IEnvelope)Processing)?.Migrate()?.Letter),
					Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
					Success = TaxAtSourceResultSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter)
				};
			}
			#endregion
			#region explicit interface methods
			/// <summary>
			/// Same Query pass-through as in V5.
			/// </summary>
			IXTyped ITaxAtSourceSalaryResultType.Query { get => base.Query; }
			#endregion

			#region private strategy stuff
			/// <summary>
			/// Typed to this reduced V4 result. The base class receives the same instance.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceReducedSalaryResultType letter;
			#endregion
		}
		#endregion
		#endregion
	}
	#endregion
}
