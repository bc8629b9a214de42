/*
 * Exposes seven unsigned counters of a contributions summary as properties over one XML element,
 * with each counter stored as the text of a child element in the SalaryDeclaration namespace.
 * Getters read a child through GetElement and convert its text with the built-in XSD unsignedInt
 * datatype. Setters write the value back with that same datatype, so a value and its text convert
 * both ways the same way. The static constructor maps every child to uint in
 * localElementDictionary and then builds contentModel, a fixed sequence from Identical to Missing.
 * SummaryType reaches an instance of this class through its ContributionsBVGLPPCode property.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
	
	
	/// <summary>
	/// There are no comments for BVGLPPSummaryContributions in the schema.
	/// </summary>
	public partial class BVGLPPSummaryContributions : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps each of the seven child names to typeof(uint). It is static, so all instances share
		/// one copy that is built once, in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Holds the ordered sequence of the seven children, which the library reads through
		/// GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator BVGLPPSummaryContributions(global::System.Xml.Linq.XElement xe) {
			// Wraps an existing XElement as this type through the shared type manager, the same
			// instance that the TypeManager member returns.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSummaryContributions>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		
		static BVGLPPSummaryContributions() {
			// This must come before BuildElementDictionary, which adds to the field and would fail
			// on a null reference if the dictionary did not exist yet.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			
			BuildElementDictionary();
			// The children run in this order: Identical, ManualMutationRequiredFrom,
			// AutomaticMutationPossibleFrom, AutomaticMutationProcessedFrom, MappedFrom, Unknown,
			// Missing. Reordering this array changes the sequence the library is given, while the
			// dictionary stays unordered.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		public BVGLPPSummaryContributions() {
		}
		
		public virtual uint Identical {
			get {
				// The text is parsed as an XSD unsignedInt, so it must stand for a whole number
				// from 0 to 4294967295. For example, the text 12 becomes 12u.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				// The value is written with the same unsignedInt datatype the getter parses, so
				// 12u is stored as the text 12 and reads back as 12u.
				this.SetElement(global::System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint ManualMutationRequiredFrom {
			get {
				// Follows the same pattern as Identical, bound to the ManualMutationRequiredFrom
				// child and parsed with the same unsignedInt datatype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint AutomaticMutationPossibleFrom {
			get {
				// Follows the same read pattern, but for the AutomaticMutationPossibleFrom child.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint AutomaticMutationProcessedFrom {
			get {
				// Follows the same read pattern, but for the AutomaticMutationProcessedFrom child.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint MappedFrom {
			get {
				// Follows the same read pattern, but for the MappedFrom child. The counter type is
				// uint, like the other six.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint Unknown {
			get {
				// Unknown is only the child element's name here. The value is an ordinary uint
				// counter, read like the others.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public virtual uint Missing {
			get {
				// Missing is likewise a child name. The value is parsed as an unsignedInt, like
				// every other counter in this class.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// The schema name is hyphenated as BVG-LPP-SummaryContributions, unlike the C#
				// class name, and this is the name the library sees.
				return global::System.Xml.Linq.XName.Get("BVG-LPP-SummaryContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The library makes the copy, and it comes back typed as BVGLPPSummaryContributions.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSummaryContributions>(this);
		}
		
		/// <summary>
		/// Every entry is uint, matching the property types. Each name also appears in
		/// contentModel, so adding a child means changing both this method and the sequence. A
		/// repeated name would make Add throw during static construction.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the single sequence built in the static constructor, not a new one for each
			// call.
			return contentModel;
		}
	}
}
