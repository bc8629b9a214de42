/*
 * Gives one version-neutral view of a salary-declaration correction result that holds either a V4
 * or a V5 generated schema element. The outer class keeps a strategy chosen once at construction
 * and forwards every property, metadata query and clone to it. The nested V4 and V5 classes each
 * wrap one generated element, the letter, and forward to that. A caller creates an instance by
 * version, by the runtime type of a supplied object, or by casting an XElement through the version
 * table. Migrate on a V4 wrapper rebuilds the content as V5, while on V5 it only rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
	public class CorrectionResultType :  XTypedElement , ICorrectionResultType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced. Every member below reads through it, so it
		/// fixes both the schema version and the stored content.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ICorrectionResultType strategy;

		/// <summary>
		/// Returns null for null input, so optional children stay absent. Any other value goes
		/// through the object constructor's type dispatch, which throws ArgumentException for an
		/// unsupported type.
		/// </summary>
		public static CorrectionResultType Create(object value)
		{
			return value == null ? null : new CorrectionResultType(value);
		}
		public static explicit operator CorrectionResultType(XElement xe)
		{
			// Parses with the default version only. To read an element of another version, call
			// the matching CastXElement entry directly.
			return CastXElement[ElmVersions.Default](xe);
		}
		public CorrectionResultType() : this(ElmVersions.Default) {}
		/// <summary>
		/// Starts with an empty letter of the requested version. Only V4 and V5 are accepted, and
		/// any other value throws.
		/// </summary>
		public CorrectionResultType(ElmVersion version) =>
			strategy = version switch {
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_             => throw new ArgumentException($"Invalid version: {version}.")
			};

		/// <summary>
		/// Each entry casts the element to that version's generated type and passes it on as
		/// object, so it goes through the same type dispatch as Create.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, CorrectionResultType>> CastXElement =
			new(){
				{ ElmVersion.V5, xe => new((object)(Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType)xe) },
				{ ElmVersion.V4, xe => new((object)(Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType)xe) },
			};
		public virtual ReversalResultType Reversal {
			// The strategy returns a fresh version-neutral wrapper around the letter's child, so
			// the result is not the same instance on each read.
			get => strategy.Reversal;
			set => strategy.Reversal = value;
		}

		public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany {
			get => strategy.AwaitCorrectionFromCompany;
			set => strategy.AwaitCorrectionFromCompany = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		/// <summary>
		/// Prints the letter's own text through the strategy.
		/// </summary>
		public override string ToString() => $"{strategy}";

		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports the strategy's version, so a facade over V4 content answers V4 even though the
		/// facade type is version-neutral.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel() =>((IXMetaData)strategy).GetContentModel();

		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		/// <summary>
		/// Answers with this facade's own base Query rather than the strategy's.
		/// </summary>
		IXTyped ICorrectionResultType.Query => base.Query;

		internal CorrectionResultType(ICorrectionResultType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts a whole correction result or a single child of either version. A child is
		/// wrapped in a new letter of its own version, so a V4 ReversalResultType yields a V4
		/// strategy whose letter holds that reversal.
		/// </summary>
		internal CorrectionResultType(object value) =>
			strategy = value switch {
				Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType v5                              => new V5(v5),
				Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType v4                              => new V4(v4),
				Elm.Xsd.SalaryDeclaration.V5.ReversalResultType v5_Reversal                       => new V5(v5_Reversal),
				Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType v5_AwaitCorrectionFromCompany   => new V5(v5_AwaitCorrectionFromCompany),
				Elm.Xsd.SalaryDeclaration.V4.ReversalResultType v4_Reversal                       => new V4(v4_Reversal),
				Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType v4_AwaitCorrectionFromCompany   => new V4(v4_AwaitCorrectionFromCompany),
				_                                                       => throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.V5.({nameof(CorrectionResultType)}|{nameof(ReversalResultType)}|{nameof(AwaitCorrectionFromCompanyType)}) or {nameof(SalaryDeclaration)}.V4.({nameof(CorrectionResultType)}|{nameof(ReversalResultType)}|{nameof(AwaitCorrectionFromCompanyType)}). Actual: '{value.GetType().FullName}'", nameof(value))
			};
		/// <summary>
		/// The child's underlying letter goes back through Create, so the strategy becomes a nested
		/// facade whose version follows the child's version.
		/// </summary>
		internal CorrectionResultType(ReversalResultType Reversal) => strategy = Create(((IEnvelope)Reversal)?.Letter);
		internal CorrectionResultType(AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany) => strategy = Create(((IEnvelope)AwaitCorrectionFromCompany)?.Letter);

		public class V5 : XTypedElement, ICorrectionResultType, IXMetaData, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType letter;

			public static explicit operator V5(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType)xe);
			/// <summary>
			/// Passes this instance itself as the strategy, so the facade and this wrapper share
			/// one letter.
			/// </summary>
			public static implicit operator CorrectionResultType(V5 v5) => new((ICorrectionResultType)v5);
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType()) {}
			public V5(Elm.Xsd.SalaryDeclaration.V5.CorrectionResultType letter) => this.letter = letter;
			public V5(Elm.Xsd.SalaryDeclaration.V5.ReversalResultType Reversal) => letter = new (Reversal);
			public V5(Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany) => letter = new (AwaitCorrectionFromCompany);
	
			public virtual ReversalResultType Reversal {
				// Create turns a missing child into null instead of an empty wrapper.
				get => ReversalResultType.Create(letter.Reversal);
				// The value's letter must be the V5 generated type. A V4 value fails the cast, the
				// failure is only traced, and the letter keeps its previous child. Null clears the
				// child.
				set {
					try {
						letter.Reversal = (Elm.Xsd.SalaryDeclaration.V5.ReversalResultType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
	
			public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany {
				get => AwaitCorrectionFromCompanyType.Create(letter.AwaitCorrectionFromCompany);
				set {
					try {
						letter.AwaitCorrectionFromCompany = (Elm.Xsd.SalaryDeclaration.V5.AwaitCorrectionFromCompanyType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				get => letter.Untyped;
				// A rejected element is traced and not rethrown, so callers get no exception.
				set {
					try {
						letter.Untyped = value;	
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			public override string ToString() => $"{letter}";

			/// <summary>
			/// Returns a clone of the generated element, not a new V5 wrapper.
			/// </summary>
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

			/// <summary>
			/// Fixed by the class, not read from the letter.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the target of migration, so this only places the instance inside a facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (CorrectionResultType)this;
			IXTyped ICorrectionResultType.Query => base.Query;

		}
		public class V4 : XTypedElement, ICorrectionResultType, IXMetaData, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType letter;

			public static explicit operator V4(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType)xe);
			public static implicit operator CorrectionResultType(V4 v4) => new((ICorrectionResultType)v4);
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType()) {}
			public V4(Elm.Xsd.SalaryDeclaration.V4.CorrectionResultType letter) => this.letter = letter;
			public V4(Elm.Xsd.SalaryDeclaration.V4.ReversalResultType Reversal) => letter = new (Reversal);
			public V4(Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany) => letter = new (AwaitCorrectionFromCompany);
	
			public virtual ReversalResultType Reversal {
				get => ReversalResultType.Create(letter.Reversal);
				set {
					try {
						// Same rule as in V5, but only a V4 generated letter is accepted here.
						letter.Reversal = (Elm.Xsd.SalaryDeclaration.V4.ReversalResultType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
	
			public virtual AwaitCorrectionFromCompanyType AwaitCorrectionFromCompany {
				get => AwaitCorrectionFromCompanyType.Create(letter.AwaitCorrectionFromCompany);
				set {
					try {
						letter.AwaitCorrectionFromCompany = (Elm.Xsd.SalaryDeclaration.V4.AwaitCorrectionFromCompanyType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped {
				// Reads straight from the letter, so edits to the returned element show up in this
				// wrapper.
				get => letter.Untyped;
				set {
					try {
						letter.Untyped = value;	
					}
					catch (Exception exception) {
						Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			public override string ToString() => $"{letter}";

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

			/// <summary>
			/// Fixed by the class, not read from the letter.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Migrates each child separately and puts its migrated letter into a fresh V5. A
			/// missing child stays null through the null-conditional chain. The V5 setters trace
			/// and drop any child whose migrated letter is not a V5 type. The result shares no
			/// letter with this V4 instance.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (CorrectionResultType)new V5 {
				Reversal              = ReversalResultType.Create(((IEnvelope)Reversal)?.Migrate()?.Letter),
				AwaitCorrectionFromCompany = AwaitCorrectionFromCompanyType.Create(((IEnvelope)AwaitCorrectionFromCompany)?.Migrate()?.Letter)
			};
			/// <summary>
			/// Answers with this wrapper's own base Query, not the letter's.
			/// </summary>
			IXTyped ICorrectionResultType.Query => base.Query;

		}
	}	
	
}
