/*
 * Wraps a version 1 generated schema object behind a class that does not name the schema version.
 * The outer class holds one strategy, chosen at construction, and forwards each property, Clone,
 * ToString and the IEnvelope/IXMetaData members to it. The nested V1 strategy holds the schema
 * object, the letter, and maps each child between wrapper and letter. Getters wrap the letter's
 * child with the child wrapper's Create. Setters unwrap a wrapper through IEnvelope.Letter and
 * cast it to the version 1 child type, and they trace failures instead of throwing.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
	using Alririo;
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using OrganizationRegistrationType_1_0         = OrganizationAuthentication.V1.OrganizationRegistrationType;
	using AuthorizedForCompanyType_1_0             = OrganizationAuthentication.V1.AuthorizedForCompanyType;
	using ContactPersonType_1_0                    = OrganizationAuthentication.V1.ContactPersonType;
	using InstitutionsType_1_0                     = OrganizationAuthentication.V1.InstitutionsType;
	using CompanyNameType_1_0                      = Brivalor.Xsd.Common.V1.CompanyNameType;

	public partial class OrganizationRegistrationType :
		XTypedElement, IOrganizationRegistrationType, IEnvelope
	{
		#region Properties
		#region Language independent
		/// <summary>
		/// Reads and writes go straight to the strategy, so this object keeps no copy of the value,
		/// and wrappers sharing one strategy see each other's changes.
		/// </summary>
		public virtual AuthorizedForCompanyType AuthorizedFor { get { return strategy.AuthorizedFor; } set { strategy.AuthorizedFor = value; } }
		public virtual ContactPersonType CompanyContactPerson { get { return strategy.CompanyContactPerson; } set { strategy.CompanyContactPerson = value; } }
		public virtual Brivalor.Xsd.Common.CompanyNameType CompanyName { get { return strategy.CompanyName; } set { strategy.CompanyName = value; } }
		public virtual String CompanyUIDBFS { get { return strategy.CompanyUIDBFS; } set { strategy.CompanyUIDBFS = value; } }
		#endregion
		#region Language neutral
		public virtual InstitutionsType Institution { get { return strategy.Institution; } set { strategy.Institution = value; } }
		#endregion
		#region Implementation of XTypedElement
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		#endregion
		#endregion
		#region Methods
		#region Implementation of XTypedElement
		/// <summary>
		/// For the V1 strategy this is the letter's clone, the generated version 1 type, not an
		/// OrganizationRegistrationType.
		/// </summary>
		public override XTypedElement Clone() { return strategy.Clone(); }
		#endregion
		#region Overrides
		public override string ToString() { return ((object) strategy).ToString(); }
		#endregion
		#endregion
		#region Operators
		/// <summary>
		/// Null gives null; any other value must be the version 1 schema object, or the Object
		/// constructor throws ArgumentException.
		/// </summary>
		public static OrganizationRegistrationType Create(Object value)
		{ return value != null ? new OrganizationRegistrationType(value) : default(OrganizationRegistrationType); }
		/// <summary>
		/// The element is first converted to the version 1 schema type by that type's explicit
		/// operator, and only then wrapped.
		/// </summary>
		public static explicit operator OrganizationRegistrationType(XElement xe)
		{ return new OrganizationRegistrationType((Object) (OrganizationRegistrationType_1_0) xe); }
		#endregion
		#region Constructors
		/// <summary>
		/// Uses IxmevanVersions.Default. If that default is ever anything but V1, this constructor
		/// throws.
		/// </summary>
		public OrganizationRegistrationType() : this(IxmevanVersions.Default) { }
		/// <summary>
		/// Only IxmevanVersion.V1 has a case; any other value reaches the default branch and throws
		/// before a strategy is set.
		/// </summary>
		public OrganizationRegistrationType(IxmevanVersion version)
		{
			switch (version)
			{
				case IxmevanVersion.V1:  strategy = new V1(); break;
				default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}
		#endregion
		#region Interface IEnvelope
		/// <summary>
		/// The cast to IEnvelope happens at run time, so a strategy that does not implement it
		/// makes this getter throw InvalidCastException.
		/// </summary>
		Object    IEnvelope.Letter  { get { return ((IEnvelope) strategy).Letter;  } }
		IxmevanVersion IEnvelope.Version { get { return ((IEnvelope) strategy).Version; } }
		#endregion
		#region Interface IXMetaData / IEnvelope
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary  { get { return ((IXMetaData) strategy).LocalElementsDictionary;  } }
		XName                   IXMetaData.SchemaName               { get { return ((IXMetaData) strategy).SchemaName;               } }
		ILinqToXsdTypeManager   IXMetaData.TypeManager              { get { return ((IXMetaData) strategy).TypeManager;              } }
		SchemaOrigin            IXMetaData.TypeOrigin               { get { return ((IXMetaData) strategy).TypeOrigin;               } }
		/// <summary>
		/// The result comes from the strategy, so it need not be this instance.
		/// </summary>
		IEnvelope               IEnvelope .Migrate()                { return ((IEnvelope       ) strategy).Migrate();                } ///< Helper to up-convert older letters.
		ContentModelEntity      IXMetaData.GetContentModel()        { return ((IXMetaData) strategy).GetContentModel(); }
		#endregion
		#region Interface IOrganizationRegistrationBaseType
		#region Externally hidden, internally accessible language independent helper properties
		#endregion
		#region Externally hidden, internally accessible language dependent helper properties
		/// <summary>
		/// This is the Query of the outer wrapper's own XTypedElement base, not of the strategy or
		/// its letter.
		/// </summary>
		IXTyped IOrganizationRegistrationBaseType.Query { get { return base.Query; } }
		#endregion
		#endregion
		#region Implementation
		/// <summary>
		/// Used by V1's implicit conversion; the strategy is stored as given, without a null check.
		/// </summary>
		internal OrganizationRegistrationType(IOrganizationRegistrationType strategy) { this.strategy = strategy;}
		/// <summary>
		/// A wrong type throws ArgumentException naming the actual type; null passed here directly
		/// reaches value.GetType() and throws NullReferenceException, which Create avoids by
		/// checking first.
		/// </summary>
		internal OrganizationRegistrationType(Object value)
		{
			var letter = value as OrganizationRegistrationType_1_0;
			if (letter != null) strategy = new V1(letter);
			else throw new ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.OrganizationRegistrationType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		/// <summary>
		/// Set once in a constructor, so every member forwards to the same strategy for the
		/// wrapper's lifetime.
		/// </summary>
		private readonly IOrganizationRegistrationType strategy;
		#endregion
		#region V1.0
		#region Implementation
		/// <summary>
		/// The letter goes both to the base class and to this class's own field, so inherited and
		/// declared members work on the same schema object.
		/// </summary>
		public class V1 :  OrganizationRegistrationBaseType.V1, IOrganizationRegistrationType
		{
			#region Class internals
			#region Operators
			/// <summary>
			/// Each conversion builds a new outer wrapper; all of them share this instance and its
			/// letter.
			/// </summary>
			public static implicit operator OrganizationRegistrationType(V1 v1) { return new OrganizationRegistrationType(v1); }
			public static explicit operator V1(XElement xe) { return new V1((OrganizationRegistrationType_1_0) xe); }
			#endregion
			#region Constructors
			/// <summary>
			/// Starts from a new, empty version 1 schema object.
			/// </summary>
			public V1() : this(new OrganizationRegistrationType_1_0()) { }
			public V1(OrganizationRegistrationType_1_0 letter) : base(letter) { this.letter = letter;}
			#endregion
			#endregion
			#region Properties
			#region Language independent
			/// <summary>
			/// A null value assigns null to the child. A non-null value must implement IEnvelope
			/// and carry a version 1 AuthorizedForCompanyType letter. Otherwise the cast throws
			/// inside the try, the exception is written to TraceMT, nothing is assigned, and the
			/// caller sees no exception. The setters below follow the same pattern.
			/// </summary>
			public virtual AuthorizedForCompanyType AuthorizedFor { get { return AuthorizedForCompanyType.Create(letter.AuthorizedFor); } set { try { letter.AuthorizedFor = (AuthorizedForCompanyType_1_0) (value != null ? ((IEnvelope) value).Letter : null); } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			public virtual ContactPersonType CompanyContactPerson { get { return ContactPersonType.Create(letter.CompanyContactPerson); } set { try { letter.CompanyContactPerson = (ContactPersonType_1_0) (value != null ? ((IEnvelope) value).Letter : null); } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			/// <summary>
			/// Unlike the other children, the name is unwrapped through Brivalor.Xsd.IEnvelope, the
			/// envelope interface of the common types.
			/// </summary>
			public virtual Brivalor.Xsd.Common.CompanyNameType CompanyName { get { return Brivalor.Xsd.Common.CompanyNameType.Create(letter.CompanyName); } set { try { letter.CompanyName = (CompanyNameType_1_0) (value != null ? ((Brivalor.Xsd.IEnvelope) value).Letter : null); } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			public virtual String   CompanyUIDBFS { get { return letter.CompanyUIDBFS; } set { try { letter.CompanyUIDBFS = value; } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			#endregion
			#region Language neutral
			/// <summary>
			/// Declared override, so calls through the OrganizationRegistrationBaseType.V1 member
			/// also reach this letter's Institution.
			/// </summary>
			public override InstitutionsType Institution { get { return InstitutionsType.Create(letter.Institution); } set { try { letter.Institution = (InstitutionsType_1_0) (value != null ? ((IEnvelope) value).Letter : null); } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			#endregion
			#region Implementation of XTypedElement
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			#endregion
			#endregion
			#region Methods
			#region Implementation of XTypedElement
			/// <summary>
			/// Returns the letter's clone, so the copy carries no V1 wrapper.
			/// </summary>
			public override XTypedElement Clone() {return letter.Clone(); }
			#endregion
			#region Overrides
			public override String ToString() { return ((Object) letter).ToString(); }
			#endregion
			#endregion
			#region Implementation of IXMetaData/IEnvelope
			/// <summary>
			/// Metadata comes from the letter, so the schema name, type manager and content model
			/// are those of the generated version 1 type.
			/// </summary>
			Dictionary<XName,Type > IXMetaData.LocalElementsDictionary          { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			XName IXMetaData.SchemaName                          { get { return ((IXMetaData)letter).SchemaName; } }
			ILinqToXsdTypeManager IXMetaData.TypeManager                         { get { return ((IXMetaData)letter).TypeManager; } }
			SchemaOrigin IXMetaData.TypeOrigin                          { get { return ((IXMetaData)letter).TypeOrigin; } }
			ContentModelEntity IXMetaData.GetContentModel()                 { return ((IXMetaData)letter).GetContentModel(); }
			#endregion
			#region Interface IOrganizationRegistrationBaseType
			#region Language dependent helper properties
			/// <summary>
			/// base.Query belongs to OrganizationRegistrationBaseType.V1, which was built with the
			/// same letter.
			/// </summary>
			IXTyped IOrganizationRegistrationBaseType.Query { get { return base.Query; } }
			#endregion
			#endregion
			#region Implementation
			#region Variables
			/// <summary>
			/// The version 1 schema object that holds all data; fixed at construction.
			/// </summary>
			private readonly OrganizationRegistrationType_1_0 letter;
			#endregion
			#endregion
		}
		#endregion
		#endregion
	}
}
