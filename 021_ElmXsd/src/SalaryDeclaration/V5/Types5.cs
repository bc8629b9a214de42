	/*
	 * Wraps XML elements of one salary-declaration schema namespace in typed objects built on the
	 * LINQ to XSD runtime. ProofOfInsuranceType holds eight child elements in a fixed sequence.
	 * Five of them are plain strings, and the rest are one of four list types: LinkRowsType,
	 * AddressRowsType, TextRowsType and EndingSalutationRowsType. Each of those list types exposes
	 * a single repeating string element named row. Every class fills its static name-to-type map
	 * and its content model once, in its static constructor, and hands both to the runtime through
	 * IXMetaData. Properties read and write the underlying XML directly through GetElement,
	 * SetElement or an XSimpleList rather than caching values, so the XML tree stays the single
	 * source of truth.
	 */
	namespace Elm.Xsd.SalaryDeclaration.V5 {

		/// <summary>
		/// Typed view of a proof-of-insurance element whose eight children form a schema sequence.
		/// CompensationOffice and Company reuse one address type under two different element names.
		/// </summary>
		public class ProofOfInsuranceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Maps each child element name of this type to the CLR type its content is read as. It
			/// is static, so every instance shares one map, and it is filled once by
			/// BuildElementDictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Sequence of the eight child names in schema order, built once and returned by
			/// GetContentModel.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Converts a raw XElement by calling ToXTypedElement with the shared type manager, so
			/// the typed object works on that element rather than on a copy built here.
			/// </summary>
			public static explicit operator ProofOfInsuranceType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProofOfInsuranceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// The order of steps here is required: the dictionary must exist before
			/// BuildElementDictionary calls Add on it, or that call would throw a
			/// NullReferenceException.
			/// </summary>
			static ProofOfInsuranceType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Lists Link, CompensationOffice, Company, Date, Subject, StartingSalutation, Text
                // and EndingSalutation in that order. These are the same eight names the
                // dictionary holds, so a child added to one list must be added to the other with
                // the same name and namespace.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }

			/// <summary>
			/// Creates an instance with no XML content yet; children appear as the setters are
			/// called.
			/// </summary>
			public ProofOfInsuranceType() {}

			/// <summary>
			/// Casts the child named Link to LinkRowsType, and the setter passes the typed value to
			/// SetElement under that same name. Both accessors must use the name registered in the
			/// dictionary for Link.
			/// </summary>
			public virtual LinkRowsType Link {
				get {
					return ((LinkRowsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
				}
			}
			
			/// <summary>
			/// Uses AddressRowsType, the same type Company uses. The two properties differ only in
			/// the element name passed to GetElement and SetElement, which keeps the two addresses
			/// apart in the XML.
			/// </summary>
			public virtual AddressRowsType CompensationOffice {
				get {
					return ((AddressRowsType)(this.GetElement(global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
				}
			}
			
			/// <summary>
			/// Same shape as CompensationOffice but bound to the Company element name, so writing
			/// one address never overwrites the other.
			/// </summary>
			public virtual AddressRowsType Company {
				get {
					return ((AddressRowsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
				}
			}
			
			/// <summary>
			/// Date is parsed with the built-in xs:string datatype, not a date type, so its text is
			/// returned as written and never checked or converted. The setter also writes the
			/// string unchanged.
			/// </summary>
			public virtual global::System.String Date {
				get {
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Reads and writes the Subject child as plain xs:string text through ParseValue and
			/// the three-argument SetElement overload. Unlike the list-typed children, it has no
			/// wrapper object.
			/// </summary>
			public virtual global::System.String Subject {
				get {
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Same string handling as Subject, bound to the StartingSalutation element name.
			/// </summary>
			public virtual global::System.String StartingSalutation {
				get {
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			/// <summary>
			/// Returns the Text child as TextRowsType, whose own row list holds the individual
			/// lines.
			/// </summary>
			public virtual TextRowsType Text {
				get {
					return ((TextRowsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
				}
			}
			
			/// <summary>
			/// Returns the EndingSalutation child as EndingSalutationRowsType; its setter replaces
			/// that child through SetElement.
			/// </summary>
			public virtual EndingSalutationRowsType EndingSalutation {
				get {
					return ((EndingSalutationRowsType)(this.GetElement(global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
				}
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
				}
			}
			
			/// <summary>
			/// Exposes the shared static map to the runtime, which uses it to choose a CLR type for
			/// each child name of this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Gives this type's qualified schema name, in the same namespace as its children.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return global::System.Xml.Linq.XName.Get("ProofOfInsuranceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
				}
			}
				
			/// <summary>
			/// Reports SchemaOrigin.Fragment, the same value every class in this namespace returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
				
			/// <summary>
			/// Returns the same type-manager singleton that the explicit conversion operator passes
			/// to ToXTypedElement.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Delegates to CloneXTypedElement with this class as the type argument, so the clone
			/// is a ProofOfInsuranceType rather than the base type.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProofOfInsuranceType>(this);
			}
			
			/// <summary>
			/// Adds one entry per child, eight in all. Dictionary.Add throws ArgumentException on a
			/// repeated key, so running this twice, or listing a name twice, fails inside the
			/// static constructor and leaves the type unusable.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType));
			}
			
			/// <summary>
			/// Returns the static sequence built in the static constructor; every instance gets the
			/// same object.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Holds a list of string row elements. Its field, conversion, metadata and row property
		/// are laid out the same way in the three row types that follow.
		/// </summary>
		public class LinkRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Caches the XSimpleList wrapper over the row children. It stays null until row is
			/// first read or assigned, and it is per instance, unlike the static map and model.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XSimpleList<string> rowField;
			
			/// <summary>
			/// Holds a single entry, row mapped to String, shared by all LinkRowsType instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Sequence with the single named entry row.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Wraps an existing XElement as a LinkRowsType through the shared type manager.
			/// </summary>
			public static explicit operator LinkRowsType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LinkRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the dictionary before filling it, then builds the one-entry sequence; the
			/// same order rule as in ProofOfInsuranceType applies.
			/// </summary>
			static LinkRowsType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }

			/// <summary>
			/// Starts with no row children and a null rowField.
			/// </summary>
			public LinkRowsType() {}

			/// <summary>
			/// Gives the rows as an IList of strings backed by the XML children named row. Each
			/// entry is read and written with the xs:string datatype.
			/// </summary>
			public virtual global::System.Collections.Generic.IList<global::System.String> row {
				get {
					// Builds the wrapper on first read, so reading row never returns null even
					// when the element has no rows yet.
					if ((this.rowField == null)) {
						this.rowField = new global::Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					return this.rowField;
				}
				// Assigning a list copies its strings into row elements instead of keeping the
				// caller's list. For example, assigning the two values a and b when no wrapper
				// exists goes through Initialize, and a later read of row returns a list with
				// Count 2.
				set {
					// Null only drops the cached wrapper; this branch makes no call on the XML,
					// and the next read of row builds a new wrapper over whatever row elements are
					// present.
					if ((value == null)) {
                        this.rowField = null;
					} else {
                        // With no cached wrapper yet, Initialize creates one already filled with
                        // the assigned values, so there is no separate create-then-fill step.
                        if ((this.rowField == null)) {
							this.rowField = global::Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
						}
						else {
							// When a wrapper already exists, SetList replaces its contents with
							// the assigned values. Assigning the single value c after a and b
							// therefore leaves row with Count 1.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Hands the runtime this type's one-entry map from row to String.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Names this type LinkRowsType in the schema namespace; this is the only IXMetaData
			/// member that differs from AddressRowsType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return global::System.Xml.Linq.XName.Get("LinkRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
				}
			}
				
			/// <summary>
			/// Same Fragment origin as the other types here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
				
			/// <summary>
			/// Shares the single type manager used by every class in this namespace.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones through CloneXTypedElement so the copy keeps the LinkRowsType type.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LinkRowsType>(this);
			}
			
			/// <summary>
			/// Registers row as a String element; a second Add with the same name would throw
			/// ArgumentException.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
			}
			
			/// <summary>
			/// Returns the static one-entry sequence.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Address rows with the same row-list layout as LinkRowsType. The CompensationOffice and
		/// Company children of ProofOfInsuranceType both use this type.
		/// </summary>
		public class AddressRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Per-instance wrapper over this address's row children, null until first used.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XSimpleList<string> rowField;
			
			/// <summary>
			/// Static map with the single row-to-String entry, shared by every AddressRowsType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// One-entry sequence holding row, built in the static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Wraps an existing address XElement without copying it here, using the shared type
			/// manager.
			/// </summary>
			public static explicit operator AddressRowsType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Fills the map only after it is created, then builds the sequence, as in the other
			/// row types.
			/// </summary>
			static AddressRowsType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }

			/// <summary>
			/// A new address starts with no rows.
			/// </summary>
			public AddressRowsType() {}

			/// <summary>
			/// Reading row builds the wrapper once and reuses it; assigning null clears only the
			/// cache, while a non-null list goes through Initialize or SetList as in LinkRowsType.
			/// </summary>
			public virtual global::System.Collections.Generic.IList<global::System.String> row {
				get {
					if ((this.rowField == null)) {
						this.rowField = new global::Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					return this.rowField;
				}
				set {
					// Null resets rowField so the next read starts a fresh wrapper.
					if ((value == null)) {
                        this.rowField = null;
					} else {
                        // First assignment creates the wrapper filled with the values; any later
                        // assignment goes to SetList.
                        if ((this.rowField == null)) {
							this.rowField = global::Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
						}
						else {
							// Replaces the existing wrapper's contents with the assigned strings.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Gives the runtime the row-to-String map for address elements.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports AddressRowsType as this type's schema name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return global::System.Xml.Linq.XName.Get("AddressRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
				}
			}
				
			/// <summary>
			/// Fragment origin, matching the other four classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
				
			/// <summary>
			/// Same type-manager instance as the conversion operator above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Copy keeps the AddressRowsType type because it is the type argument passed to
			/// CloneXTypedElement.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressRowsType>(this);
			}
			
			/// <summary>
			/// Single row entry; this must stay in step with the sequence built in the static
			/// constructor.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
			}
			
			/// <summary>
			/// Returns the shared static model for all address instances.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Row list for the text body that ProofOfInsuranceType exposes as Text; each row string is
		/// one entry in the list.
		/// </summary>
		public class TextRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Cached list wrapper for this instance's text rows, created lazily.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XSimpleList<string> rowField;
			
			/// <summary>
			/// Shared map from row to String for every TextRowsType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Sequence holding only row.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Converts an XElement holding text rows into a TextRowsType through the shared type
			/// manager.
			/// </summary>
			public static explicit operator TextRowsType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the map, fills it, then builds the sequence; swapping the first two steps
			/// would throw a NullReferenceException.
			/// </summary>
			static TextRowsType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }

			/// <summary>
			/// Starts with no text rows.
			/// </summary>
			public TextRowsType() {}

			/// <summary>
			/// Every string read or written here uses the xs:string datatype, so no value
			/// conversion takes place.
			/// </summary>
			public virtual global::System.Collections.Generic.IList<global::System.String> row {
				get {
					// First read creates an empty wrapper bound to the row element name.
					if ((this.rowField == null)) {
						this.rowField = new global::Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					return this.rowField;
				}
				set {
					// Assigning null discards the wrapper, and the next read recreates it from the
					// XML.
					if ((value == null)) {
                        this.rowField = null;
					} else {
						// Without a wrapper yet, Initialize builds one already holding the
						// assigned rows.
						if ((this.rowField == null)) {
							this.rowField = global::Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
						}
						else {
							// An existing wrapper has its contents replaced through SetList.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Supplies the runtime with the row-to-String map of this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Schema name TextRowsType in the shared namespace.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return global::System.Xml.Linq.XName.Get("TextRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
				}
			}
				
			/// <summary>
			/// Fragment origin, as everywhere in this namespace.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
				
			/// <summary>
			/// Shared type-manager instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clone typed as TextRowsType through CloneXTypedElement.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextRowsType>(this);
			}
			
			/// <summary>
			/// Registers the lone row element; a duplicate Add would throw during static
			/// initialization.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
			}
			
			/// <summary>
			/// Returns the static row sequence.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}

		/// <summary>
		/// Row list backing the EndingSalutation child of ProofOfInsuranceType, laid out like the
		/// other three row types.
		/// </summary>
		public class EndingSalutationRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Per-instance cache of the row wrapper; null until row is read or assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XSimpleList<string> rowField;
			
			/// <summary>
			/// Static one-entry map, row to String.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Static sequence with row as its only member.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Turns an XElement into an EndingSalutationRowsType with the same type manager as the
			/// other classes.
			/// </summary>
			public static explicit operator EndingSalutationRowsType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EndingSalutationRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// The dictionary is created before BuildElementDictionary adds to it; the content
			/// model is built last.
			/// </summary>
			static EndingSalutationRowsType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
            }

			/// <summary>
			/// A new instance holds no salutation rows.
			/// </summary>
			public EndingSalutationRowsType() {}

			/// <summary>
			/// Lazily wrapped string list over the row children, read and written as xs:string.
			/// </summary>
			public virtual global::System.Collections.Generic.IList<global::System.String> row {
				get {
					// Builds an empty wrapper on first access, so callers can Add rows right away.
					if ((this.rowField == null)) {
						this.rowField = new global::Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					return this.rowField;
				}
				set {
					// Null clears only the cached wrapper.
					if ((value == null)) {
                        this.rowField = null;
					} else {
                        // Initialize fills a new wrapper with the assigned values when none exists
                        // yet.
                        if ((this.rowField == null)) {
							this.rowField = global::Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
						}
						else {
							// SetList overwrites the existing wrapper's rows with the new list.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Exposes the static row map to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports EndingSalutationRowsType as the schema name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				get {
					return global::System.Xml.Linq.XName.Get("EndingSalutationRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
				}
			}
				
			/// <summary>
			/// Fragment origin, identical to the other classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
				
			/// <summary>
			/// Returns the shared type-manager singleton.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				get {
					return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Produces a copy typed as EndingSalutationRowsType.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EndingSalutationRowsType>(this);
			}
			
			/// <summary>
			/// Adds the single row entry used when the runtime types row children.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.String));
			}
			
			/// <summary>
			/// Returns the one-entry sequence shared by all instances.
			/// </summary>
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}
