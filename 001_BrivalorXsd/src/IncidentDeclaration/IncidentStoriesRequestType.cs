/*
 * Gives callers one version-neutral incident stories request whose members forward to a
 * per-version implementation chosen when the object is built. The outer class keeps that
 * implementation in its strategy field and passes every property, Untyped, Clone, ToString and the
 * IEnvelope and IXMetaData members to it. Query is the one member it answers from its own base.
 * The nested V1 class is the only implementation here: it wraps a V1 generated element and, on
 * each property access, converts between the neutral wrapper types and their V1 counterparts
 * through the static Create factories and IEnvelope.Letter. Objects come in through Create, the
 * explicit XElement conversions, the version constructors or the implicit conversion from V1, and
 * Migrate wraps a V1 back into the outer class.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
using System;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Version = Brivalor.Xsd.IncidentDeclaration.V1;

public class IncidentStoriesRequestType : Xml.Schema.Linq.XTypedElement, IIncidentStoriesRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

   /// <summary>
   /// The field is readonly, so the version picked at construction cannot change later; working
   /// with another version means building a new wrapper.
   /// </summary>
   readonly IIncidentStoriesRequestType  strategy;

	/// <summary>
	/// Returns null for null input, which is how the V1 getters of parent types turn a missing
	/// child into null rather than an empty wrapper. Any other value goes to the object
	/// constructor, which accepts only the V1 generated element. For example, Create(null) gives
	/// null, and Create(v1Element) gives a wrapper whose V1 strategy holds that same element, not a
	/// copy.
	/// </summary>
	public static IncidentStoriesRequestType
		Create( object value )
	{
		if ( value == null )
			return null;

		return new IncidentStoriesRequestType( value );
	}

	/// <summary>
	/// The XElement is first converted to the V1 generated type, so this conversion always builds a
	/// V1-backed wrapper, whatever BrivalorVersions.Default names.
	/// </summary>
	public static explicit operator
		IncidentStoriesRequestType( XElement xe )
	{
		return new IncidentStoriesRequestType( (Version.IncidentStoriesRequestType) xe );
	}


	/// <summary>
	/// This uses whatever BrivalorVersions.Default names. If that is not a version handled in the
	/// switch below, the parameterless constructor throws.
	/// </summary>
	public
	IncidentStoriesRequestType()
	    : this( BrivalorVersions.Default )
	{ }


	public
	IncidentStoriesRequestType( BrivalorVersion version )
	{
		// Every new BrivalorVersion needs a case here. Any version without one throws, including
		// values outside the enum.
		switch ( version ) {
		// V1() starts from a new V1 generated element, and every later property set writes into
		// that element.
		case BrivalorVersion.V1:  strategy = new IncidentStoriesRequestType.V1();  break;
		default:
			throw new ArgumentException( $"Invalid version: {version}." );
		}
	}

	/// <summary>
	/// Each property below forwards get and set to the strategy unchanged; conversion to and from
	/// version-specific types, and the error handling on set, happen in the strategy (for V1, in
	/// the nested class).
	/// </summary>
	public virtual Brivalor.Xsd.IncidentDeclaration.AbsencesType Absences { get => strategy.Absences; set => strategy.Absences = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.AccidentDescriptionType AccidentDescription { get => strategy.AccidentDescription; set => strategy.AccidentDescription = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.AdditionsPersonType AdditionsPerson { get => strategy.AdditionsPerson; set => strategy.AdditionsPerson = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.AgreementType Agreement { get => strategy.Agreement; set => strategy.Agreement = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.AnnualSalaryType AnnualSalary { get => strategy.AnnualSalary; set => strategy.AnnualSalary = value; }

	/// <summary>
	/// The sequence is forwarded as is; the V1 implementation returns a deferred projection, so
	/// each enumeration of the result creates its wrappers anew.
	/// </summary>
	public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.AttachmentType> Attachment { get => strategy.Attachment; set => strategy.Attachment = value; }

	public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.DialogMessageType> DialogMessage { get => strategy.DialogMessage; set => strategy.DialogMessage = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.IncapacitiesToWorkType IncapacitiesToWork { get => strategy.IncapacitiesToWork; set => strategy.IncapacitiesToWork = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.IncidentContextRequestType IncidentContext { get => strategy.IncidentContext; set => strategy.IncidentContext = value; }

	/// <summary>
	/// OtherEmployers and ShortTimeWork share BooleanStoryType, so a value read from one can be
	/// assigned to the other.
	/// </summary>
	public virtual Brivalor.Xsd.IncidentDeclaration.BooleanStoryType OtherEmployers { get => strategy.OtherEmployers; set => strategy.OtherEmployers = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.PaymentType Payment { get => strategy.Payment; set => strategy.Payment = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.PersonMutatedType PersonMutated { get => strategy.PersonMutated; set => strategy.PersonMutated = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.ProcessCtrlRequestType ProcessCtrl { get => strategy.ProcessCtrl; set => strategy.ProcessCtrl = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.SalaryRaiseType SalaryRaise { get => strategy.SalaryRaise; set => strategy.SalaryRaise = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.BooleanStoryType ShortTimeWork { get => strategy.ShortTimeWork; set => strategy.ShortTimeWork = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.SpecialCodeType SpecialCode { get => strategy.SpecialCode; set => strategy.SpecialCode = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.SpecialCoverageType SpecialCoverage { get => strategy.SpecialCoverage; set => strategy.SpecialCoverage = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.TakeWorkUpFullyType TakeWorkUpFully { get => strategy.TakeWorkUpFully; set => strategy.TakeWorkUpFully = value; }

	public virtual Brivalor.Xsd.IncidentDeclaration.TreatmentsType Treatments { get => strategy.Treatments; set => strategy.Treatments = value; }

	public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

	/// <summary>
	/// The result is whatever the strategy's Clone returns, which for V1 is the generated element's
	/// own Clone, not a new outer wrapper.
	/// </summary>
	public override Xml.Schema.Linq.XTypedElement Clone()
		=> strategy.Clone();

	public override string ToString()
		=> strategy.ToString();

	/// <summary>
	/// Through V1 this yields the wrapped V1 generated element. The V1 setters unwrap their
	/// arguments the same way, by reading IEnvelope.Letter from each neutral wrapper.
	/// </summary>
	object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

	BrivalorVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

	System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

	System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

	Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

	Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

	/// <summary>
	/// For V1 the strategy returns a new outer wrapper around that same V1 object, so migrating
	/// gives a distinct wrapper that shares its state with this one.
	/// </summary>
	IEnvelope IEnvelope.Migrate()
		=> ((IEnvelope)strategy).Migrate();

	Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		=> ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

	/// <summary>
	/// Stores the given implementation without copying, so this wrapper and any other holder of
	/// that implementation see each other's changes. The V1-to-outer implicit conversion binds to
	/// this overload because V1 implements the interface, which is more specific than object.
	/// </summary>
	internal
	IncidentStoriesRequestType(IIncidentStoriesRequestType strategy)
	{
		this.strategy = strategy;
	}

	/// <summary>
	/// Picks the implementation from the runtime type of a generated element. Create screens out
	/// null before calling here.
	/// </summary>
	internal
	IncidentStoriesRequestType( object value)
	{
		switch ( value ) {
		// Only the V1 generated type is recognized, so a new version needs a case here as well as
		// in the version constructor.
		case Version.IncidentStoriesRequestType nativeValue:
			strategy = new IncidentStoriesRequestType.V1( nativeValue );
			break;
		default:
			// The message names the runtime type received; for example, passing a string reports
			// System.String.
			throw new ArgumentException( "Invalid object type. Expected: IncidentDeclaration.V1.IncidentStoriesRequestType. Actual: '" + value.GetType().FullName + "'", "value" );
		}
	}

	/// <summary>
	/// Unlike the other interface members, Query comes from this wrapper's own XTypedElement base,
	/// not from the strategy.
	/// </summary>
	Xml.Schema.Linq.IXTyped Brivalor.Xsd.IncidentDeclaration.IIncidentStoriesRequestType.Query => base.Query;

	/// <summary>
	/// Adapts one V1 generated element to the version-neutral interface: getters wrap each child
	/// with the neutral type's Create, and setters unwrap through IEnvelope.Letter and cast to the
	/// V1 child type before storing.
	/// </summary>
	public class V1 : Xml.Schema.Linq.XTypedElement, Brivalor.Xsd.IncidentDeclaration.IIncidentStoriesRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {

	   /// <summary>
	   /// Every member reads and writes this one element; it is readonly, so all changes made
	   /// through the wrapper land in it.
	   /// </summary>
	   readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType letter;

	   /// <summary>
	   /// Wraps without copying: the outer object's strategy becomes this very V1 instance.
	   /// </summary>
	   public static implicit operator
		   Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType( Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType.V1 v1 )
		   => new Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType( v1 );

	   /// <summary>
	   /// Casts the XElement to the V1 generated type and wraps the result directly, without going
	   /// through the outer class's version switch.
	   /// </summary>
	   public static explicit operator
		   Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType.V1( XElement xe )
		   => new Brivalor.Xsd.IncidentDeclaration.IncidentStoriesRequestType.V1( (Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType) xe );

		/// <summary>
		/// Creates an instance of <see cref="V1" />
		/// for an empty new <see cref="Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType" />.
		/// </summary>
		public
		V1()
		    : this( new Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType() )
		{ }


		/// <summary>
		/// Keeps the reference it is given, so changes made through this wrapper show in the
		/// caller's generated element and the reverse.
		/// </summary>
		public
		V1( Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesRequestType letter)
		{
			this.letter = letter;
		}

		/// <summary>
		/// Each read passes the current V1 child to AbsencesType.Create, so the value reflects the
		/// element at the moment of reading and is null when the child is absent.
		/// </summary>
		public virtual Brivalor.Xsd.IncidentDeclaration.AbsencesType Absences { get { return Brivalor.Xsd.IncidentDeclaration.AbsencesType.Create( letter.Absences ); } set {
			// A null value clears the child. Otherwise the value's Letter must be the V1 child
			// type; if the value is not an IEnvelope or its Letter has another type, the cast
			// throws before any assignment, and the exception is traced through TraceMT and not
			// rethrown. Every single-valued setter below follows this pattern.
			try { letter.Absences = ((Brivalor.Xsd.IncidentDeclaration.AbsencesType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AbsencesType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.AccidentDescriptionType AccidentDescription { get { return Brivalor.Xsd.IncidentDeclaration.AccidentDescriptionType.Create( letter.AccidentDescription ); } set {
			try { letter.AccidentDescription = ((Brivalor.Xsd.IncidentDeclaration.AccidentDescriptionType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AccidentDescriptionType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.AdditionsPersonType AdditionsPerson { get { return Brivalor.Xsd.IncidentDeclaration.AdditionsPersonType.Create( letter.AdditionsPerson ); } set {
			try { letter.AdditionsPerson = ((Brivalor.Xsd.IncidentDeclaration.AdditionsPersonType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AdditionsPersonType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.AgreementType Agreement { get { return Brivalor.Xsd.IncidentDeclaration.AgreementType.Create( letter.Agreement ); } set {
			try { letter.Agreement = ((Brivalor.Xsd.IncidentDeclaration.AgreementType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AgreementType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.AnnualSalaryType AnnualSalary { get { return Brivalor.Xsd.IncidentDeclaration.AnnualSalaryType.Create( letter.AnnualSalary ); } set {
			try { letter.AnnualSalary = ((Brivalor.Xsd.IncidentDeclaration.AnnualSalaryType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.AnnualSalaryType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		/// <summary>
		/// Null when the V1 list is null; otherwise a deferred Select, so the wrappers are built
		/// during each enumeration, not here.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.AttachmentType> Attachment { get { var list = letter.Attachment;  return list == null ? null : list.Select( item => Brivalor.Xsd.IncidentDeclaration.AttachmentType.Create(item) ); } set {
			// ToList runs the projection at once, so cast failures happen inside the try and are
			// traced. A null sequence clears the list, and a null item becomes a null entry
			// through the ?. on Letter. For example, three wrappers give a three-entry V1 list in
			// the same order.
			try { letter.Attachment = value?.Select( item => (Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType) ((IEnvelope) item)?.Letter ).ToList(); }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.DialogMessageType> DialogMessage { get { var list = letter.DialogMessage;  return list == null ? null : list.Select( item => Brivalor.Xsd.IncidentDeclaration.DialogMessageType.Create(item) ); } set {
			// Same conversion as Attachment, applied to dialog messages.
			try { letter.DialogMessage = value?.Select( item => (Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType) ((IEnvelope) item)?.Letter ).ToList(); }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.IncapacitiesToWorkType IncapacitiesToWork { get { return Brivalor.Xsd.IncidentDeclaration.IncapacitiesToWorkType.Create( letter.IncapacitiesToWork ); } set {
			try { letter.IncapacitiesToWork = ((Brivalor.Xsd.IncidentDeclaration.IncapacitiesToWorkType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IncapacitiesToWorkType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.IncidentContextRequestType IncidentContext { get { return Brivalor.Xsd.IncidentDeclaration.IncidentContextRequestType.Create( letter.IncidentContext ); } set {
			try { letter.IncidentContext = ((Brivalor.Xsd.IncidentDeclaration.IncidentContextRequestType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextRequestType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.BooleanStoryType OtherEmployers { get { return Brivalor.Xsd.IncidentDeclaration.BooleanStoryType.Create( letter.OtherEmployers ); } set {
			try { letter.OtherEmployers = ((Brivalor.Xsd.IncidentDeclaration.BooleanStoryType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.PaymentType Payment { get { return Brivalor.Xsd.IncidentDeclaration.PaymentType.Create( letter.Payment ); } set {
			try { letter.Payment = ((Brivalor.Xsd.IncidentDeclaration.PaymentType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.PaymentType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.PersonMutatedType PersonMutated { get { return Brivalor.Xsd.IncidentDeclaration.PersonMutatedType.Create( letter.PersonMutated ); } set {
			try { letter.PersonMutated = ((Brivalor.Xsd.IncidentDeclaration.PersonMutatedType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.PersonMutatedType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.ProcessCtrlRequestType ProcessCtrl { get { return Brivalor.Xsd.IncidentDeclaration.ProcessCtrlRequestType.Create( letter.ProcessCtrl ); } set {
			try { letter.ProcessCtrl = ((Brivalor.Xsd.IncidentDeclaration.ProcessCtrlRequestType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.SalaryRaiseType SalaryRaise { get { return Brivalor.Xsd.IncidentDeclaration.SalaryRaiseType.Create( letter.SalaryRaise ); } set {
			try { letter.SalaryRaise = ((Brivalor.Xsd.IncidentDeclaration.SalaryRaiseType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.SalaryRaiseType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.BooleanStoryType ShortTimeWork { get { return Brivalor.Xsd.IncidentDeclaration.BooleanStoryType.Create( letter.ShortTimeWork ); } set {
			try { letter.ShortTimeWork = ((Brivalor.Xsd.IncidentDeclaration.BooleanStoryType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.SpecialCodeType SpecialCode { get { return Brivalor.Xsd.IncidentDeclaration.SpecialCodeType.Create( letter.SpecialCode ); } set {
			try { letter.SpecialCode = ((Brivalor.Xsd.IncidentDeclaration.SpecialCodeType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.SpecialCodeType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.SpecialCoverageType SpecialCoverage { get { return Brivalor.Xsd.IncidentDeclaration.SpecialCoverageType.Create( letter.SpecialCoverage ); } set {
			try { letter.SpecialCoverage = ((Brivalor.Xsd.IncidentDeclaration.SpecialCoverageType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.SpecialCoverageType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.TakeWorkUpFullyType TakeWorkUpFully { get { return Brivalor.Xsd.IncidentDeclaration.TakeWorkUpFullyType.Create( letter.TakeWorkUpFully ); } set {
			try { letter.TakeWorkUpFully = ((Brivalor.Xsd.IncidentDeclaration.TakeWorkUpFullyType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.TakeWorkUpFullyType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		public virtual Brivalor.Xsd.IncidentDeclaration.TreatmentsType Treatments { get { return Brivalor.Xsd.IncidentDeclaration.TreatmentsType.Create( letter.Treatments ); } set {
			try { letter.Treatments = ((Brivalor.Xsd.IncidentDeclaration.TreatmentsType) value) == null ? null : (Brivalor.Xsd.IncidentDeclaration.V1.TreatmentsType)((IEnvelope) value).Letter; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		/// <summary>
		/// Reads and writes go to the letter's Untyped; a write that throws is traced and not
		/// rethrown, as in the property setters.
		/// </summary>
		public override XElement Untyped { get => letter.Untyped; set {
			try { letter.Untyped = value; }
			catch ( Exception exc ) { TraceMT.WriteLine(exc.FormatMessageTree()); }
		} }

		/// <summary>
		/// Delegates to the generated element, so the clone comes from the V1 letter, not from this
		/// wrapper.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
			=> letter.Clone();

		public override string ToString()
			=> letter.ToString();

		/// <summary>
		/// Exposes the raw V1 generated element; the outer class and parent V1 setters unwrap
		/// through this to store into V1 children.
		/// </summary>
		object IEnvelope.Letter => letter;

		/// <summary>
		/// Fixed at V1 because this class only ever wraps V1 generated elements.
		/// </summary>
		BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

		/// <summary>
		/// Migrating wraps this instance in the outer class through the implicit conversion, so the
		/// result shares its state and no data is converted.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
			=> (IncidentStoriesRequestType)this;

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			=> ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

		/// <summary>
		/// As in the outer class, Query comes from this object's own base, not from the letter.
		/// </summary>
		Xml.Schema.Linq.IXTyped Brivalor.Xsd.IncidentDeclaration.IIncidentStoriesRequestType.Query => base.Query;
	}
}
}
