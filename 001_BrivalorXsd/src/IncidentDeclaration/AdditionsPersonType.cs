/*
 * Presents a version-specific person-additions story element through one version-neutral type.
 * Contract, contract dates, job title, position, tax-at-source, Creation and StoryID all forward
 * to a strategy chosen at construction. The nested V1 strategy passes its generated V1 element to
 * StoryBaseType.V1 and overrides Creation and StoryID there. Nested typed values are wrapped with
 * Create on read and unwrapped through IEnvelope.Letter on write, and Position is mapped between
 * the common and V1 enums by EnumConverter. V1 setters trace exceptions instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

using Brivalor.Xsd.Common;


namespace Brivalor.Xsd.IncidentDeclaration
{
	public partial class AdditionsPersonType : Xml.Schema.Linq.XTypedElement, IAdditionsPersonType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, IEnvelope
	{
		/// <summary>
		/// The version-specific implementation every member delegates to; readonly, so the version
		/// cannot change after construction.
		/// </summary>
		private readonly IAdditionsPersonType strategy;
		/// <summary>
		/// Null input yields null; a non-null value that is not the V1 AdditionsPersonType makes
		/// the Object constructor throw ArgumentException.
		/// </summary>
		public static AdditionsPersonType Create(Object value)
		{
			if (value != null)
				return new AdditionsPersonType(value);
			return null;
		}
		/// <summary>
		/// The element is always read as the V1 schema type, whatever BrivalorVersions.Default
		/// names.
		/// </summary>
		public static explicit operator AdditionsPersonType(XElement xe) { return new AdditionsPersonType((Object)(Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType)xe); }
		/// <summary>
		/// Creates an empty element in the default version, so this throws when that default is not
		/// V1.
		/// </summary>
		public AdditionsPersonType() : this(BrivalorVersions.Default) {}

		public AdditionsPersonType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}

		public virtual ContractType Contract
		{
			get { return strategy.Contract; }
			set { strategy.Contract = value; }
		}

		public virtual DateTime? ContractDissolveFrom
		{
			get { return strategy.ContractDissolveFrom; }
			set { strategy.ContractDissolveFrom = value; }
		}

		public virtual DateTime? ContractFixedUntil
		{
			get { return strategy.ContractFixedUntil; }
			set { strategy.ContractFixedUntil = value; }
		}

		public virtual DateTime Creation
		{
			get { return strategy.Creation; }
			set { strategy.Creation = value; }
		}

		public virtual String JobTitle
		{
			get { return strategy.JobTitle; }
			set { strategy.JobTitle = value; }
		}

		public virtual Brivalor.Xsd.Common.PositionType Position
		{
			get { return strategy.Position; }
			set { strategy.Position = value; }
		}

		public virtual String StoryID
		{
			get { return strategy.StoryID; }
			set { strategy.StoryID = value; }
		}

		public virtual TaxAtSourceType TaxAtSource
		{
			get { return strategy.TaxAtSource; }
			set { strategy.TaxAtSource = value; }
		}

		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override String ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Both members depend on the strategy being an IEnvelope; the as cast does not check that
		/// it is.
		/// </summary>
		Object IEnvelope.Letter { get { return (strategy as IEnvelope).Letter; } }
		BrivalorVersion IEnvelope.Version { get { return (strategy as IEnvelope).Version; } }

		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return (strategy as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary; }
		}

		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return (strategy as Xml.Schema.Linq.IXMetaData).SchemaName; }
		}

		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return (strategy as Xml.Schema.Linq.IXMetaData).TypeManager; }
		}

		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return (strategy as Xml.Schema.Linq.IXMetaData).TypeOrigin; }
		}

		/// <summary>
		/// Migration is left entirely to the strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return (strategy as IEnvelope).Migrate();
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return (strategy as Xml.Schema.Linq.IXMetaData).GetContentModel();
		}

		/// <summary>
		/// Wraps an existing strategy without creating a new letter; V1's implicit operator uses
		/// it.
		/// </summary>
		internal AdditionsPersonType(IAdditionsPersonType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts only the generated V1 AdditionsPersonType; any other type throws
		/// ArgumentException with the actual type name.
		/// </summary>
		internal AdditionsPersonType(Object value)
		{
			var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType;
			if (letter != null)
				strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AdditionsPersonType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query is served from this wrapper's own XTypedElement base.
		/// </summary>
		Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return base.Query; } }


		/// <summary>
		/// V1 strategy: each member reads or writes the same generated V1 element that its
		/// StoryBaseType.V1 base was given.
		/// </summary>
		public class V1 : StoryBaseType.V1, IAdditionsPersonType, IStoryBaseType, Xml.Schema.Linq.IXMetaData
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType letter;
			public static implicit operator AdditionsPersonType(AdditionsPersonType.V1 v1) { return new AdditionsPersonType((IAdditionsPersonType)v1); }
			public static explicit operator AdditionsPersonType.V1(XElement xe) { return new AdditionsPersonType.V1((Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType)xe); }
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType()) {}

			/// <summary>
			/// Passing letter to the base constructor means the base class and this class work on
			/// one shared element.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType letter) : base(letter)
			{
				this.letter = letter;
			}

			public virtual ContractType Contract
			{
				// Each read wraps the V1 contract through ContractType.Create.
				get { return ContractType.Create(letter.Contract); }

				set
				{
					try
					{
						// Null clears the contract; otherwise the wrapper is unwrapped through
						// IEnvelope.Letter and cast to the V1 ContractType. A wrapper that is not
						// an IEnvelope or not V1 throws InvalidCastException before assignment;
						// that exception is traced and the old contract stays.
						letter.Contract = value == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.ContractType)((IEnvelope)value).Letter;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public virtual DateTime? ContractDissolveFrom
			{
				get { return letter.ContractDissolveFrom; }
				set
				{
					try
					{
						letter.ContractDissolveFrom = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public virtual DateTime? ContractFixedUntil
			{
				get { return letter.ContractFixedUntil; }
				set
				{
					try
					{
						letter.ContractFixedUntil = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Overrides the base Creation so reads and writes go straight to this letter's
			/// Creation.
			/// </summary>
			public override DateTime Creation
			{
				get { return letter.Creation; }
				set
				{
					try
					{
						letter.Creation = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public virtual String JobTitle
			{
				get { return letter.JobTitle; }
				set
				{
					try
					{
						letter.JobTitle = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public virtual Brivalor.Xsd.Common.PositionType Position
			{
				// EnumConverter maps the V1 enum to the common PositionType on read and the
				// reverse on write. If Convert throws on set, the exception is traced and
				// letter.Position is not assigned.
				get { return EnumConverter.Cast<Brivalor.Xsd.Common.V1.PositionType, Brivalor.Xsd.Common.PositionType>.Instance.Convert(letter.Position); }
				set
				{
					try
					{
						letter.Position = EnumConverter.Cast<Brivalor.Xsd.Common.PositionType, Brivalor.Xsd.Common.V1.PositionType>.Instance.Convert(value);
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Overrides the base StoryID so it goes straight to this letter.
			/// </summary>
			public override String StoryID
			{
				get { return letter.StoryID; }
				set
				{
					try
					{
						letter.StoryID = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public virtual TaxAtSourceType TaxAtSource
			{
				// Wraps the V1 tax-at-source element through TaxAtSourceType.Create on each read.
				get { return TaxAtSourceType.Create(letter.TaxAtSource); }

				set
				{
					try
					{
						// As for Contract: null clears the value, and a failed cast is traced and
						// leaves the old value.
						letter.TaxAtSource = value == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.TaxAtSourceType)((IEnvelope)value).Letter;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Returns the clone of the generated V1 element rather than a neutral wrapper.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override String ToString()
			{
				return letter.ToString();
			}

			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return (letter as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary; }
			}

			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return (letter as Xml.Schema.Linq.IXMetaData).SchemaName; }
			}

			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return (letter as Xml.Schema.Linq.IXMetaData).TypeManager; }
			}

			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return (letter as Xml.Schema.Linq.IXMetaData).TypeOrigin; }
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return (letter as Xml.Schema.Linq.IXMetaData).GetContentModel();
			}

			/// <summary>
			/// Query comes from the XTypedElement base, not from letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return base.Query; } }
		}

	}
}
