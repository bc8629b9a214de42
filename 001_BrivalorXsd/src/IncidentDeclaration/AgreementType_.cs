/*
 * Presents a version-specific agreement story element, holding other-insurance details, through
 * one version-neutral type. Each member forwards to a strategy chosen at construction, and the
 * nested V1 strategy maps members onto the generated V1 element that it shares with its
 * StoryBaseType.V1 base. NoOtherInsurance is exposed as a Boolean but stored as an optional empty
 * element, and the two OtherInsurance strings pass straight through. V1 setters trace exceptions
 * instead of throwing them.
 */
using System;
using System.Collections.Generic;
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
	public partial class AgreementType : Xml.Schema.Linq.XTypedElement, IAgreementType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, IEnvelope
	{
		/// <summary>
		/// The version-specific implementation behind every member; fixed at construction.
		/// </summary>
		private readonly IAgreementType strategy;
		/// <summary>
		/// Returns null for null input; a non-null value of any type other than the V1
		/// AgreementType throws ArgumentException in the Object constructor.
		/// </summary>
		public static AgreementType Create(Object value)
		{
			if (value != null)
				return new AgreementType(value);
			return null;
		}
		/// <summary>
		/// Always reads the element as the V1 schema type, whatever the default version is.
		/// </summary>
		public static explicit operator AgreementType(XElement xe) { return new AgreementType((Object)(Brivalor.Xsd.IncidentDeclaration.V1.AgreementType)xe); }
		/// <summary>
		/// Builds an empty element in BrivalorVersions.Default, so this throws when that default is
		/// not V1.
		/// </summary>
		public AgreementType() : this(BrivalorVersions.Default) {}

		public AgreementType(BrivalorVersion version)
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

		public virtual DateTime Creation
		{
			get { return strategy.Creation; }
			set { strategy.Creation = value; }
		}

		public virtual Boolean NoOtherInsurance
		{
			get { return strategy.NoOtherInsurance; }
			set { strategy.NoOtherInsurance = value; }
		}

		public virtual String OtherInsurance
		{
			get { return strategy.OtherInsurance; }
			set { strategy.OtherInsurance = value; }
		}

		public virtual String OtherInsurancePredefined
		{
			get { return strategy.OtherInsurancePredefined; }
			set { strategy.OtherInsurancePredefined = value; }
		}

		public virtual String StoryID
		{
			get { return strategy.StoryID; }
			set { strategy.StoryID = value; }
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
		/// These casts rely on the strategy implementing IEnvelope; Letter exposes the generated
		/// element inside it.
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
		/// Migration is decided by the strategy, not by this wrapper.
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
		/// Wraps an existing strategy, sharing its letter; V1's implicit operator uses it.
		/// </summary>
		internal AgreementType(IAgreementType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Only the generated V1 AgreementType is accepted; anything else throws ArgumentException
		/// naming the actual type.
		/// </summary>
		internal AgreementType(Object value)
		{
			var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AgreementType;
			if (letter != null)
				strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AgreementType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query is served from this wrapper's own XTypedElement base.
		/// </summary>
		Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return base.Query; } }


		/// <summary>
		/// V1 strategy: members map onto the generated V1 element, which is also handed to the
		/// StoryBaseType.V1 base.
		/// </summary>
		public class V1 : StoryBaseType.V1, IAgreementType, IStoryBaseType, Xml.Schema.Linq.IXMetaData
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.AgreementType letter;
			public static implicit operator AgreementType(AgreementType.V1 v1) { return new AgreementType((IAgreementType)v1); }
			public static explicit operator AgreementType.V1(XElement xe) { return new AgreementType.V1((Brivalor.Xsd.IncidentDeclaration.V1.AgreementType)xe); }
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AgreementType()) {}

			/// <summary>
			/// Giving letter to the base constructor keeps the base and this class on one shared
			/// element.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.AgreementType letter) : base(letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Overrides the base Creation so it reads and writes this letter directly.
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

			public virtual Boolean NoOtherInsurance
			{
				// The flag is the presence of the NoOtherInsurance element: true exactly when
				// letter.NoOtherInsurance is non-null.
				get { return letter.NoOtherInsurance != null; }

				set
				{
					try
					{
						// True stores a fresh EmptyType, replacing any existing one, and false
						// removes the element by setting null. For example, setting true makes the
						// getter return true, and setting false afterwards makes it return false.
						letter.NoOtherInsurance = value ? new Brivalor.Xsd.Common.V1.EmptyType() : null;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Stored independently of NoOtherInsurance; setting one does not change the other.
			/// </summary>
			public virtual String OtherInsurance
			{
				get { return letter.OtherInsurance; }
				set
				{
					try
					{
						letter.OtherInsurance = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Passed straight through to the V1 element, separately from OtherInsurance.
			/// </summary>
			public virtual String OtherInsurancePredefined
			{
				get { return letter.OtherInsurancePredefined; }
				set
				{
					try
					{
						letter.OtherInsurancePredefined = value;
					}
					catch (Exception @e) { TraceMT.WriteLine(@e.FormatMessageTree()); }
				}
			}

			/// <summary>
			/// Overrides the base StoryID so it maps straight onto this letter.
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
			/// Returns the clone of the generated V1 element, not a neutral wrapper.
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
			/// Query comes from the XTypedElement base rather than from letter.
			/// </summary>
			Xml.Schema.Linq.IXTyped IStoryBaseType.Query { get { return base.Query; } }
		}

	}
}
