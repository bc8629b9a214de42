/*
 * Wraps the V4 and V5 generated XML types of a tax-at-source salary consumer element behind one
 * version-neutral class. The outer class holds a single strategy object, chosen at construction
 * either by version or by the runtime type of a given letter, and forwards every property,
 * metadata query, Clone and ToString to it. The nested V5 and V4 adapters each wrap one generated
 * letter. They convert canton and correction values between common and version-specific types and
 * map CurrentConfirmed to the presence of an empty element. Every adapter setter catches
 * exceptions and traces them instead of rethrowing. Migrating a V4 copies its values into a new
 * V5, while migrating a V5 wraps the same adapter again.
 */
using static Alririo.EnumConverter;
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo.Diagnostics;
using IO = System.IO.Path;
using Xml.Schema.Linq;
using Alririo;
using LetterV5 = Elm.Xsd.SalaryDeclaration.V5;
using LetterV4 = Elm.Xsd.SalaryDeclaration.V4;

namespace Elm.Xsd.SalaryDeclaration
{
	public class TaxAtSourceSalaryConsumerType : XTypedElement, ITaxAtSourceSalaryConsumerType, IEnvelope
	{
		#region static construction
		/// <summary>
		/// Null gives null without reaching the constructor. Any other value goes to the object
		/// constructor, which picks the adapter by the value's runtime type.
		/// </summary>
		public static TaxAtSourceSalaryConsumerType Create(object             value) { return value == null ? (TaxAtSourceSalaryConsumerType) null : new TaxAtSourceSalaryConsumerType(value); }
		/// <summary>
		/// Uses the factory registered for ElmVersions.Default. If that version has no entry in
		/// CastXElement, the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator TaxAtSourceSalaryConsumerType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }

		/// <summary>
		/// Each factory casts the XElement to that version's generated letter. It then casts the
		/// letter to object so the constructor that dispatches on runtime type is chosen instead of
		/// the strategy overload.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalaryConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxAtSourceSalaryConsumerType>>
		{
			{ ElmVersion.V5, xe => new TaxAtSourceSalaryConsumerType((object)((LetterV5.TaxAtSourceSalaryConsumerType) xe)) },
			{ ElmVersion.V4, xe => new TaxAtSourceSalaryConsumerType((object)((LetterV4.TaxAtSourceSalaryConsumerType) xe)) },
		};
		#endregion

		#region data
		/// <summary>
		/// The one adapter all members forward to, assigned once by a constructor and never
		/// replaced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly ITaxAtSourceSalaryConsumerType strategy;
		#endregion

		#region construction
		public TaxAtSourceSalaryConsumerType()                                                          : this(ElmVersions.Default          ) {}
		/// <summary>
		/// Starts from an empty letter of the requested version. A version other than V4 or V5
		/// throws ArgumentException.
		/// </summary>
		public TaxAtSourceSalaryConsumerType(ElmVersion                                     version) {
			switch (version) {
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		/// <summary>
		/// Stores the given adapter as it is, with no checks. The implicit conversions from V5 and
		/// V4 come through here, so the wrapper shares that adapter's letter rather than copying
		/// it.
		/// </summary>
		internal TaxAtSourceSalaryConsumerType(ITaxAtSourceSalaryConsumerType strategy) {
			this.strategy = strategy;
		}
		/// <summary>
		/// V5 is tested before V4. Any other type throws ArgumentException naming the actual type,
		/// and a null value reaches value.GetType() in that message, which is why Create checks for
		/// null first.
		/// </summary>
		internal TaxAtSourceSalaryConsumerType(object                    value) {
			switch (value) {
				case LetterV5.TaxAtSourceSalaryConsumerType letter_V5: strategy = new V5(letter_V5); break;
				case LetterV4.TaxAtSourceSalaryConsumerType letter_V4: strategy = new V4(letter_V4); break;
				default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceSalaryConsumerType or SalaryDeclaration.V4.TaxAtSourceSalaryConsumerType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
		#endregion

		#region delegation members
		/// <summary>
		/// These properties pass get and set straight through, so conversion and exception handling
		/// happen only inside the adapter.
		/// </summary>
		public virtual Common.CantonAddressType                      TaxAtSourceCanton { get { return strategy.TaxAtSourceCanton; } set { strategy.TaxAtSourceCanton = value; } }
		public virtual int                                           TaxAtSourceMunicipalityID { get { return strategy.TaxAtSourceMunicipalityID; } set { strategy.TaxAtSourceMunicipalityID = value; } }
		public virtual DateTime                                      CurrentMonth { get { return strategy.CurrentMonth; } set { strategy.CurrentMonth = value; } }
		public virtual Boolean                                       CurrentConfirmed { get { return strategy.CurrentConfirmed; } set { strategy.CurrentConfirmed = value; } }
		public virtual IEnumerable<CorrectionResultType>             Correction { get { return strategy.Correction; } set { strategy.Correction = value; } }

		/// <summary>
		/// Reading or writing Untyped acts on the XElement of the letter held by the adapter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement                 Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		#endregion

		#region Object override
		public override string ToString                     ()        { return strategy.ToString(); }
		#endregion

		#region XTypedElement
		/// <summary>
		/// Returns the adapter's result, which is a clone of the generated letter, so the copy is
		/// not itself a TaxAtSourceSalaryConsumerType wrapper.
		/// </summary>
		public override XTypedElement Clone () { return strategy.Clone(); }
		#endregion

		#region private interface members
		/// <summary>
		/// Schema metadata reaches the generated letter through two steps: this wrapper asks the
		/// adapter, and the adapter asks its letter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type > IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary ; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName                    IXMetaData.SchemaName             { get { return ((IXMetaData)strategy).SchemaName             ; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin             IXMetaData.TypeOrigin             { get { return ((IXMetaData)strategy).TypeOrigin             ; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager    IXMetaData.TypeManager            { get { return ((IXMetaData)strategy).TypeManager            ; } }
		/// <summary>
		/// Letter is the raw generated object, not the adapter, and Version is the adapter's fixed
		/// version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Object                   IEnvelope.Letter                  { get { return ((IEnvelope)strategy).Letter                  ; } }
		                                                  ElmVersion               IEnvelope.Version                 { get { return ((IEnvelope)strategy).Version                 ; } }

		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }

		/// <summary>
		/// For a V4 strategy this yields a new wrapper around a V5 copy; for a V5 strategy it
		/// yields a wrapper around the same adapter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped ITaxAtSourceSalaryConsumerType.Query => base.Query;
		#endregion

		#region public class V5 {...}
		/// <summary>
		/// Adapter over a V5 generated letter, using Common.V5 types for canton and the empty
		/// marker.
		/// </summary>
		public class V5 : XTypedElement, ITaxAtSourceSalaryConsumerType, IEnvelope
		{
			#region explicit conversion operators
			public static explicit operator V5(XElement xe) { return new V5((LetterV5.TaxAtSourceSalaryConsumerType) xe); }
			#endregion

			#region explicit conversions
			/// <summary>
			/// Shares this adapter with the new wrapper through the strategy constructor, so both
			/// see the same letter.
			/// </summary>
			public static implicit operator TaxAtSourceSalaryConsumerType(V5 v5) { return new TaxAtSourceSalaryConsumerType(v5); }
			#endregion

			#region construction
			/// <summary>
			/// Starts from a new, empty V5 letter.
			/// </summary>
			public V5() : this(new LetterV5.TaxAtSourceSalaryConsumerType()) { }
			public V5(LetterV5.TaxAtSourceSalaryConsumerType    letter) { this.letter = letter; }
			#endregion

			#region delegation members
			/// <summary>
			/// If the letter rejects a value, the exception is written with TraceMT and swallowed,
			/// so the old value stays and the caller is not told.
			/// </summary>
			public virtual int                                           TaxAtSourceMunicipalityID { get { return    letter.TaxAtSourceMunicipalityID ; } set { try { letter.TaxAtSourceMunicipalityID = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual DateTime                                      CurrentMonth { get { return    letter.CurrentMonth ; } set { try { letter.CurrentMonth = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual IEnumerable<CorrectionResultType>             Correction
			{
				// Returns null when the letter has no correction list. Otherwise each item is
				// wrapped through CorrectionResultType.Create and the result is materialized into
				// an array, so later changes to the letter's list do not show in it.
				get { return letter.Correction?.Select(item => CorrectionResultType.Create(item)).ToArray(); }
				// Each item is unwrapped to its envelope's Letter and reference-cast to the V5
				// correction type, and a null item stays null. If any item's letter is of another
				// type, ToList throws InvalidCastException, which is traced, and the previous list
				// is kept.
				set { try { letter.Correction = value?.Select(item => (LetterV5.CorrectionResultType) ((IEnvelope) item)?.Letter).ToList(); } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}
			#endregion

			#region virtual members
			#region delegation members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement                 Untyped { get { return    letter.Untyped ; } set { try { letter.Untyped = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			#endregion

			#region type conversion
			/// <summary>
			/// Canton values pass through Cast singletons, common to V5 on set and V5 to common on
			/// get. Only the setter is guarded by try and catch.
			/// </summary>
			public virtual Common.CantonAddressType TaxAtSourceCanton { get { return Cast<Common.V5.CantonAddressType, Common.CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton); } set { try { letter.TaxAtSourceCanton = Cast<Common.CantonAddressType, Common.V5.CantonAddressType>.Instance.Convert(value); } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			/// <summary>
			/// Confirmation is true exactly when the empty element exists. Setting true stores a
			/// new EmptyType, and setting false removes the element by assigning null.
			/// </summary>
			public virtual Boolean       CurrentConfirmed { get { return letter.CurrentConfirmed != null; } set { try { letter.CurrentConfirmed = value ? new Common.V5.EmptyType() : null; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			#endregion

			#region Object override
			public override string ToString                     ()        { return letter.ToString(); }
			#endregion

			#region XTypedElement
			public override XTypedElement Clone () { return letter.Clone(); }
			#endregion
			#endregion

			#region private interface members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type > IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName                    IXMetaData.SchemaName             { get { return ((IXMetaData)letter).SchemaName             ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin             IXMetaData.TypeOrigin             { get { return ((IXMetaData)letter).TypeOrigin             ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager    IXMetaData.TypeManager            { get { return ((IXMetaData)letter).TypeManager            ; } }
			/// <summary>
			/// Version is fixed at V5 for every instance of this adapter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Object                   IEnvelope.Letter                  { get { return            letter                           ; } }
			                                                  ElmVersion               IEnvelope.Version                 { get { return ElmVersion.V5                               ; } }

			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }

			/// <summary>
			/// Migration stops at V5, so this returns a new outer wrapper around this same adapter
			/// without copying.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (TaxAtSourceSalaryConsumerType) this; }

			IXTyped ITaxAtSourceSalaryConsumerType.Query => base.Query;
			#endregion

			#region data
			/// <summary>
			/// The generated V5 letter that every member reads and writes.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly LetterV5.TaxAtSourceSalaryConsumerType letter;
			#endregion
		}
		#endregion

		#region public class V4 {...}
		/// <summary>
		/// Mirrors V5 but takes the canton and empty-marker types from the V4 letter namespace
		/// instead of Common.V5.
		/// </summary>
		public class V4 : XTypedElement, ITaxAtSourceSalaryConsumerType, IEnvelope
		{
			#region explicit conversion operators
			/// <summary>
			/// Casts the element to the V4 generated letter and wraps the result.
			/// </summary>
			public static explicit operator V4(XElement xe) { return new V4((LetterV4.TaxAtSourceSalaryConsumerType) xe); }
			#endregion

			#region explicit conversions
			public static implicit operator TaxAtSourceSalaryConsumerType(V4 v4) { return new TaxAtSourceSalaryConsumerType(v4); }
			#endregion

			#region construction
			/// <summary>
			/// Starts from a new, empty V4 letter.
			/// </summary>
			public V4() : this(new LetterV4.TaxAtSourceSalaryConsumerType()) { }
			public V4(LetterV4.TaxAtSourceSalaryConsumerType    letter) { this.letter = letter; }
			#endregion

			#region delegation members
			public virtual int                                           TaxAtSourceMunicipalityID { get { return    letter.TaxAtSourceMunicipalityID ; } set { try { letter.TaxAtSourceMunicipalityID = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual DateTime                                      CurrentMonth { get { return    letter.CurrentMonth ; } set { try { letter.CurrentMonth = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public virtual IEnumerable<CorrectionResultType>             Correction
			{
				// Same shape as the V5 getter: null when the letter has no list, otherwise an
				// array of wrapped items.
				get { return letter.Correction?.Select(item => CorrectionResultType.Create(item)).ToArray(); }
				// Items must unwrap to V4 correction letters; a mismatch is traced and the old
				// list is kept.
				set { try { letter.Correction = value?.Select(item => (LetterV4.CorrectionResultType) ((IEnvelope) item)?.Letter).ToList(); } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } }
			}
			#endregion

			#region virtual members
			#region delegation members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement                 Untyped { get { return    letter.Untyped ; } set { try { letter.Untyped = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			#endregion

			#region type conversion
			/// <summary>
			/// Canton conversion goes through LetterV4.CantonAddressType.
			/// </summary>
			public virtual Common.CantonAddressType TaxAtSourceCanton { get { return Cast<LetterV4.CantonAddressType, Common.CantonAddressType>.Instance.Convert(letter.TaxAtSourceCanton); } set { try { letter.TaxAtSourceCanton = Cast<Common.CantonAddressType, LetterV4.CantonAddressType>.Instance.Convert(value); } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			/// <summary>
			/// Setting true stores a V4 EmptyType.
			/// </summary>
			public virtual Boolean       CurrentConfirmed { get { return letter.CurrentConfirmed != null; } set { try { letter.CurrentConfirmed = value ? new LetterV4.EmptyType() : null; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			#endregion

			#region Object override
			public override string ToString                     ()        { return letter.ToString(); }
			#endregion

			#region XTypedElement
			public override XTypedElement Clone () { return letter.Clone(); }
			#endregion
			#endregion

			#region private interface members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type > IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName                    IXMetaData.SchemaName             { get { return ((IXMetaData)letter).SchemaName             ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin             IXMetaData.TypeOrigin             { get { return ((IXMetaData)letter).TypeOrigin             ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager    IXMetaData.TypeManager            { get { return ((IXMetaData)letter).TypeManager            ; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Object                   IEnvelope.Letter                  { get { return            letter                           ; } }
			                                                  ElmVersion               IEnvelope.Version                 { get { return ElmVersion.V4                               ; } }

			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }

			/// <summary>
			/// Copies every value into a fresh V5 through the version-neutral properties. For
			/// example, a V4 canton is converted to the common type and then from common to V5, and
			/// CurrentConfirmed true becomes a new V5 EmptyType. Each correction migrates through
			/// its own envelope before Create wraps the new letter, and a null list stays null.
			/// Because V5 setters swallow errors, a value V5 rejects is traced and left at its
			/// default instead of stopping the migration.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (TaxAtSourceSalaryConsumerType) new V5
			{
				TaxAtSourceCanton          = TaxAtSourceCanton, 
				TaxAtSourceMunicipalityID  = TaxAtSourceMunicipalityID,
				CurrentMonth               = CurrentMonth,
				CurrentConfirmed           = CurrentConfirmed,
				Correction                 = Correction?.Select(item => CorrectionResultType.Create(((IEnvelope) item)?.Migrate()?.Letter)),
			}; }

			/// <summary>
			/// Query comes from this adapter's XTypedElement base.
			/// </summary>
			IXTyped ITaxAtSourceSalaryConsumerType.Query => base.Query;
			#endregion

			#region data
			/// <summary>
			/// The generated V4 letter that every member reads and writes; Migrate only reads it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly LetterV4.TaxAtSourceSalaryConsumerType letter;
			#endregion
		}
		#endregion
	}
}
