/*
 * Wraps a tax-at-source person XML element so callers can use one version-neutral type while the
 * data lives in either a V5 or a V4 generated LINQ to XSD class. Every public and interface member
 * of the outer class forwards to a strategy object, which is chosen once at construction: from an
 * ElmVersion, from a nested V5 or V4 wrapper, or from a raw generated object passed to Create. The
 * nested V5 and V4 classes adapt their generated "letter" to the shared property types. On read
 * they wrap complex children with Create and map enums through EnumConverter; on write they unwrap
 * children through IEnvelope.Letter. All their setters catch and trace exceptions instead of
 * throwing. Migrate turns a V4 instance into a V5 copy field by field, while a V5 instance just
 * re-wraps itself.
 */
using System;
using Alririo;
using Common = Elm.Xsd.Common;
using SalDec5 = Elm.Xsd.SalaryDeclaration.V5;
using SalDec4 = Elm.Xsd.SalaryDeclaration.V4;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
namespace Elm.Xsd.SalaryDeclaration
{


	public class TaxAtSourcePersonType: Xml.Schema.Linq.XTypedElement, ITaxAtSourcePersonType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, IEnvelope
	{

		/// <summary>
		/// Assigned exactly once, in whichever constructor runs, and never replaced, so the version
		/// of an instance is fixed for its lifetime. The internal constructor stores whatever
		/// strategy it is given without checking it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ITaxAtSourcePersonType strategy;

		/// <summary>
		/// A null input returns null rather than a wrapper, so an absent child element read by V4
		/// or V5 getters stays null. Because the argument is typed object, this always reaches the
		/// object constructor, which accepts only the generated V5 or V4 classes.
		/// </summary>
		public static TaxAtSourcePersonType Create(object value) => value == null? null: new TaxAtSourcePersonType(value);
		/// <summary>
		/// Always uses the ElmVersions.Default entry of CastXElement; the table holds only V5 and
		/// V4 keys, so any other default value makes the dictionary lookup throw.
		/// </summary>
		public static explicit operator TaxAtSourcePersonType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

		public TaxAtSourcePersonType(): this(ElmVersions.Default) { }
		public TaxAtSourcePersonType(ElmVersion version)
		{
			// Only V4 and V5 are accepted; each creates an empty generated element through the
			// nested class's parameterless constructor, and any other version throws
			// ArgumentException.
			switch (version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Used by the implicit conversions from V5 and V4, so a nested wrapper becomes an outer
		/// wrapper that shares the same letter without copying it.
		/// </summary>
		internal TaxAtSourcePersonType(ITaxAtSourcePersonType strategy) { this.strategy = strategy; }

		internal TaxAtSourcePersonType(object value)
		{
			SalDec5.TaxAtSourcePersonType v5;
			SalDec4.TaxAtSourcePersonType v4;
			ITaxAtSourcePersonType strtg;
			// V5 is tested before V4; the first match decides the strategy, and any other runtime
			// type reaches the throw below.
			if (value is SalDec5.TaxAtSourcePersonType) { v5 = (SalDec5.TaxAtSourcePersonType)value; strtg = new V5(v5); }
			else if (value is SalDec4.TaxAtSourcePersonType) { v4 = (SalDec4.TaxAtSourcePersonType)value; strtg = new V4(v4); }
			else throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourcePersonType or SalaryDeclaration.V4.TaxAtSourcePersonType. Actual: '" + value.GetType().FullName + "'", "value");
			strategy = strtg;
		}

		/// <summary>
		/// Maps a version to an XElement parser: the generated class's explicit cast types the
		/// element, then the object constructor wraps it. Callers that know the version can index
		/// this table directly instead of using the explicit operator, which is tied to the
		/// default.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TaxAtSourcePersonType>> CastXElement =
			new Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TaxAtSourcePersonType>>() {
				{ ElmVersion.V5, (System.Xml.Linq.XElement xe) => new TaxAtSourcePersonType((SalDec5.TaxAtSourcePersonType)xe) },
				{ ElmVersion.V4, (System.Xml.Linq.XElement xe) => new TaxAtSourcePersonType((SalDec4.TaxAtSourcePersonType)xe) }
		};

		/// <summary>
		/// Returns the query helper of this outer XTypedElement itself, not the strategy's; only
		/// Untyped, ToString, Clone and the metadata members are forwarded.
		/// </summary>
		Xml.Schema.Linq.IXTyped ITaxAtSourcePersonType.Query { get => base.Query; }


		 /// <summary>
		 /// These properties add no logic; each call reaches the strategy, so complex values come
		 /// back as wrappers that the strategy creates anew on every read.
		 /// </summary>
		 public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get => strategy.SocialInsuranceIdentification; set => strategy.SocialInsuranceIdentification = value; }
		 public virtual string EmployeeNumber { get => strategy.EmployeeNumber; set => strategy.EmployeeNumber = value; }
		 public virtual string Lastname { get => strategy.Lastname; set => strategy.Lastname = value; }
		 public virtual string Firstname { get => strategy.Firstname; set => strategy.Firstname = value; }
		 public virtual Common.SexType? Sex { get => strategy.Sex; set => strategy.Sex = value; }
		 public virtual DateTime? DateOfBirth { get => strategy.DateOfBirth; set => strategy.DateOfBirth = value; }
		 public virtual Common.CivilStatusAndDateType CivilStatus { get => strategy.CivilStatus; set => strategy.CivilStatus = value; }
		 public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries { get => strategy.TaxAtSourceSalaries; set => strategy.TaxAtSourceSalaries = value; }
		 public virtual Common.NotificationsType Warning { get => strategy.Warning; set => strategy.Warning = value; }
		 public virtual Common.NotificationsType Info { get => strategy.Info; set => strategy.Info = value; }
		/// <summary>
		/// Forwarding Untyped means the XML tree seen through this object is the generated letter's
		/// tree, not an element owned by the outer instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

		public override string ToString() => strategy.ToString();

		/// <summary>
		/// The clone comes from the generated letter, so the result is a copy of the generated
		/// type, not a TaxAtSourcePersonType wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// The schema metadata members cast the strategy to IXMetaData; both nested classes
		/// implement it by forwarding to their letter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }

		/// <summary>
		/// Reaches two levels down: the strategy's Letter is the generated V5 or V4 object, which
		/// the nested setters of other types unwrap and cast.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get => ((IEnvelope)strategy).Letter; }

		ElmVersion IEnvelope.Version { get => ((IEnvelope)strategy).Version; }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// For a V5 strategy the result wraps the same letter again; for a V4 strategy it is a
		/// fresh V5-based copy, so edits to the result do not touch the original.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		#region V5
		/// <summary>
		/// Adapter from the generated V5 class to the version-neutral property set; it also serves
		/// as the strategy behind an outer wrapper.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourcePersonType, Xml.Schema.Linq.IXMetaData, IEnvelope, Xml.Schema.Linq.IXTyped
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalDec5.TaxAtSourcePersonType letter;
			
			/// <summary>
			/// Parses through the generated V5 class's own explicit cast, then wraps the typed
			/// result.
			/// </summary>
			public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((SalDec5.TaxAtSourcePersonType)xe);
			public static implicit operator TaxAtSourcePersonType(V5 v5) => new TaxAtSourcePersonType(v5);

			/// <summary>
			/// Starts with an empty generated element, so every property reads as unset until
			/// assigned.
			/// </summary>
			public V5(): this(new SalDec5.TaxAtSourcePersonType()) { }
			public V5(SalDec5.TaxAtSourcePersonType letter) => this.letter = letter;

			 /// <summary>
			 /// The setter unwraps the neutral value through IEnvelope.Letter and casts it to the
			 /// Common V5 type; null stays null because of the ?. operator. For example, assigning
			 /// a wrapper whose strategy is V4 gives a letter of a different class, the cast
			 /// throws, the exception is traced and the property keeps its old value.
			 /// </summary>
			 public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get => Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); set { try { letter.SocialInsuranceIdentification = (Common.V5.SocialInsuranceIdentificationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// Plain values are passed straight to the generated setter; only a failure in that
			 /// setter is caught and traced.
			 /// </summary>
			 public virtual string EmployeeNumber { get => letter.EmployeeNumber; set { try { letter.EmployeeNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual string Lastname { get => letter.Lastname; set { try { letter.Lastname = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual string Firstname { get => letter.Firstname; set { try { letter.Firstname = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// Replacing Untyped swaps the whole underlying XML tree of the letter; a failure is
			/// traced and the old tree stays.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// The enum is mapped in both directions between the Common and V5 enum types by
			 /// EnumConverter, and the setter casts the converter's result to the V5 enum.
			 /// </summary>
			 public virtual Common.SexType? Sex { get => Alririo.EnumConverter.Cast<Common.V5.SexType, Common.SexType>.Instance.Convert(letter.Sex); set { try { letter.Sex = (global::Elm.Xsd.Common.V5.SexType)Alririo.EnumConverter.Cast<Common.SexType, Common.V5.SexType>.Instance.Convert(value); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual DateTime? DateOfBirth { get => letter.DateOfBirth; set { try { letter.DateOfBirth = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// Same pattern as SocialInsuranceIdentification: Create wraps on read, and the setter
			 /// casts the unwrapped letter to the Common V5 class.
			 /// </summary>
			 public virtual Common.CivilStatusAndDateType CivilStatus { get => Common.CivilStatusAndDateType.Create(letter.CivilStatus); set { try { letter.CivilStatus = (Common.V5.CivilStatusAndDateType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// Unlike the Common children, the salaries child is cast to the SalaryDeclaration V5
			 /// class.
			 /// </summary>
			 public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries { get => TaxAtSourceSalariesConsumerType.Create(letter.TaxAtSourceSalaries); set { try { letter.TaxAtSourceSalaries = (SalDec5.TaxAtSourceSalariesConsumerType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual Common.NotificationsType Warning { get => Common.NotificationsType.Create(letter.Warning); set { try { letter.Warning = (Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual Common.NotificationsType Info { get => Common.NotificationsType.Create(letter.Info); set { try { letter.Info = (Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			public override string ToString() => letter.ToString();

			/// <summary>
			/// Like ToString, Clone goes straight to the generated letter.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get => letter; }

			/// <summary>
			/// The version is fixed by the class, regardless of the content of the letter.
			/// </summary>
			ElmVersion IEnvelope.Version { get => ElmVersion.V5; }

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 needs no conversion; the implicit operator only wraps this instance in an outer
			/// object.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourcePersonType)this;

			Xml.Schema.Linq.IXTyped ITaxAtSourcePersonType.Query { get => base.Query; }
		}
		#endregion

		#region V4
		/// <summary>
		/// Adapter for the generated V4 class; same shape as V5, but it casts children to the
		/// SalaryDeclaration V4 types and supports migration to V5.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourcePersonType, Xml.Schema.Linq.IXMetaData, IEnvelope, Xml.Schema.Linq.IXTyped
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly SalDec4.TaxAtSourcePersonType letter;
			
			public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((SalDec4.TaxAtSourcePersonType)xe);
			public static implicit operator TaxAtSourcePersonType(V4 v4) => new TaxAtSourcePersonType(v4);

			public V4(): this(new SalDec4.TaxAtSourcePersonType()) { }
			public V4(SalDec4.TaxAtSourcePersonType letter) => this.letter = letter;

			 /// <summary>
			 /// The setter casts to the SalaryDeclaration V4 class, so a value wrapping a Common V5
			 /// letter fails the cast and is traced, leaving the field unchanged.
			 /// </summary>
			 public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get => Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); set { try { letter.SocialInsuranceIdentification = (SalDec4.SocialInsuranceIdentificationType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual string EmployeeNumber { get => letter.EmployeeNumber; set { try { letter.EmployeeNumber = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual string Lastname { get => letter.Lastname; set { try { letter.Lastname = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual string Firstname { get => letter.Firstname; set { try { letter.Firstname = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// Both directions go through Common.SexType, which is also how Migrate carries Sex
			 /// from the V4 enum to the V5 enum.
			 /// </summary>
			 public virtual Common.SexType? Sex { get => Alririo.EnumConverter.Cast<SalDec4.SexType, Common.SexType>.Instance.Convert(letter.Sex); set { try { letter.Sex = (global::Elm.Xsd.SalaryDeclaration.V4.SexType)Alririo.EnumConverter.Cast<Common.SexType, SalDec4.SexType>.Instance.Convert(value); } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual DateTime? DateOfBirth { get => letter.DateOfBirth; set { try { letter.DateOfBirth = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 /// <summary>
			 /// Child types in V4 live in the SalaryDeclaration V4 namespace instead of Common.V5,
			 /// so these casts differ from the V5 adapter.
			 /// </summary>
			 public virtual Common.CivilStatusAndDateType CivilStatus { get => Common.CivilStatusAndDateType.Create(letter.CivilStatus); set { try { letter.CivilStatus = (SalDec4.CivilStatusAndDateType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries { get => TaxAtSourceSalariesConsumerType.Create(letter.TaxAtSourceSalaries); set { try { letter.TaxAtSourceSalaries = (SalDec4.TaxAtSourceSalariesConsumerType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual Common.NotificationsType Warning { get => Common.NotificationsType.Create(letter.Warning); set { try { letter.Warning = (SalDec4.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			 public virtual Common.NotificationsType Info { get => Common.NotificationsType.Create(letter.Info); set { try { letter.Info = (SalDec4.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }


			public override string ToString() => letter.ToString();

			public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get => letter; }

			/// <summary>
			/// The version is fixed by the class, regardless of the content of the letter.
			/// </summary>
			ElmVersion IEnvelope.Version { get => ElmVersion.V4; }

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a new V5 through its property setters, so any value the V5 side rejects is
			/// traced and left unset rather than aborting the migration. Strings and DateOfBirth
			/// are copied as they are; Sex goes from the V4 enum to the common enum, then to the V5
			/// enum.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourcePersonType)new V5
			{
				// Each complex child is migrated on its own: cast to IEnvelope, Migrate, take its
				// Letter, and wrap that with Create. The V5 setter then unwraps it and casts it to
				// its V5 type. A null child stays null through the ?. chain and Create(null), so
				// optional elements absent in V4 stay absent in V5.
				SocialInsuranceIdentification = Common.SocialInsuranceIdentificationType.Create(
							((IEnvelope)this.SocialInsuranceIdentification)?.Migrate()?.Letter),
				EmployeeNumber = this.EmployeeNumber,
				Lastname = this.Lastname,
				Firstname = this.Firstname,
				Sex = this.Sex,
				DateOfBirth = this.DateOfBirth,
				CivilStatus = Common.CivilStatusAndDateType.Create(((IEnvelope)this.CivilStatus)?.Migrate()?.Letter),
				TaxAtSourceSalaries = TaxAtSourceSalariesConsumerType.Create(
							((IEnvelope)this.TaxAtSourceSalaries)?.Migrate()?.Letter),
				Warning = Common.NotificationsType.Create(((IEnvelope)this.Warning)?.Migrate()?.Letter),
				Info = Common.NotificationsType.Create(((IEnvelope)this.Info)?.Migrate()?.Letter),
			};

			/// <summary>
			/// As in the outer class, this is the query helper of this nested element itself, not
			/// of its letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped ITaxAtSourcePersonType.Query { get => base.Query; }
		}
		#endregion

	}

}
