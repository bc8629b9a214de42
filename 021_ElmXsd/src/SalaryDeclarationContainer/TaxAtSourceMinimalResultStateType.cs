/*
 * Presents a version-specific, XML-bound result-state element as one version-neutral type by
 * forwarding its properties and metadata to a strategy fixed at construction. The strategy is a
 * nested V5 or V4 adapter that holds the generated element for that version, called its letter.
 * Each adapter turns child values into version-neutral wrappers when they are read, and turns them
 * back into typed letters through IEnvelope.Letter when they are set. Construction picks the
 * adapter either from an ElmVersion or from the runtime type of an existing letter. Migrate on a
 * V4 adapter builds a new V5, and on a V5 adapter it only rewraps.
 */
using System.Diagnostics;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reactive;
using Alririo.Reflection;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	/// The only per-instance state is the readonly strategy. The public properties forward to it,
	/// so reads and writes through this wrapper reach the same letter that the adapter holds.
	/// </summary>
	public class TaxAtSourceMinimalResultStateType
		: XTypedElement, ITaxAtSourceMinimalResultStateType
	{

		/// <exclude/>
		public static TaxAtSourceMinimalResultStateType Create(object value)
			=> value != null ? new TaxAtSourceMinimalResultStateType(value) : null;

		/// <exclude/>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceMinimalResultStateType strategy;

		public virtual AddresseeContextType AddresseeContext
		{
			// The member is reached through the strategy's IResultStateBaseType view, and the call
			// runs the override in the V5 or V4 adapter.
			get => ((IResultStateBaseType)strategy).AddresseeContext;
			set => ((IResultStateBaseType)strategy).AddresseeContext = value;
		}

		public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
		{
			get => strategy.Institution;
			set => strategy.Institution = value;
		}

		public virtual ResultCompanyNameType Company
		{
			get => strategy.Company;
			set => strategy.Company = value;
		}

		/// <summary>
		/// Writes go to the adapter's letter. A failed set is traced there and not thrown, so the
		/// caller gets no exception.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get => ((IResultStateBaseType)strategy).Untyped; set => ((IResultStateBaseType)strategy).Untyped = value; }

		/// <exclude/>
		public override string ToString()
			=> strategy.ToString();

		/// <exclude/>
		public override XTypedElement Clone()
			=> ((IResultStateBaseType)strategy).Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Reports which adapter backs this wrapper: V5 or V4, with no conversion.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		/// <summary>
		/// A V5 strategy returns a new wrapper around itself, while a V4 strategy returns a V5 copy
		/// built child by child.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		public TaxAtSourceMinimalResultStateType()
			: this(ElmVersions.Default) { }

		public TaxAtSourceMinimalResultStateType(ElmVersion version)
		{
			ITaxAtSourceMinimalResultStateType strategy;

			// Any version other than V5 or V4 throws, so this constructor never leaves the
			// strategy unset.
			switch (version)
			{
				case ElmVersion.V5:
				{
					strategy = new V5();
					break;
				}

				case ElmVersion.V4:
				{
					strategy = new V4();
					break;
				}

				default:
				{
					throw new ArgumentException($"Invalid version: {version}.");
				}
			}

			// Assigned once here. The field is readonly, so the version backing a wrapper cannot
			// change afterwards.
			this.strategy = strategy;
		}

		/// <summary>
		/// Query is served by this wrapper's own XTypedElement base and not by the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// Used by the implicit conversions in V5 and V4 to wrap an existing adapter, so no new
		/// letter is created.
		/// </summary>
		internal TaxAtSourceMinimalResultStateType(ITaxAtSourceMinimalResultStateType strategy)
			=> this.strategy = strategy;

		internal TaxAtSourceMinimalResultStateType(object value)
		{
			ITaxAtSourceMinimalResultStateType strategy;

			// The adapter is chosen by the letter's runtime type, and the adapter keeps that same
			// letter, so later edits through the wrapper change the caller's object.
			switch (value)
			{
				case Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType letter:
				{
					strategy = new V5(letter);
					break;
				}

				case Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType letter:
				{
					strategy = new V4(letter);
					break;
				}

				default:
				{
					throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.{nameof(V5)}.{nameof(TaxAtSourceMinimalResultStateType)} or {nameof(SalaryDeclarationContainer)}.{nameof(V4)}.{nameof(TaxAtSourceMinimalResultStateType)}. Actual: '{value.GetType().FullName}'", nameof(value));
				}

			}

			this.strategy = strategy;
		}

		#pragma warning disable 1591

		/// <exclude/>
		public class V5 : ResultStateBaseType.V5, ITaxAtSourceMinimalResultStateType
		{

			/// <summary>
			/// The generated V5 element. It is also passed to the base adapter, so this class and
			/// ResultStateBaseType.V5 work on one element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType letter;

			/// <summary>
			/// Each conversion allocates a new wrapper, so two conversions of one adapter give
			/// distinct wrappers over the same letter.
			/// </summary>
			public static implicit operator TaxAtSourceMinimalResultStateType(V5 v5)
				=> new TaxAtSourceMinimalResultStateType((ITaxAtSourceMinimalResultStateType)v5);

			/// <summary>
			/// Starts from a new, empty V5 letter.
			/// </summary>
			public V5()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType()) { }

			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType letter)
				: base(letter)
				=> this.letter = letter;

			public override AddresseeContextType AddresseeContext
			{
				// Each read wraps the letter's current child in a new neutral object, and Create
				// gives null when that child is null.
				get => AddresseeContextType.Create(letter.AddresseeContext);
				set
				{
					try
					{
						// Unwraps the neutral value to its letter and casts it to the V5 type, and
						// a null value clears the child. A value backed by a V4 letter fails the
						// cast, and the old child stays in place.
						letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)value)?.Letter);
					}
					catch (Exception e)
					{
						// The exception is only written to TraceMT, so the setter returns normally
						// even when nothing was stored.
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
			{
				get => Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(letter.Institution);
				set
				{
					try
					{
						// Follows the same unwrap-and-cast rule as AddresseeContext, except the
						// target type comes from the SalaryDeclaration namespace and not from
						// SalaryDeclarationContainer.
						letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)(((IEnvelope)value)?.Letter);
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public virtual ResultCompanyNameType Company
			{
				get => ResultCompanyNameType.Create(letter.Company);
				set
				{
					try
					{
						// The value must be backed by a V5 ResultCompanyNameType letter, and any
						// other kind is traced and ignored.
						letter.Company = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType)(((IEnvelope)value)?.Letter);
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			/// <exclude/>
			public override string ToString()
				=> letter.ToString();

			/// <exclude/>
			public override XTypedElement Clone()
				=> letter.Clone();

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
			/// Fixed for this adapter, whatever the letter holds.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the target version of migration here, so this only rewraps the adapter and
			/// copies no data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceMinimalResultStateType)this;
		} // V5

		/// <exclude/>
		public class V4 : ResultStateBaseType.V4, ITaxAtSourceMinimalResultStateType
		{

			/// <summary>
			/// The generated V4 element, shared with ResultStateBaseType.V4 through the base
			/// constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType letter;

			public static implicit operator TaxAtSourceMinimalResultStateType(V4 v4)
				=> new TaxAtSourceMinimalResultStateType((ITaxAtSourceMinimalResultStateType)v4);

			public V4()
				: this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType()) { }

			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType letter)
				: base(letter)
				=> this.letter = letter;

			public override AddresseeContextType AddresseeContext
			{
				get => AddresseeContextType.Create(letter.AddresseeContext);
				set
				{
					try
					{
						// Casts to the V4 type, so a value backed by a V5 letter is traced and not
						// stored.
						letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((IEnvelope)value)?.Letter);
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
			{
				get => Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(letter.Institution);
				set
				{
					try
					{
						letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType)(((IEnvelope)value)?.Letter);
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } } }

			public virtual ResultCompanyNameType Company { get; set; }

			/// <exclude/>
			public override string ToString()
				=> letter.ToString();

			/// <exclude/>
			public override XTypedElement Clone()
				=> letter.Clone();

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

			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Creates a V5 adapter with a new letter and sets only these three children. Each
			/// child is the wrapper of its own migrated letter, and the ?. chain keeps absent
			/// children null. For example, a V4 with an AddresseeContext and a null Institution
			/// gives a V5 whose AddresseeContext wraps the migrated letter and whose Institution is
			/// null.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceMinimalResultStateType)new V5 { AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter), Institution = Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter), Company = ResultCompanyNameType.Create(((IEnvelope)Company)?.Migrate()?.Letter) };
		} // V4

		#pragma warning restore 1591

	} // TaxAtSourceMinimalResultStateType

} // Elm.Xsd.SalaryDeclarationContainer
