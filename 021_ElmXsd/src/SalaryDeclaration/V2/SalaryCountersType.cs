/*
 * Wraps the SalaryDeclaration counters element as a typed LINQ to XSD object holding nine optional
 * unsigned counts, each stored as a child element. The static constructor fills a name-to-uint
 * dictionary and builds a nine-entry sequence content model. Both are shared by all instances and
 * handed to the library through explicitly implemented IXMetaData members. Each getter returns
 * null when its child is absent and otherwise parses the text as xs:unsignedInt, and each setter
 * writes the nullable value back with that datatype. XElements enter through the explicit cast,
 * which uses the same type manager singleton that the metadata reports.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// XTypedElement class corresponding to type
    /// '{http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}SalaryCountersType'.
    /// </summary>
    public class SalaryCountersType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared static map from each counter element name to typeof(uint). The nullable wrapper
        /// appears only on the properties, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Nine-entry sequence model, built once in the static constructor and returned from
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to XTypedServices with the SalaryDeclarationService type manager, so an
        /// XElement can be cast directly to this class.
        /// </summary>
        public static explicit operator SalaryCountersType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// The dictionary must be allocated before BuildElementDictionary writes into it. Building
		/// the content model does not read the dictionary, so its position after that call carries
		/// no dependency.
		/// </summary>
		static SalaryCountersType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entry order fixes the sequence order of the nine counters, running from the AHV-AVS
			// count first to the StatisticSalaries count last.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] {
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-StatisticSalaries-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
		}
		
		/// <summary>
		/// The static constructor is guaranteed to have completed first, so the shared dictionary
		/// and model are ready for every new instance.
		/// </summary>
		public SalaryCountersType() : 
				base() {
		}
		
		/// <summary>
		/// Reachable only through IXMetaData. It returns the shared static dictionary, not a
		/// per-instance copy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// This namespace must match the one used in every element name in the class, or
				// lookups by qualified name would miss.
				return global::System.Xml.Linq.XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Local, the same as AddressType.
				return global::Xml.Schema.Linq.SchemaOrigin.Local;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same singleton that the explicit cast passes.
				return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-AHV-AVS-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfAHVAVSSalaryTags {
			get {
				// Looks the child up by its hyphenated XML name; the C# property drops the hyphens
				// because they are not legal in identifiers.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				// An absent element yields null, so a missing counter and a zero counter stay
				// distinct: no element gives null, while an element with text 0 gives 0.
				if ((xe == null)) {
					return null;
				}
				// Parses with xs:unsignedInt, whose range of 0 to 4294967295 matches uint. For
				// example, text 12 becomes 12u.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				// Passes the nullable value with the unsignedInt datatype. Every counter setter
				// below follows this pattern under its own element name.
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-UVG-LAA-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfUVGLAASalaryTags {
			get {
				// Uses the same absent-means-null rule as NumberOfAHVAVSSalaryTags, here for the
				// UVG-LAA count.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				// A present element is parsed as xs:unsignedInt; text 3 yields 3u.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-UVGZ-LAAC-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfUVGZLAACSalaryTags {
			get {
				// The UVGZ-LAAC count keeps the absent-means-null rule, so callers must check
				// HasValue before using the number.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-KTG-AMC-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfKTGAMCSalaryTags {
			get {
				// KTG-AMC count; the lookup uses the hyphenated name exactly as it appears in the
				// content model.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-BVG-LPP-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfBVGLPPSalaryTags {
			get {
				// BVG-LPP count, read the same way; a missing element never becomes 0.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-FAK-CAF-Salary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfFAKCAFSalaryTags {
			get {
				// FAK-CAF count, following the same lookup, null check and unsignedInt parse as
				// the counters above.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-TaxAnnuity-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfTaxAnnuityTags {
			get {
				// Tax annuity count; its element name has no hyphenated institution code, unlike
				// the first six counters.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-TaxSalary-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfTaxSalaryTags {
			get {
				// Tax salary count, read with the same null-then-parse sequence.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Gets or sets the element `NumberOf-StatisticSalaries-Tags'.
		/// </summary>
		public virtual global::System.Nullable<uint> NumberOfStatisticSalariesTags {
			get {
				// Last entry of the sequence; like the other eight counters, it returns null
				// rather than 0 when the element is missing.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-StatisticSalaries-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				if ((xe == null)) {
					return null;
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-StatisticSalaries-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		/// <summary>
		/// Produces a new SalaryCountersType from this instance through XTypedServices. The result
		/// is typed as XTypedElement, so callers cast back.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryCountersType>(this);
		}
		
		/// <summary>
		/// Runs once from the static constructor. Dictionary.Add throws on a duplicate key, so each
		/// of the nine names must be unique, and each must match its content model entry and
		/// property accessors.
		/// </summary>
		private static void BuildElementDictionary() {
			// Values are typeof(uint), the underlying type of the Nullable properties.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-StatisticSalaries-Tags", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(uint));
		}
		
		/// <summary>
		/// Explicit interface member that hands the library the sequence model shared by every
		/// instance.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
