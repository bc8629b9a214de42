/*
 * Wraps a version 1 generated schema object that carries a Swissdec domain name, a Swissdec
 * standard and an institution identification. It hides the object behind a class that does not
 * name the version. The outer class forwards every member to one strategy chosen at construction.
 * The nested V1 strategy derives straight from XTypedElement and answers IEnvelope itself. Letter
 * is its schema object and Version is V1. Migrate just wraps the strategy again, since there is no
 * later version to convert to.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
	using Alririo;
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using OtherCustomerIdentificationType_1_0 = OrganizationAuthentication.V1.OtherCustomerIdentificationType;
	using GenericInstitutionIdentificationType_1_0 = OrganizationAuthentication.V1.GenericInstitutionIdentificationType;

	public partial class OtherCustomerIdentificationType :
		XTypedElement, IOtherCustomerIdentificationType, IEnvelope
	{
		#region Properties
		#region Language independent
		/// <summary>Domain nach Swissdec Standard v.2.x</summary>
		public virtual String SwissdecDomainName { get { return strategy.SwissdecDomainName; } set { strategy.SwissdecDomainName = value; } }
		/// <summary>Identifikation Institution</summary>
		public virtual GenericInstitutionIdentificationType SwissdecInstitution { get { return strategy.SwissdecInstitution; } set { strategy.SwissdecInstitution = value; } }
		/// <summary>Standard v.2.x	nach Swissdec Definition</summary>
		public virtual String SwissdecStandard { get { return strategy.SwissdecStandard; } set { strategy.SwissdecStandard = value; } }
		#endregion
		#region Language neutral
		#endregion
		#region Implementation of XTypedElement
		/// <summary>
		/// With the V1 strategy this is the letter's element, and a failed assignment is traced
		/// rather than thrown.
		/// </summary>
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		#endregion
		#endregion
		#region Methods
		#region Implementation of XTypedElement
		/// <summary>
		/// With V1 this yields the letter's clone, the generated version 1 type rather than a
		/// wrapper.
		/// </summary>
		public override XTypedElement Clone() { return strategy.Clone(); }
		#endregion
		#region Overrides
		public override string ToString() { return ((object) strategy).ToString(); }
		#endregion
		#endregion
		#region Operators
		/// <summary>
		/// Null gives null; anything other than the version 1 schema object makes the constructor
		/// throw ArgumentException.
		/// </summary>
		public static OtherCustomerIdentificationType Create(Object value)
		{ return value != null ? new OtherCustomerIdentificationType(value) : default(OtherCustomerIdentificationType); }
		/// <summary>
		/// The element is converted to the version 1 schema type first, then wrapped.
		/// </summary>
		public static explicit operator OtherCustomerIdentificationType(XElement xe)
		{ return new OtherCustomerIdentificationType((Object) (OtherCustomerIdentificationType_1_0) xe); }
		#endregion
		#region Constructors
		/// <summary>
		/// Depends on IxmevanVersions.Default being V1. Any other default throws.
		/// </summary>
		public OtherCustomerIdentificationType() : this(IxmevanVersions.Default) { }
		/// <summary>
		/// Only V1 has a case; other versions throw ArgumentException before any strategy is set.
		/// </summary>
		public OtherCustomerIdentificationType(IxmevanVersion version)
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
		/// Forwarded through a run-time cast; the V1 strategy answers with its letter and with
		/// IxmevanVersion.V1.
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
		/// With V1 the result is a new wrapper around the same strategy, not this object.
		/// </summary>
		IEnvelope               IEnvelope.Migrate()                 { return ((IEnvelope       ) strategy).Migrate();                } ///< Helper to up-convert older letters.
		ContentModelEntity      IXMetaData.GetContentModel()        { return ((IXMetaData) strategy).GetContentModel(); }
		#endregion
		#region Interface IOtherCustomerIdentificationType
		#region Externally hidden, internally accessible language independent helper properties
		#endregion
		#region Externally hidden, internally accessible language dependent helper properties
		/// <summary>
		/// Refers to the outer wrapper's own XTypedElement base, not to the strategy.
		/// </summary>
		IXTyped IOtherCustomerIdentificationType.Query { get { return base.Query; } }
		#endregion
		#endregion
		#region Interface IOtherCustomerIdentificationType
		#region Language independent
		#region Expiration
		#region New
		#endregion
		#region Deleted
		#endregion
		#endregion
		#endregion
		#region Language dependent
		#region Expiration
		#region New
		#endregion
		#region Deleted
		#endregion
		#endregion
		#endregion
		#endregion
		#region Implementation
		/// <summary>
		/// Reached from V1's implicit conversion, including its Migrate; the strategy is stored as
		/// given.
		/// </summary>
		internal OtherCustomerIdentificationType(IOtherCustomerIdentificationType strategy) { this.strategy = strategy;}
		/// <summary>
		/// A value of another type throws ArgumentException naming that type. Null passed here
		/// directly throws NullReferenceException at value.GetType(), which Create avoids by
		/// checking first.
		/// </summary>
		internal OtherCustomerIdentificationType(Object value)
		{
			var letter = value as OtherCustomerIdentificationType_1_0;
			if (letter != null) strategy = new V1(letter);
			else throw new ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.OtherCustomerIdentificationType. Actual: '" + value.GetType().FullName + "'", "value");
		}
		/// <summary>
		/// Never reassigned, so all members forward to one strategy for the object's lifetime.
		/// </summary>
		private readonly IOtherCustomerIdentificationType strategy;
		#endregion
		#region V1.0
		#region Implementation
		/// <summary>
		/// The constructor hands the letter to no base constructor, so the inherited XTypedElement
		/// state is independent of the letter, and all data members read and write the letter. Each
		/// setter catches any exception and writes it to TraceMT. The institution setter unwraps a
		/// wrapper through IEnvelope.Letter, so a value carrying another letter type is traced and
		/// not assigned.
		/// </summary>
		public class V1 :  XTypedElement, IOtherCustomerIdentificationType
		{
			#region Class internals
			#region Operators
			/// <summary>
			/// Each conversion creates a new outer wrapper that shares this instance.
			/// </summary>
			public static implicit operator OtherCustomerIdentificationType(V1 v1) { return new OtherCustomerIdentificationType(v1); }
			public static explicit operator V1(XElement xe) { return new V1((OtherCustomerIdentificationType_1_0) xe); }
			#endregion
			#region Constructors
			/// <summary>
			/// Starts from a new, empty version 1 schema object.
			/// </summary>
			public V1() : this(new OtherCustomerIdentificationType_1_0()) { }
			public V1(OtherCustomerIdentificationType_1_0 letter) { this.letter = letter;}
			#endregion
			#endregion
			#region Properties
			#region Language independent
			/// <summary>Domain nach Swissdec Standard v.2.x</summary>
			public virtual String SwissdecDomainName { get { return letter.SwissdecDomainName; } set { try { letter.SwissdecDomainName = value; } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			/// <summary>Identifikation Institution</summary>
			public virtual GenericInstitutionIdentificationType SwissdecInstitution { get { return GenericInstitutionIdentificationType.Create(letter.SwissdecInstitution); } set { try { letter.SwissdecInstitution = (GenericInstitutionIdentificationType_1_0) (value != null ? ((IEnvelope) value).Letter : null); } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			/// <summary>Standard v.2.x	nach Swissdec Definition</summary>
			public virtual String SwissdecStandard { get { return letter.SwissdecStandard; } set { try { letter.SwissdecStandard = value; } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			#endregion
			#region Language neutral
			#endregion
			#region Implementation of XTypedElement
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception xe) { Alririo.Diagnostics.TraceMT.WriteLine(xe.FormatMessageTree()); } } }
			#endregion
			#endregion
			#region Methods
			#region Implementation of XTypedElement
			/// <summary>
			/// Returns the letter's clone, so the copy is not wrapped in V1.
			/// </summary>
			public override XTypedElement Clone() {return letter.Clone(); }
			#endregion
			#region Overrides
			public override String ToString() { return ((Object) letter).ToString(); }
			#endregion
			#endregion
			#region Implementation of IXMetaData/IEnvelope
			/// <summary>
			/// Returns the held schema object itself, so a caller that unwraps and changes it
			/// changes this instance's data.
			/// </summary>
			object IEnvelope.Letter { get {return letter; } }
			/// <summary>
			/// Constant, since this strategy only ever holds a version 1 letter.
			/// </summary>
			IxmevanVersion IEnvelope.Version { get {return IxmevanVersion.V1; } }
			Dictionary<XName,Type > IXMetaData.LocalElementsDictionary          { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			XName IXMetaData.SchemaName                          { get { return ((IXMetaData)letter).SchemaName; } }
			ILinqToXsdTypeManager IXMetaData.TypeManager                         { get { return ((IXMetaData)letter).TypeManager; } }
			SchemaOrigin IXMetaData.TypeOrigin                          { get { return ((IXMetaData)letter).TypeOrigin; } }
			/// <summary>
			/// Migration goes through the implicit operator, so repeated calls give distinct outer
			/// wrappers over the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return (OtherCustomerIdentificationType) this; } ///< No V1.0 --> X.Y chain
			ContentModelEntity IXMetaData.GetContentModel()                 { return ((IXMetaData)letter).GetContentModel(); }
			#endregion
			#region Interface IOtherCustomerIdentificationType
			#region Language dependent helper properties
			/// <summary>
			/// base.Query is that of this V1's own XTypedElement base, not the letter's.
			/// </summary>
			IXTyped IOtherCustomerIdentificationType.Query { get { return base.Query; } }
			#endregion
			#endregion
			#region Implementation
			#region Variables
			/// <summary>
			/// Holds every data value of this strategy; set once in the constructor.
			/// </summary>
			private readonly OtherCustomerIdentificationType_1_0 letter;
			#endregion
			#endregion
		}
		#endregion
		#endregion
	}
}
