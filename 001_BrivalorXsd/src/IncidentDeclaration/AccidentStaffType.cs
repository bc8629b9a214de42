/*
 * Presents a version-specific LINQ to XSD accident-staff element through one version-neutral type.
 * Every property, Clone, ToString and the IXMetaData and IEnvelope members forward to a strategy
 * object picked at construction. The nested V1 class is the only strategy; it holds the generated
 * V1 element as its letter and converts Person items between the neutral and V1 response types.
 * Create and the Object constructor wrap an existing V1 element, while the version constructor
 * builds an empty one. V1 setters catch exceptions and only write them to TraceMT, so a failed
 * assignment never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
	public partial class AccidentStaffType : Xml.Schema.Linq.XTypedElement, IAccidentStaffType, Xml.Schema.Linq.IXMetaData, IEnvelope
	{
		/// <summary>
		/// The version-specific implementation that every member delegates to; it is readonly, so
		/// an instance's schema version is fixed once it is constructed.
		/// </summary>
		private readonly IAccidentStaffType strategy;
		/// <summary>
		/// Returns null for null input instead of throwing; any non-null value that is not a V1
		/// AccidentStaffType makes the Object constructor throw ArgumentException.
		/// </summary>
		public static AccidentStaffType Create(Object value)
		{
			if (value != null)
				return new AccidentStaffType(value);
			return null;
		}
		/// <summary>
		/// The cast always reads the element as the V1 schema type, whatever version
		/// BrivalorVersions.Default names.
		/// </summary>
		public static explicit operator AccidentStaffType(XElement xe) { return new AccidentStaffType((Object)(Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType)xe); }
		/// <summary>
		/// Builds an empty element in the version BrivalorVersions.Default names, so this
		/// constructor throws whenever that default is not V1.
		/// </summary>
		public AccidentStaffType() : this(BrivalorVersions.Default) {}

		public AccidentStaffType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					// Only V1 is handled, so any other BrivalorVersion, including one added to the enum
					// later, fails here until a case is added.
					throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}

		public virtual IEnumerable<AccidentPersonIncidentResponseType> Person
		{
			get { return strategy.Person; }
			set { strategy.Person = value; }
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
		/// These casts rely on the strategy implementing IEnvelope and IXMetaData, which V1 does;
		/// Letter hands back the generated V1 element itself.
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
		/// For the V1 strategy this returns a new neutral wrapper around the same V1 strategy, so
		/// both wrappers share one letter.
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
		/// Used by V1's implicit conversion to wrap an existing strategy without creating another
		/// letter.
		/// </summary>
		internal AccidentStaffType(IAccidentStaffType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Only the generated V1 element is accepted; anything else throws ArgumentException naming
		/// the actual runtime type. Create screens out null before reaching here.
		/// </summary>
		internal AccidentStaffType(Object value)
		{
			var letter = value as Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType;
			if (letter != null)
				strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.AccidentStaffType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IAccidentStaffType.Query { get { return base.Query; } }


		/// <summary>
		/// The V1 strategy maps each neutral member onto the generated V1 element held in letter.
		/// </summary>
		public class V1 : XTypedElement, IAccidentStaffType, Xml.Schema.Linq.IXMetaData, IEnvelope
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType letter;
			/// <summary>
			/// Wraps this strategy in a neutral AccidentStaffType that shares the same letter.
			/// </summary>
			public static implicit operator AccidentStaffType(AccidentStaffType.V1 v1) { return new AccidentStaffType((IAccidentStaffType)v1); }
			public static explicit operator AccidentStaffType.V1(XElement xe) { return new AccidentStaffType.V1((Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType)xe); }
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType()) {}

			public V1(Brivalor.Xsd.IncidentDeclaration.V1.AccidentStaffType letter)
			{
				this.letter = letter;
			}

			public virtual IEnumerable<AccidentPersonIncidentResponseType> Person
			{
				get
				{
					// A null list stays null; otherwise each V1 item is wrapped lazily by
					// AccidentPersonIncidentResponseType.Create, so wrapping runs again on every
					// enumeration.
					var result = letter.Person;
					return result == null ? (IEnumerable<AccidentPersonIncidentResponseType>)null : result.Select(item => AccidentPersonIncidentResponseType.Create(item));
				}

				set
				{
					try
					{
						// Each neutral item is unwrapped to its V1 letter through IEnvelope, and
						// null items pass through as null. ToList runs before the assignment, so
						// an item that fails the cast throws InvalidCastException first; that
						// exception is traced and letter.Person keeps its previous list.
						letter.Person = value == null ? null : value.Select(item => item == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AccidentPersonIncidentResponseType)((IEnvelope)item).Letter).ToList();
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

			Object IEnvelope.Letter { get { return letter; } }
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }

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

			/// <summary>
			/// V1 is the only version, so migration just wraps this strategy through the implicit
			/// operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (AccidentStaffType)this;
			}

			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return (letter as Xml.Schema.Linq.IXMetaData).GetContentModel();
			}

			Xml.Schema.Linq.IXTyped IAccidentStaffType.Query { get { return base.Query; } }
		}

	}
}
