/*
 * Wraps two schema-generated versions of the FAKCAF success element behind one version-neutral
 * type. It picks a V4 or V5 adapter when built, keeps it as the strategy and forwards its
 * properties, serialization and metadata to that adapter. Each adapter holds the generated element
 * ("letter") and crosses the version boundary in both directions. Getters rewrap the generated
 * children in neutral types through their Create methods. Setters unwrap IEnvelope.Letter, cast it
 * to that version's generated type, and catch and trace any exception rather than throw it.
 * Migrate on V4 builds a V5 adapter child by child, while V5 Migrate only rewraps itself, so a
 * chain of migrations ends at V5.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.SalaryDeclaration;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer {
	/// <summary>
	/// The neutral type whose members callers use; both constructors and the implicit operators of
	/// the nested adapters store the chosen adapter in strategy.
	/// </summary>
	public class FAKCAFSuccessType : XTypedElement, IFAKCAFSuccessType {
		#region V5
		/// <summary>
		/// Adapter over the V5 generated element; the base adapter receives the same letter, so
		/// inherited members act on the same element.
		/// </summary>
		public class V5: FAKCAFMinimalResultStateType.V5, IFAKCAFSuccessType {
			#region IFAKCAFSuccessType
			/// <summary>
			/// The cast to IFAKCAFSuccessType selects the internal strategy constructor; the object
			/// constructor would throw, since an adapter is not a generated element.
			/// </summary>
			public static implicit operator FAKCAFSuccessType(V5 v5)
				=> new FAKCAFSuccessType((IFAKCAFSuccessType)v5);
			#endregion

			#region IResultStateBaseType
			public override AddresseeContextType AddresseeContext {
				get => AddresseeContextType.Create(letter.AddresseeContext);
				// A null value clears the child. Otherwise the value's Letter must be the V5
				// generated type: passing a V4-backed value makes the cast fail, the exception is
				// traced, and the letter keeps its previous child.
				set { try { letter.AddresseeContext = (value is null) ? (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)null : (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				// Replaces the element's underlying XML; a failure is traced and swallowed, so
				// callers get no exception.
				set { try { letter.Untyped = value; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public override string ToString() => letter.ToString();

			/// <summary>
			/// Query comes from the base adapter, not from letter.
			/// </summary>
			IXTyped IResultStateBaseType.Query => base.Query;
			#endregion

			#region IXTyped
			/// <summary>
			/// Clones the generated element itself, so the result is a generated type rather than
			/// an adapter.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();
			#endregion

			#region IXMetaData
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			#endregion
			#region IEnvelope Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed per adapter class; the neutral wrapper reports whichever adapter it holds.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the end of the migration chain, so this only wraps the same adapter in a new
			/// neutral instance instead of converting data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (FAKCAFSuccessType)this;
			#endregion

			#region Constructor
			/// <summary>
			/// Starts from an empty generated element.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType()) { }
			/// <summary>
			/// The letter goes to both the base and this field so every layer reads and writes one
			/// element.
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType letter) : base(letter) => this.letter = letter;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType letter;
			#endregion
			#region IFAKCAFSuccessType
			public override Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
				get => Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution);
				// Same unwrap-and-cast rule as AddresseeContext, with the V5 customer
				// identification type as the required letter.
				set { try { letter.Institution = (value is null) ? (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)null : (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion {
				get => Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType.Create(letter.FAKCAFQuittanceWithoutCompletion);
				set { try { letter.FAKCAFQuittanceWithoutCompletion = (value is null) ? (Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)null : (Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual System.DateTime ChangesConsideredUpTo {
				get => letter.ChangesConsideredUpTo;
				// DateTime is a value type, so no null branch is needed; the value goes straight
				// to the generated element.
				set { try { letter.ChangesConsideredUpTo = value; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff {
				get => Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType.Create(letter.Staff);
				// A Staff value backed by a V4 letter fails the cast and is traced and dropped.
				set { try { letter.Staff = (value is null) ? (Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType)null : (Elm.Xsd.SalaryDeclaration.V5.AHVAVSPersonsType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary {
				get => Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType.Create(letter.Summary);
				set { try { letter.Summary = (value is null) ? (Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)null : (Elm.Xsd.SalaryDeclaration.V5.AHVAVSSummaryType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			#endregion
		}
		#endregion
		#region V4
		/// <summary>
		/// Adapter over the V4 generated element, with the same forwarding pattern as V5 and a
		/// Migrate that converts to V5.
		/// </summary>
		public class V4: FAKCAFMinimalResultStateType.V4, IFAKCAFSuccessType {
			#region IFAKCAFSuccessType
			public static implicit operator FAKCAFSuccessType(V4 v4)
				=> new FAKCAFSuccessType((IFAKCAFSuccessType)v4);
			#endregion

			#region Constructor
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType()) { }
			/// <summary>
			/// As with V5, base and field share one letter.
			/// </summary>
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType letter) : base(letter) => this.letter = letter;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType letter;
			#endregion

			#region IResultStateBaseType
			public override AddresseeContextType AddresseeContext {
				get => AddresseeContextType.Create(letter.AddresseeContext);
				// The value's Letter must be the V4 generated type; otherwise the cast failure is
				// traced and the setter has no effect.
				set { try { letter.AddresseeContext = (value is null) ? (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)null : (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				set { try { letter.Untyped = value; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			#endregion

			#region IFAKCAFSuccessType
			public override Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
				get => Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(letter.Institution);
				// Requires a V4-backed value, with the same null and failure rules as
				// AddresseeContext.
				set { try { letter.Institution = (value is null) ? (Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)null : (Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion {
				get => Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType.Create(letter.FAKCAFQuittanceWithoutCompletion);
				set { try { letter.FAKCAFQuittanceWithoutCompletion = (value is null) ? (Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType)null : (Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType)((IEnvelope)value).Letter; } catch(Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}

			public virtual System.DateTime ChangesConsideredUpTo {
				get; set;
			}

			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff {
				get; set;
			}

			public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary {
				get; set;
			}
			#endregion

			#region IResultStateBaseType
			public override string ToString() => letter.ToString();

			IXTyped IResultStateBaseType.Query => base.Query;
			#endregion

			#region IXTyped
			public override XTypedElement Clone() => letter.Clone();
			#endregion

			#region IXMetaData
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			#endregion
			#region IEnvelope Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Reports V4, which is the version Migrate moves away from.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a fresh V5 adapter. Each child is migrated through its own IEnvelope.Migrate,
			/// and that result's Letter is rewrapped by the neutral Create. The `?.` chain passes
			/// null to Create when a child is null. Assignments go through the V5 setters, so a
			/// migrated letter of the wrong type is traced there, not thrown. The date is copied as
			/// is, and the implicit operator wraps the result in the neutral type.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (FAKCAFSuccessType)new FAKCAFSuccessType.V5 {
				AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
				Institution = Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
				FAKCAFQuittanceWithoutCompletion = Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType.Create(((IEnvelope)FAKCAFQuittanceWithoutCompletion)?.Migrate()?.Letter),
				ChangesConsideredUpTo = ChangesConsideredUpTo,
				Staff = Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType.Create(((IEnvelope)Staff)?.Migrate()?.Letter),
				Summary = Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType.Create(((IEnvelope)Summary)?.Migrate()?.Letter),
			};
			#endregion
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Null maps to null. Any other value goes to the object constructor, which throws
		/// ArgumentException for types other than the two generated ones.
		/// </summary>
		public static FAKCAFSuccessType Create(object value)
			=> (value is null) ? (FAKCAFSuccessType)null : new FAKCAFSuccessType(value);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly IFAKCAFSuccessType strategy;

		/// <summary>
		/// Uses whatever version ElmVersions.Default names.
		/// </summary>
		public FAKCAFSuccessType() : this(ElmVersions.Default) { }
		/// <summary>
		/// Each call creates a new empty generated element; an ElmVersion other than V4 or V5
		/// throws ArgumentException.
		/// </summary>
		public FAKCAFSuccessType(ElmVersion version) => this.strategy = version switch {
			ElmVersion.V4 => new V4(),
			ElmVersion.V5 => new V5(),
			_ => throw new ArgumentException($"Invalid version: {version}.")
		};
		#endregion
		#region IFAKCAFSuccessType
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		/// <summary>
		/// Like the adapters, Query is taken from this object's base, not from the strategy.
		/// </summary>
		IXTyped IResultStateBaseType.Query => base.Query;

		public virtual Elm.Xsd.SalaryDeclaration.FAKCAFTotalsConsumerType FAKCAFQuittanceWithoutCompletion { get => strategy.FAKCAFQuittanceWithoutCompletion; set => strategy.FAKCAFQuittanceWithoutCompletion = value; }

		public virtual System.DateTime ChangesConsideredUpTo { get => strategy.ChangesConsideredUpTo; set => strategy.ChangesConsideredUpTo = value; }

		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSPersonsType Staff { get => strategy.Staff; set => strategy.Staff = value; }

		public virtual Elm.Xsd.SalaryDeclaration.AHVAVSSummaryType Summary { get => strategy.Summary; set => strategy.Summary = value; }
		#endregion

		#region Strategy
		/// <summary>
		/// Used by the adapters' implicit operators; the adapter is stored as given, without
		/// copying.
		/// </summary>
		internal FAKCAFSuccessType(IFAKCAFSuccessType strategy)
			=> this.strategy = strategy;

		/// <summary>
		/// Matches the generated element's runtime type and wraps it in the matching adapter.
		/// Create filters out null before this point, so the message can read the actual type name.
		/// </summary>
		internal FAKCAFSuccessType(Object value)
			=> this.strategy = value switch
			{
				Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSuccessType v5 => new V5(v5),
				Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSuccessType v4 => new V4(v4),
				_ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.FAKCAFSuccessType or SalaryDeclarationContainer.V4.FAKCAFSuccessType. Actual: '" + value.GetType().FullName + "'", nameof(value))
			};
		#endregion
		#region IResultStateBaseType Members
		public virtual AddresseeContextType AddresseeContext { get => strategy.AddresseeContext; set => strategy.AddresseeContext = value; }
		#endregion
		#region IFAKCAFMinimalResultStateType Members
		public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution { get => strategy.Institution; set => strategy.Institution = value; }
		#endregion
		#region IXTyped
		/// <summary>
		/// Text comes from the adapter, which returns its letter's text.
		/// </summary>
		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Returns the adapter's clone of the generated element, not a new neutral wrapper.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		#endregion
		#region IEnvelope Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports the adapter's version: V4 or V5 depending on which generated element or version
		/// was supplied.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			=> ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		/// <summary>
		/// From a V4 strategy this yields a new V5-backed wrapper. From V5 it yields another
		/// wrapper around the same adapter, so both wrappers share one element.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		#endregion
	}
}
