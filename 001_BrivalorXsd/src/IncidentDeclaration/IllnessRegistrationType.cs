/*
 * Wraps a version-specific illness registration letter behind one version-neutral type, and
 * chooses the wrapped implementation by BrivalorVersion at construction. The outer class keeps a
 * single readonly strategy and forwards every property, Clone, ToString, the envelope members and
 * the XML metadata members to it. The nested V1 class is the only strategy shown. It forwards in
 * turn to the generated IncidentDeclaration.V1 letter, converting enums, flags and lists on the
 * way. V1 setters catch any exception and write it to the trace instead of passing it to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Alririo;

namespace Brivalor.Xsd.IncidentDeclaration
{
	// Type strategy. May hold V1, V2, V3 etc. classes.
	public class IllnessRegistrationType : Xml.Schema.Linq.XTypedElement, IIllnessRegistrationType
	{
		/// <summary>
		/// Null maps to null rather than to an empty wrapper, so callers can pass an optional
		/// letter straight through. Any non-null object goes to the object constructor, which
		/// accepts only the generated V1 type and throws ArgumentException for anything else.
		/// </summary>
		public static IllnessRegistrationType Create(object value)
		{
			return (value != null) ? new IllnessRegistrationType(value) : null;
		}
 
		/// <summary>
		/// The element is read through the generated V1 type's own explicit conversion before it is
		/// wrapped, so the result is V1 whatever the default version is.
		/// </summary>
		public static explicit operator IllnessRegistrationType(XElement xe)
		{	
			return new IllnessRegistrationType((IncidentDeclaration.V1.IllnessRegistrationType)xe);
		}
 
		/// <summary>
		/// Because the version comes from BrivalorVersions.Default, the switch below throws if that
		/// default is anything other than V1.
		/// </summary>
		public IllnessRegistrationType()
			: this(BrivalorVersions.Default) // Default to whatever version newly created instances should have.
		{ 
		}

		public IllnessRegistrationType(BrivalorVersion version)
		{
			// Each supported version needs its own case here. V1 is the only one, so every other
			// value, including an undefined enum value, ends in the ArgumentException.
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new V1(); break;
 
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		// IIllnessRegistrationType

		public virtual System.Nullable<System.DateTime> BeginIncapacitiesToWork
		{
			// Every member in this section passes straight through to the strategy, so
			// conversions, null handling and error logging all happen in the strategy class, not
			// here.
			get { return strategy.BeginIncapacitiesToWork; }
			set { strategy.BeginIncapacitiesToWork = value; }
		}

		public virtual string CompanyCaseID
		{
			get { return strategy.CompanyCaseID; }
			set { strategy.CompanyCaseID = value; }
		}

		public virtual System.Nullable<System.DateTime> DateOfBirth
		{
			get { return strategy.DateOfBirth; }
			set { strategy.DateOfBirth = value; }
		}

		public virtual System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode
		{
			get { return strategy.HRLanguageCode; }
			set { strategy.HRLanguageCode = value; }
		}

		public virtual string incidentCaseIDMapRef
		{
			get { return strategy.incidentCaseIDMapRef; }
			set { strategy.incidentCaseIDMapRef = value; }
		}

		public virtual string institutionIDRef
		{
			get { return strategy.institutionIDRef; }
			set { strategy.institutionIDRef = value; }
		}

		public virtual string InsuranceCaseID
		{
			get { return strategy.InsuranceCaseID; }
			set { strategy.InsuranceCaseID = value; }
		}

		public virtual IEnumerable<string> InsuranceCode
		{
			get { return strategy.InsuranceCode; }
			set { strategy.InsuranceCode = value; }
		}

		public virtual bool TestCase
		{
			get { return strategy.TestCase; }
			set { strategy.TestCase = value; }
		}

		// base

		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

		/// <summary>
		/// Returns whatever the strategy's Clone returns. For V1 that is the generated letter's
		/// clone, not a new outer wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
 			return strategy.Clone();
		}
 
		public override string ToString()
		{
			return strategy.ToString();
		}
 
		// IEnvelope

		object IEnvelope.Letter
		{
			// The IEnvelope cast succeeds for a V1 strategy, because V1 implements IEnvelope
			// explicitly.
			get { return ((IEnvelope)strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}
 
		// IXMetaData
 
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
		}
 
		XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
		}
 
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
		}
 
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
		}
 
		IEnvelope IEnvelope.Migrate()
		{
			// Migration is delegated to the strategy. A V1 strategy answers with a new outer
			// wrapper around itself, so the result is still V1.
			return ((IEnvelope)strategy).Migrate();
		}
 
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}
 
		// Members

		internal IllnessRegistrationType(IIllnessRegistrationType strategy)
		{
			// Used by V1's implicit conversion. The strategy is stored as given, so the wrapper
			// and that V1 instance share one letter.
			this.strategy = strategy;
		}
 
		internal IllnessRegistrationType(object value)
		{
			// The generated letter is handed to a new V1 strategy without copying, so changes made
			// through the wrapper reach the original letter object.
			if (value is IncidentDeclaration.V1.IllnessRegistrationType v1)
			{
				strategy = new V1(v1);
			}
			else
			{
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IllnessRegistrationType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
 
		/// <summary>
		/// Set once in a constructor and never replaced, so an instance keeps the version it was
		/// created with.
		/// </summary>
		private readonly IIllnessRegistrationType strategy;
 
		// IIllnessRegistrationType

		Xml.Schema.Linq.IXTyped IIllnessRegistrationType.Query { get { return this.Query; } }

		// V1

		public class V1 : Xml.Schema.Linq.XTypedElement, IIllnessRegistrationType
		{
			/// <summary>
			/// Wraps this V1 in an outer instance through the strategy constructor. Migrate below
			/// relies on this conversion.
			/// </summary>
			public static implicit operator IllnessRegistrationType(V1 v1)
			{
				return new IllnessRegistrationType(v1);
			}
 
			public static explicit operator V1(XElement xe)
			{
				return new V1((IncidentDeclaration.V1.IllnessRegistrationType)xe);
			}
 
			/// <summary>
			/// Starts from a fresh generated letter, so the wrapper has a letter to forward to from
			/// the start.
			/// </summary>
			public V1()
				: this(new IncidentDeclaration.V1.IllnessRegistrationType()) 
			{
			}
 
			public V1(IncidentDeclaration.V1.IllnessRegistrationType letter)
			{
				this.letter = letter;
			}

			// IIllnessRegistrationType

			public virtual System.Nullable<System.DateTime> BeginIncapacitiesToWork
			{
				// All V1 setters follow one pattern: the value goes to the generated letter, and
				// any exception is formatted and written with TraceMT and then dropped, so the
				// caller never sees a failed set.
				get { return letter.BeginIncapacitiesToWork; }
				set { try { letter.BeginIncapacitiesToWork = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual string CompanyCaseID
			{
				get { return letter.CompanyCaseID; }
				set { try { letter.CompanyCaseID = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual System.Nullable<System.DateTime> DateOfBirth
			{
				get { return letter.DateOfBirth; }
				set { try { letter.DateOfBirth = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode
			{
				// The generated V1 enum and the shared Common enum are distinct types, so each
				// direction uses its own EnumConverter.Cast instance. The values stay nullable on
				// both sides.
				get { return Alririo.EnumConverter.Cast<Xsd.Common.V1.LanguageCodeType, Xsd.Common.LanguageCodeType>.Instance.Convert( letter.HRLanguageCode ); }
				set { try { letter.HRLanguageCode = Alririo.EnumConverter.Cast<Xsd.Common.LanguageCodeType, Xsd.Common.V1.LanguageCodeType>.Instance.Convert( value ); } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual string incidentCaseIDMapRef
			{
				get { return letter.incidentCaseIDMapRef; }
				set { try { letter.incidentCaseIDMapRef = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual string institutionIDRef
			{
				get { return letter.institutionIDRef; }
				set { try { letter.institutionIDRef = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual string InsuranceCaseID
			{
				get { return letter.InsuranceCaseID; }
				set { try { letter.InsuranceCaseID = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual IEnumerable<string> InsuranceCode
			{
				get { return letter.InsuranceCode; }
				// ToList copies the sequence into the list handed to the generated letter, so
				// later changes to the caller's sequence do not reach the letter. A null value
				// makes ToList throw, and the catch only logs it.
				set { try { letter.InsuranceCode = value.ToList(); } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			public virtual bool TestCase
			{
				// The test flag is stored as the presence of an empty element. Setting true stores
				// a new EmptyType and false stores null, so reading true means only that the
				// element is present.
				get { return letter.TestCase != null; }
				set { try { letter.TestCase = value ? new Common.V1.EmptyType() : null; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
			}

			// base

			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } } }

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
 				return letter.Clone();
			}
 
			public override string ToString()
			{
				return letter.ToString();
			}
 
			// IEnvelope

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			BrivalorVersion IEnvelope.Version
			{
				// Fixed to V1, because this class only wraps the V1 generated letter.
				get { return BrivalorVersion.V1; }
			}
 
			// IXMetaData
 
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
			}
 
			XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
			}
 
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
			}
 
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
			}
 
			IEnvelope IEnvelope.Migrate()
			{
				// With no later version to move to, migration only wraps this instance in the
				// outer type through the implicit conversion above.
				return (IllnessRegistrationType)this;
			}
 
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
 
			// Members

			// IIllnessRegistrationType

			Xml.Schema.Linq.IXTyped IIllnessRegistrationType.Query { get { return this.Query; } }
 
			/// <summary>
			/// The generated object that holds the actual XML data. Every property, Clone and
			/// ToString here reads or writes it.
			/// </summary>
			private readonly IncidentDeclaration.V1.IllnessRegistrationType letter;
		}
	}
}
