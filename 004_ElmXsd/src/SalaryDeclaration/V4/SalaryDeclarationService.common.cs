/*
 * Wraps XML elements of a salary declaration schema in three strongly typed classes.
 * FamilyIncomePerChildrenType holds a repeated per-child family income element,
 * FamilyIncomePerChildType is that per-child record, and TaxSalariesType holds two repeated lists,
 * one of tax annuities and one of tax salaries. No class keeps scalar values in fields: each
 * property reads or writes the child XElement through the XTypedElement base on every call, and
 * only list wrappers are cached. Each class has a static constructor that fills a name-to-type
 * dictionary and builds a sequence content model. The IXMetaData members hand these, together with
 * the shared LinqToXsdTypeManager singleton, to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    /// This class allows you to convert XML data into a strongly typed model or vice versa.
    /// </summary>
    public class FamilyIncomePerChildrenType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
		/// <summary>
		/// Qualified name of the repeated child element. The list wrapper, the element dictionary
		/// and the content model all look children up by this one value, so changing it here
		/// changes all three together.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FamilyIncomePerChildXName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// List wrapper over the FamilyIncomePerChild children, created lazily. It stays null until
		/// the property getter first runs, and the setter sets it back to null when given null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType> FamilyIncomePerChildField;
		
		/// <summary>
		/// Schema name of the complex type itself, not of any element. It is reported only through
		/// IXMetaData.SchemaName.
		/// </summary>
		private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                
        /// <summary>
        /// Static, so every instance shares one dictionary. The static constructor fills it exactly
        /// once. A second call to BuildElementDictionary would throw, because Dictionary.Add
        /// rejects keys that are already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel. It is
        /// shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FamilyIncomePerChildrenType)someElement. The work is delegated to
        /// XTypedServices.ToXTypedElement with the same type manager instance the properties use,
        /// so typed lookups stay consistent between cast and property access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public static explicit operator FamilyIncomePerChildrenType(global::System.Xml.Linq.XElement xe) 
                { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FamilyIncomePerChildrenType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }

        /// <summary>
		/// Initializes a new instance of the FamilyIncomePerChildrenType class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public FamilyIncomePerChildrenType() {
		}

		/// <summary>
		/// Gets or sets the value of the FamilyIncomePerChild element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the FamilyIncomePerChild element as a list of FamilyIncomePerChildType objects.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType> FamilyIncomePerChild {
			// On first read, builds a wrapper bound to this element, the shared type manager and
			// the child name. Later reads return the same object, so a reference taken earlier
			// keeps seeing the same list instance.
			get {
				if ((this.FamilyIncomePerChildField == null)) {
					this.FamilyIncomePerChildField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, FamilyIncomePerChildXName);
				}
				return FamilyIncomePerChildField;
			}
			// Three cases: null clears the cached wrapper; with no cached wrapper, a new one is
			// built from the given items; with a cached wrapper, its contents are replaced in
			// place.
			set {
				// Only the cached wrapper field is cleared here. The next read of the property
				// builds a fresh wrapper over whatever FamilyIncomePerChild children the element
				// then has.
				if ((value == null)) {
					this.FamilyIncomePerChildField = null;
				}
				else {
					if ((FamilyIncomePerChildField == null)) {
						// No wrapper exists yet, so Initialize builds one from the supplied items,
						// bound to this element and the child name.
						this.FamilyIncomePerChildField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, FamilyIncomePerChildXName);
					}
					else {
						// A wrapper already exists. SetList replaces its contents with the given
						// items, keeping the same wrapper instance that earlier readers may still
						// hold.
						global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType>(this.FamilyIncomePerChildField, value);
					}
				}
			}
		}
        
        /// <summary>
        /// Exposes the static dictionary by reference. Anything that mutates it through this
        /// interface changes it for every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Gives the library the complex type name stored in xName, not the name of an element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        }
        
        /// <summary>
        /// Reports the type's schema origin to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns a fixed SchemaOrigin value cast from the integer 3. The other two classes
            // here return the same value.
            get { return ((global::Xml.Schema.Linq.SchemaOrigin)(3)); }
        }
        
        /// <summary>
        /// Points the library at the same LinqToXsdTypeManager singleton used by the cast operator
        /// and the list wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers cast it back to FamilyIncomePerChildrenType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Runs once, before first use of the type, as C# guarantees for static constructors. The
        /// dictionary and content model are therefore ready before any instance or interface member
        /// can read them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        static FamilyIncomePerChildrenType()
        {
            // Must stay the only call site. Calling it again would hit Dictionary.Add with an
            // existing key and throw ArgumentException.
            BuildElementDictionary();
            // A sequence with one named entry, FamilyIncomePerChild. The number of repetitions is
            // handled by the list property, not expressed here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomePerChildXName));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        private static void BuildElementDictionary()
        {
            // Maps the child name to FamilyIncomePerChildType. Children with this name are then
            // treated as that class rather than as plain XML.
            localElementDictionary.Add(FamilyIncomePerChildXName, typeof(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        { return contentModel; }
    }
    
    /// <summary>
    /// This class allows you to convert XML data into a strongly typed model or vice versa.
    /// </summary>
    public class FamilyIncomePerChildType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
		/// <summary>
		/// Name of the period child. It is the first entry in this type's content model sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FamilyIncomePerChildPeriodXName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Lastname child name, second in the sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName LastnameXName = global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Firstname child name, third in the sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FirstnameXName = global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Sex child name. Its text is an enum member name, stored and validated as a token.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName SexXName = global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// DateOfBirth child name, read and written with the built-in xs:date datatype.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName DateOfBirthXName = global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// The XML element is spelled SV-AS-Number, with hyphens, while the property is SVASNumber.
		/// This field is the only link between the two spellings.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName SVASNumberXName = global::System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// FamilyStatus child name. Like Sex, it holds enum member names as tokens.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FamilyStatusXName = global::System.Xml.Linq.XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// FamilyIncome child name, a required decimal amount.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FamilyIncomeXName = global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Name of the optional supplement amount, the last entry in the sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName FamilyIncomeSupplementSingularXName = global::System.Xml.Linq.XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Complex type name reported by IXMetaData.SchemaName, distinct from every element name
		/// above.
		/// </summary>
		private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                
        /// <summary>
        /// One dictionary shared by all instances and filled once by the static constructor. It
        /// holds nine entries, one per child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FamilyIncomePerChildType)someElement. This is the conversion the
        /// parent container's list wrapper works with for each child, via the same type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public static explicit operator FamilyIncomePerChildType(global::System.Xml.Linq.XElement xe) 
                { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FamilyIncomePerChildType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }

        /// <summary>
		/// Initializes a new instance of the FamilyIncomePerChildType class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public FamilyIncomePerChildType() {
		}

		/// <summary>
		/// Gets or sets the value of the FamilyIncomePerChildPeriod element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the FamilyIncomePerChildPeriod element as a TimePeriodType object.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual Elm.Xsd.SalaryDeclaration.V4.TimePeriodType FamilyIncomePerChildPeriod {
			// Fetches the child element by name and converts it to TimePeriodType with an explicit
			// cast. There is no separate null branch here as there is in the nullable properties
			// below.
			get {
				return ((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(base.GetElement(FamilyIncomePerChildPeriodXName)));
			}
			set {
				// Stores the typed period object as the child element. No schema validator is
				// passed for this value.
				base.SetElement(FamilyIncomePerChildPeriodXName, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Lastname element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the Lastname element as a string object.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual string Lastname {
			// Reads the child's text with the xs:string datatype. Unlike Sex or DateOfBirth, there
			// is no null check here; an absent element is left to ParseValue.
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes the value with the xs:string datatype only. No schema-specific validator
				// is applied, so any string is passed through.
				base.SetElement(LastnameXName, (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Firstname element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the Firstname element as a string object.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual string Firstname {
			// Same pattern as Lastname: text parsed with the xs:string datatype, with no presence
			// check before parsing.
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Writes Firstname as plain xs:string with no extra validation, mirroring
				// Lastname.
				base.SetElement(FirstnameXName, (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Sex element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the Sex element as a Nullable&lt;SexType&gt; object.
		/// </value>
		/// <remarks>
		/// A null value indicates that the element is not specified in the source XML document.
		/// </remarks>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.SexType> Sex {
			// Returns null when the element is absent. Otherwise the text is parsed as an NMTOKEN
			// and then turned into SexType with Enum.Parse. That call is case-sensitive by default
			// and throws ArgumentException when the text matches no member name.
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(SexXName);
				if ((element == null)) {
					return null;
				}
				return ((global::Elm.Xsd.SalaryDeclaration.V4.SexType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
			}
			set {
				// A null value is passed to SetElement as null with the NMTOKEN datatype. What
				// null does to the element is left to the base class.
				if ((value == null)) {
					base.SetElement(SexXName, (object)null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					// The enum's ToString is validated against the SexType definition before being
					// written. Reading back works only when member names match the schema tokens.
					// An undefined value such as (SexType)99 becomes the text 99 and goes to
					// validation as is.
					base.SetElementWithValidation(SexXName, value.ToString(), "Sex", global::Elm.Xsd.SalaryDeclaration.V4.SexTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the DateOfBirth element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the DateOfBirth element as a Nullable&lt;System.DateTime&gt; object.
		/// </value>
		/// <remarks>
		/// A null value indicates that the element is not specified in the source XML document.
		/// </remarks>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Nullable<System.DateTime> DateOfBirth {
			// Returns null when the element is absent. Otherwise it parses the text with xs:date
			// into a DateTime.
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(DateOfBirthXName);
				if ((element == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set {
				// Has no separate null branch. Boxing a Nullable<DateTime> with no value gives a
				// null reference, so null and a date take the same SetElement path with the
				// xs:date datatype.
				base.SetElement(DateOfBirthXName, (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets the value of the SVASNumber element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the SVASNumber element as a string object.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual string SVASNumber {
			// Reads the SV-AS-Number text as an NMTOKEN string, with no presence check, like
			// Lastname.
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SVASNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Null bypasses validation and goes to SetElement as null with the NMTOKEN
				// datatype.
				if ((value == null)) {
					base.SetElement(SVASNumberXName, (object)null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					// Non-null strings are checked against the SVASNumberType definition before
					// being stored. Validation runs on every set, not only when the XML is read.
					base.SetElementWithValidation(SVASNumberXName, value, "SVASNumber", global::Elm.Xsd.SalaryDeclaration.V4.SVASNumberType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the FamilyStatus element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the FamilyStatus element as a Nullable&lt;FamilyStatusType&gt; object.
		/// </value>
		/// <remarks>
		/// A null value indicates that the element is not specified in the source XML document.
		/// </remarks>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Nullable<Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType> FamilyStatus {
			// Same shape as Sex: null when absent, otherwise the NMTOKEN text goes through a
			// case-sensitive Enum.Parse into FamilyStatusType, which throws when no member name
			// matches.
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(FamilyStatusXName);
				if ((element == null)) {
					return null;
				}
				return ((global::Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
			}
			// Null clears through SetElement without validation. Any other value is validated
			// before it is written.
			set {
				if ((value == null)) {
					base.SetElement(FamilyStatusXName, (object)null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					// The enum member name from ToString is validated against the FamilyStatusType
					// definition, so enum names must match the schema tokens for values to
					// round-trip.
					base.SetElementWithValidation(FamilyStatusXName, value.ToString(), "FamilyStatus", global::Elm.Xsd.SalaryDeclaration.V4.FamilyStatusTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the FamilyIncome element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the FamilyIncome element as a decimal object.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual decimal FamilyIncome {
			// A non-nullable decimal. The getter has no presence check and parses the element text
			// as xs:decimal directly.
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(FamilyIncomeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				// Every set is validated against the SalaryAmountType definition. Because decimal
				// cannot be null, this property has no way to clear the element.
				base.SetElementWithValidation(FamilyIncomeXName, value, "FamilyIncome", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
			}
		}

		/// <summary>
		/// Gets or sets the value of the FamilyIncomeSupplementSingular element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the FamilyIncomeSupplementSingular element as a Nullable&lt;decimal&gt; object.
		/// </value>
		/// <remarks>
		/// A null value indicates that the element is not specified in the source XML document.
		/// </remarks>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Nullable<decimal> FamilyIncomeSupplementSingular {
			// Optional amount: returns null when the element is absent, otherwise the text parsed
			// as xs:decimal.
			get {
				global::System.Xml.Linq.XElement element = base.GetElement(FamilyIncomeSupplementSingularXName);
				if ((element == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			// Null is written without validation. A value is checked against the same
			// SalaryAmountType definition as FamilyIncome, so both amounts obey one rule.
			set {
				if ((value == null)) {
					base.SetElement(FamilyIncomeSupplementSingularXName, (object)null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					// Passes the Nullable<decimal>, which boxes to a plain decimal when it has a
					// value, for validation against SalaryAmountType.
					base.SetElementWithValidation(FamilyIncomeSupplementSingularXName, value, "FamilyIncomeSupplementSingular", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
				}
			}
		}
        
        /// <summary>
        /// Returns the shared static dictionary by reference. Changes made through it affect every
        /// FamilyIncomePerChildType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Reports the complex type name held in xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        }
        
        /// <summary>
        /// Reports the type's schema origin to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Fixed SchemaOrigin cast from 3, identical in all three classes.
            get { return ((global::Xml.Schema.Linq.SchemaOrigin)(3)); }
        }
        
        /// <summary>
        /// Same LinqToXsdTypeManager singleton as the cast operator, so metadata and conversions
        /// agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates copying to CloneXTypedElement. Callers cast the XTypedElement result back to
        /// FamilyIncomePerChildType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Runs once before first use of the type, filling the dictionary before building the
        /// content model. Both static fields are ready before any property or interface member
        /// reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        static FamilyIncomePerChildType()
        {
            // Only call site. A repeated call would throw on the first duplicate key,
            // FamilyIncomePerChildPeriodXName.
            BuildElementDictionary();
            // The order of these nine entries is the element order of the sequence: period, names,
            // sex, birth date, SV-AS-Number, status, income, supplement. Reordering them changes
            // the expected element order, while the dictionary's order does not matter.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomePerChildPeriodXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(SexXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(SVASNumberXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyStatusXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeSupplementSingularXName));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        private static void BuildElementDictionary()
        {
            // The period child maps to the TimePeriodType class, matching the cast in its
            // property.
            localElementDictionary.Add(FamilyIncomePerChildPeriodXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TimePeriodType));
            // Both name children map to string, matching their xs:string parsing.
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            // Sex maps to string, not SexType. The dictionary records the XML text type, and
            // conversion to the enum happens only in the property.
            localElementDictionary.Add(SexXName, typeof(string));
            // Date of birth maps to DateTime, the type ParseValue produces from xs:date.
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            // SV-AS-Number maps to string, matching its NMTOKEN parsing.
            localElementDictionary.Add(SVASNumberXName, typeof(string));
            // FamilyStatus also maps to string; its enum conversion lives only in the property.
            localElementDictionary.Add(FamilyStatusXName, typeof(string));
            // FamilyIncome maps to decimal, matching its xs:decimal parsing.
            localElementDictionary.Add(FamilyIncomeXName, typeof(decimal));
            // The supplement maps to plain decimal even though its property is Nullable<decimal>,
            // because absence is handled in the property, not here.
            localElementDictionary.Add(FamilyIncomeSupplementSingularXName, typeof(decimal));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        { return contentModel; }
    }
    
    /// <summary>
    /// This class allows you to convert XML data into a strongly typed model or vice versa.
    /// </summary>
    public class TaxSalariesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
		/// <summary>
		/// Name of the first repeated child, TaxAnnuity, used by its list wrapper, the dictionary
		/// and the content model.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName TaxAnnuityXName = global::System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Lazily built list wrapper for TaxAnnuity children. It is null until first read, or after
		/// the setter receives null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType> TaxAnnuityField;
		
		/// <summary>
		/// Name of the second repeated child, TaxSalary.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly global::System.Xml.Linq.XName TaxSalaryXName = global::System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
		
		/// <summary>
		/// Lazily built wrapper for TaxSalary children, cached independently of the TaxAnnuity
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType> TaxSalaryField;
		
		/// <summary>
		/// Complex type name reported through SchemaName.
		/// </summary>
		private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
                
        /// <summary>
        /// Shared static dictionary with two entries, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Sequence model built once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (TaxSalariesType)someElement, delegating to ToXTypedElement with the
        /// shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public static explicit operator TaxSalariesType(global::System.Xml.Linq.XElement xe) 
                { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxSalariesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance); }

        /// <summary>
		/// Initializes a new instance of the TaxSalariesType class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public TaxSalariesType() {
		}

		/// <summary>
		/// Gets or sets the value of the TaxAnnuity element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the TaxAnnuity element as a list of TaxAnnuityType objects.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType> TaxAnnuity {
			// First read creates the wrapper bound to this element and the TaxAnnuity name. Later
			// reads return that same object.
			get {
				if ((this.TaxAnnuityField == null)) {
					this.TaxAnnuityField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxAnnuityXName);
				}
				return TaxAnnuityField;
			}
			// Null clears only the cached wrapper. Otherwise it builds a wrapper from the items,
			// or replaces the existing wrapper's contents in place.
			set {
				if ((value == null)) {
					this.TaxAnnuityField = null;
				}
				else {
					if ((TaxAnnuityField == null)) {
						// No wrapper yet: Initialize builds one holding the given TaxAnnuity
						// items.
						this.TaxAnnuityField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxAnnuityXName);
					}
					else {
						// An existing wrapper keeps its identity while SetList swaps in the new
						// items.
						global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType>(this.TaxAnnuityField, value);
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TaxSalary element. This is a XSD2 compliant strongly typed model of the corresponding element in the source XML instance.
		/// </summary>
		/// <value>
		/// The value of the TaxSalary element as a list of TaxSalaryType objects.
		/// </value>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
		public virtual global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType> TaxSalary {
			// Same lazy pattern as TaxAnnuity, keyed by the TaxSalary name instead.
			get {
				if ((this.TaxSalaryField == null)) {
					this.TaxSalaryField = new global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, TaxSalaryXName);
				}
				return TaxSalaryField;
			}
			// Null drops the cached TaxSalary wrapper. Non-null values either build it or replace
			// its contents, exactly as for TaxAnnuity.
			set {
				if ((value == null)) {
					this.TaxSalaryField = null;
				}
				else {
					if ((TaxSalaryField == null)) {
						// Initialize builds the first TaxSalary wrapper from the supplied items.
						this.TaxSalaryField = global::Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, TaxSalaryXName);
					}
					else {
						// Replaces the items of the existing TaxSalary wrapper without creating a
						// new wrapper.
						global::Xml.Schema.Linq.XTypedServices.SetList<Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType>(this.TaxSalaryField, value);
					}
				}
			}
		}
        
        /// <summary>
        /// Exposes the static two-entry dictionary by reference, shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Reports the TaxSalariesType schema name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return xName; }
        }
        
        /// <summary>
        /// Reports the type's schema origin to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // The same fixed SchemaOrigin value, cast from 3, as in the other two classes.
            get { return ((global::Xml.Schema.Linq.SchemaOrigin)(3)); }
        }
        
        /// <summary>
        /// Same type manager singleton as the cast operator and both list wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies through CloneXTypedElement and returns the base type, so callers cast back to
        /// TaxSalariesType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Runs once before first use: dictionary first, then content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        static TaxSalariesType()
        {
            // Only call site; a second call would throw on the duplicate TaxAnnuity key.
            BuildElementDictionary();
            // Sequence order puts all TaxAnnuity entries before TaxSalary entries. Swapping these
            // two lines changes the expected element order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAnnuityXName),
                new global::Xml.Schema.Linq.NamedContentModelEntity(TaxSalaryXName));
        }
        
        /// <summary>
        /// Fills the dictionary with the two list element names and their typed classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        private static void BuildElementDictionary()
        {
            // TaxAnnuity children are mapped to TaxAnnuityType, the item type of the TaxAnnuity
            // list.
            localElementDictionary.Add(TaxAnnuityXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType));
            // TaxSalary children are mapped to TaxSalaryType, the item type of the TaxSalary list.
            localElementDictionary.Add(TaxSalaryXName, typeof(Elm.Xsd.SalaryDeclaration.V4.TaxSalaryType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "4.0")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        { return contentModel; }
    }
}
