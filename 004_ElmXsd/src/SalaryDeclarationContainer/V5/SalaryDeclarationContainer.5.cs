/*
 * Typed wrappers over XML elements that map the working-state, tax quittance and tax success
 * structures of the salary declaration container schema to C# properties. Each class is an
 * XTypedElement whose properties read and write child elements or attributes by qualified name.
 * Its explicit IXMetaData members give the library a name-to-type dictionary, a schema name and a
 * content model, mostly built once in a static constructor. Instances come from an XElement
 * through an explicit cast or from the parameterless constructor. Every class resolves nested
 * types through the same LinqToXsdTypeManager instance, and the Reduced and Multi classes reuse
 * the working-state children under their own schema names.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {

	/// <summary>
	/// Wrapper for an element that holds one of four state children: Ignored, Processing, Error or
	/// Success. Its static fields are shared by all instances, and the derived working-state
	/// classes read the four internal names to build their own metadata.
	/// </summary>
	public class WorkingStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Qualified name of the Ignored child; being internal, it lets derived classes build their
		/// content models from the very same XName objects.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName IgnoredXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ProcessingXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ErrorXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName SuccessXName;
		
		/// <summary>
		/// Schema name reported through IXMetaData.SchemaName; it is private, so each derived class
		/// declares its own xName to report its own schema name.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName;
		
		/// <summary>
		/// Maps each child element name to the CLR type the library uses when typing that child; it
		/// is filled once by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Choice over the four children, built once and returned by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so the typed properties then
		/// read and write that element's children.
		/// </summary>
		public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The order matters: names first, then the empty dictionary, then BuildElementDictionary,
		/// then the content model, because each later step reads fields set earlier. An exception
		/// here surfaces as a TypeInitializationException and leaves the type unusable.
		/// </summary>
		static WorkingStateType() {
			IgnoredXName = System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Choice rather than sequence: the schema admits one of these four children at a time,
			// and the library consults this entity through GetContentModel.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
								new Xml.Schema.Linq.NamedContentModelEntity(IgnoredXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(ProcessingXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(SuccessXName)});
		}
		
		public WorkingStateType() {
		}
		
		/// <summary>
		/// Ignored and Processing both use EmptyType, so only Error and Success carry a response
		/// type of their own.
		/// </summary>
		public virtual global::Elm.Xsd.Common.V5.EmptyType Ignored {
			get {
				// The cast relies on the library typing this child as EmptyType, which is the type
				// registered for IgnoredXName in BuildElementDictionary; the two must change
				// together.
				return ((global::Elm.Xsd.Common.V5.EmptyType)(base.GetElement(IgnoredXName)));
			}
			set {
				// Hands the value to SetElement under the Ignored name; the library decides where
				// the child goes in the element.
				base.SetElement(IgnoredXName, value);
			}
		}
		
		public virtual global::Elm.Xsd.Common.V5.EmptyType Processing {
			get {
				return ((global::Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ProcessingXName)));
			}
			set {
				base.SetElement(ProcessingXName, value);
			}
		}
		
		/// <summary>
		/// Typed as ErrorResponseType, matching the dictionary entry for ErrorXName.
		/// </summary>
		public virtual ErrorResponseType Error {
			get {
				return ((ErrorResponseType)(base.GetElement(ErrorXName)));
			}
			set {
				base.SetElement(ErrorXName, value);
			}
		}
		
		/// <summary>
		/// Typed as SuccessResponseType, matching the dictionary entry for SuccessXName.
		/// </summary>
		public virtual SuccessResponseType Success {
			get {
				return ((SuccessResponseType)(base.GetElement(SuccessXName)));
			}
			set {
				base.SetElement(SuccessXName, value);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so the library rather than ordinary callers sees this
		/// per-type dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment; every class in this namespace block reports the same
		/// value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Same singleton as the explicit cast uses, so conversion and child typing go through one
		/// registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type as the generic argument so the copy is a WorkingStateType; each
		/// derived class overrides Clone with its own type argument for the same reason.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingStateType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor once the dictionary exists; Dictionary.Add
		/// throws on a repeated key, so each child name may appear once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(IgnoredXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ProcessingXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			localElementDictionary.Add(SuccessXName, typeof(SuccessResponseType));
		}
		
		/// <summary>
		/// Returns the shared choice built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	/// <summary>
	/// Working-state element that also carries an unqualified institutionIDRef attribute. It
	/// re-declares IXMetaData so the library gets this type's own schema name, dictionary and
	/// content model, which repeat the base's four children.
	/// </summary>
	public class WorkingStateMultiType : WorkingStateType, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName institutionIDRefXName;
		
		/// <summary>
		/// Separate from the base's private xName, which this class cannot see.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator WorkingStateMultiType(System.Xml.Linq.XElement xe) {
			// Same conversion as the base, but typed as WorkingStateMultiType.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static WorkingStateMultiType() {
			// The empty namespace makes the name unqualified, so it matches an institutionIDRef
			// attribute written without a prefix.
			institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
			xName = System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			// A dictionary of its own with the same four entries as the base; the attribute is not
			// in it because the dictionary maps child element names.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Same choice as the base. Reading the inherited internal names triggers the base
			// type's static constructor first, so they are set by the time they are used here.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
								new Xml.Schema.Linq.NamedContentModelEntity(IgnoredXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(ProcessingXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(SuccessXName)});
		}
		
		public WorkingStateMultiType() {
		}
		
		public virtual string institutionIDRef {
			get {
				// ParseValue reads the attribute's text as the built-in xs:string datatype.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// SetAttribute writes the value with the same xs:string datatype the getter reads
				// with.
				base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingStateMultiType>(this);
		}
		
		/// <summary>
		/// Repeats the base's four entries; any change to the base's children has to be mirrored
		/// here and in the content model above.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(IgnoredXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ProcessingXName, typeof(global::Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			localElementDictionary.Add(SuccessXName, typeof(SuccessResponseType));
		}
		
		/// <summary>
		/// Returns this class's own copy of the choice rather than the base's field.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	/// <summary>
	/// Working-state element under its own schema name. It re-declares IXMetaData without
	/// LocalElementsDictionary, so C# interface mapping falls back to the base's explicit
	/// implementation and the four-child dictionary is still used.
	/// </summary>
	public class ReducedWorkingStateType : WorkingStateType, Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator ReducedWorkingStateType(System.Xml.Linq.XElement xe) {
			// Converts into ReducedWorkingStateType so the result reports this class's schema name
			// and content model.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedWorkingStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public ReducedWorkingStateType() {
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Clones as ReducedWorkingStateType so the copy keeps this class's metadata.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedWorkingStateType>(this);
		}
		
		/// <summary>
		/// Returns the library's default entity instead of the inherited choice.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// A field initializer instead of a static constructor; it runs before any static member of
		/// this class is first used, so SchemaName never returns an unset name.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReducedWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
	}

	/// <summary>
	/// The Multi counterpart: it inherits institutionIDRef and the four children, and its missing
	/// LocalElementsDictionary maps to WorkingStateMultiType's implementation.
	/// </summary>
	public class ReducedWorkingStateMultiType : WorkingStateMultiType, Xml.Schema.Linq.IXMetaData {
		
		public static explicit operator ReducedWorkingStateMultiType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedWorkingStateMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public ReducedWorkingStateMultiType() {
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Clones as ReducedWorkingStateMultiType so the copy keeps this class's metadata.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedWorkingStateMultiType>(this);
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Default entity here as well, replacing the choice inherited from
			// WorkingStateMultiType.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
		
		/// <summary>
		/// Initialized inline like the Reduced working-state name.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReducedWorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
	}

	/// <summary>
	/// Element holding three unsigned counts as child elements in a fixed order.
	/// </summary>
	public class TaxQuittanceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName NumberOfTaxAnnuityTagsXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName NumberOfTaxSalaryTagsXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName NumberOfOwnershipRightDetailTagsXName;
		
		private static readonly System.Xml.Linq.XName xName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator TaxQuittanceType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxQuittanceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static TaxQuittanceType() {
			// The XML names contain hyphens, which the property names drop; lookups always go
			// through these XName fields.
			NumberOfTaxAnnuityTagsXName = System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			NumberOfTaxSalaryTagsXName = System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			NumberOfOwnershipRightDetailTagsXName = System.Xml.Linq.XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = System.Xml.Linq.XName.Get("TaxQuittanceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Sequence: the three counts in this order, which is the order the library is given
			// for placing them.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
								new Xml.Schema.Linq.NamedContentModelEntity(NumberOfTaxAnnuityTagsXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(NumberOfTaxSalaryTagsXName), 
								new Xml.Schema.Linq.NamedContentModelEntity(NumberOfOwnershipRightDetailTagsXName)});
		}
		
		public TaxQuittanceType() {
		}
		
		/// <summary>
		/// The getter parses the child's text as xs:unsignedInt, so values range from 0 to
		/// 4294967295. The setter writes the uint back with the same datatype; setting 12, for
		/// example, stores the text 12.
		/// </summary>
		public virtual uint NumberOfTaxAnnuityTags {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(NumberOfTaxAnnuityTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				base.SetElement(NumberOfTaxAnnuityTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed and written exactly like NumberOfTaxAnnuityTags, under its own element name.
		/// </summary>
		public virtual uint NumberOfTaxSalaryTags {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(NumberOfTaxSalaryTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				base.SetElement(NumberOfTaxSalaryTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed and written the same way; it is the third entry in the sequence.
		/// </summary>
		public virtual uint NumberOfOwnershipRightDetailTags {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(NumberOfOwnershipRightDetailTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				base.SetElement(NumberOfOwnershipRightDetailTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxQuittanceType>(this);
		}
		
		/// <summary>
		/// Registered as uint, a simple value, rather than as a typed element wrapper like the
		/// other classes' children.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(uint));
			localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(uint));
			localElementDictionary.Add(NumberOfOwnershipRightDetailTagsXName, typeof(uint));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	/// <summary>
	/// Success state for a tax response, extending StateSuccessBaseType with four child element
	/// properties.
	/// </summary>
	public class TaxStateSuccessType : StateSuccessBaseType, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName CompletionAndResultXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName DialogAndResultXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ResultXName;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ProcessFinishedXName;
		
		private static readonly System.Xml.Linq.XName xName;
		
		/// <summary>
		/// Unlike the other classes with their own children, there is no contentModel field;
		/// GetContentModel returns the library default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		public static explicit operator TaxStateSuccessType(System.Xml.Linq.XElement xe) {
			// Converts into TaxStateSuccessType so the added children can be read with their
			// types.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxStateSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Names first, then the dictionary, then BuildElementDictionary, which reads both.
		/// </summary>
		static TaxStateSuccessType() {
			CompletionAndResultXName = System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			DialogAndResultXName = System.Xml.Linq.XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ResultXName = System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			ProcessFinishedXName = System.Xml.Linq.XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			xName = System.Xml.Linq.XName.Get("TaxStateSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}
		
		public TaxStateSuccessType() {
		}
		
		/// <summary>
		/// Typed as CompletionAndResultType, matching the dictionary entry for
		/// CompletionAndResultXName.
		/// </summary>
		public virtual CompletionAndResultType CompletionAndResult {
			get {
				return ((CompletionAndResultType)(base.GetElement(CompletionAndResultXName)));
			}
			set {
				base.SetElement(CompletionAndResultXName, value);
			}
		}
		
		/// <summary>
		/// DialogAndResult and Result share ResultType but are separate children with separate
		/// names, so setting one does not touch the other.
		/// </summary>
		public virtual ResultType DialogAndResult {
			get {
				return ((ResultType)(base.GetElement(DialogAndResultXName)));
			}
			set {
				base.SetElement(DialogAndResultXName, value);
			}
		}
		
		public virtual ResultType Result {
			get {
				return ((ResultType)(base.GetElement(ResultXName)));
			}
			set {
				base.SetElement(ResultXName, value);
			}
		}
		
		/// <summary>
		/// Exposes the TaxQuittanceType counts as the ProcessFinished child.
		/// </summary>
		public virtual TaxQuittanceType ProcessFinished {
			get {
				return ((TaxQuittanceType)(base.GetElement(ProcessFinishedXName)));
			}
			set {
				base.SetElement(ProcessFinishedXName, value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxStateSuccessType>(this);
		}
		
		/// <summary>
		/// AddresseeContextXName and ResponseStateXName are not declared in this class and so come
		/// from StateSuccessBaseType. They are listed so the dictionary this type hands the library
		/// covers the inherited children as well as its own four.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
			localElementDictionary.Add(CompletionAndResultXName, typeof(CompletionAndResultType));
			localElementDictionary.Add(DialogAndResultXName, typeof(ResultType));
			localElementDictionary.Add(ResultXName, typeof(ResultType));
			localElementDictionary.Add(ProcessFinishedXName, typeof(TaxQuittanceType));
		}
		
		/// <summary>
		/// No content model is built for this type; the library default is returned.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
