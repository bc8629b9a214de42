/*
 * Defines two typed wrappers for complex types of the V3 salary declaration schema: one holds five
 * optional decimal month values, the other holds lists of customer identification children plus
 * one single child. Both derive from XTypedElement and keep their data in the underlying XML,
 * reading and writing child elements through base-class helpers. The values live in the XML tree;
 * the only per-instance state is cached list objects in the second class. Each class has a static
 * constructor that builds, once, a dictionary from child element names to CLR types and a sequence
 * content model listing the children in schema order. The IXMetaData members hand these, the
 * schema type name and the shared LinqToXsdTypeManager instance to the LINQ to XSD runtime, which
 * the cast operators and Clone also use.
 */
using System;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;
namespace Elm.Xsd.SalaryDeclaration.V3{
	
	
	/// <summary>
	/// There are no comments for MonthValuesType in the schema.
	/// </summary>
	
	public  class MonthValuesType : XTypedElement, IXMetaData {
		/// <summary>
		/// Converts an existing XElement into this typed class through the shared type manager
		/// instance, the same one the IXMetaData TypeManager property reports.
		/// </summary>
		public static explicit operator MonthValuesType(XElement xe){
			return XTypedServices.ToXTypedElement<MonthValuesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}
		
		/// <summary>
		/// Maps each child element name to the CLR type its value uses; static, so one copy serves
		/// every instance, and it is filled only by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Holds the order the five children take in the schema sequence; returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once per type, before first use, so the dictionary and content model are ready
		/// before any instance or the runtime reads them through IXMetaData.
		/// </summary>
		static MonthValuesType() {
			BuildElementDictionary();
			// The names here, the keys in BuildElementDictionary and the names used by the
			// property accessors must stay identical; changing one place alone makes the metadata
			// disagree with what the properties read and write.
			contentModel =
				new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
			}
		public MonthValuesType() {
			}
		/// <summary>
		/// Returns null when no ActivityRate child exists; otherwise the text is parsed with the
		/// built-in xs:integer datatype even though the result is decimal, so text "80" yields 80m.
		/// </summary>
		public virtual Nullable<decimal> ActivityRate {
			get {
				XElement e = GetElement(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				if (e == null)
					return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
				}
			set {
				// Validates against ActivityRateType.TypeDefinition, not the integer datatype the
				// getter parses with, before writing the child.
				SetElementWithValidation(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ActivityRate", global::Elm.Xsd.SalaryDeclaration.V3.ActivityRateType.TypeDefinition);
				}
			}
		/// <summary>
		/// Unlike ActivityRate, the text is parsed with the xs:decimal datatype, so "41.5" yields
		/// 41.5m; an absent child yields null.
		/// </summary>
		public virtual Nullable<decimal> TotalHoursOfWork {
			get {
				XElement e = GetElement(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				if (e == null)
					return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
			set {
				// Validated against TotalHoursOfWorkType before the child element is written.
				SetElementWithValidation(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalHoursOfWork", global::Elm.Xsd.SalaryDeclaration.V3.TotalHoursOfWorkType.TypeDefinition);
				}
			}
		/// <summary>
		/// Parsed with xs:integer like ActivityRate, though returned as decimal; an absent child
		/// yields null.
		/// </summary>
		public virtual Nullable<decimal> TotalLessonsOfWork {
			get {
				XElement e = GetElement(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				if (e == null)
					return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
				}
			set {
				SetElementWithValidation(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalLessonsOfWork", global::Elm.Xsd.SalaryDeclaration.V3.TotalLessonsOfWorkType.TypeDefinition);
				}
			}
		/// <summary>
		/// Parsed with xs:decimal; an absent child yields null.
		/// </summary>
		public virtual Nullable<decimal> GrossEarnings {
			get {
				XElement e = GetElement(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				if (e == null)
					return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
			set {
				// GrossEarnings and SocialContributions both validate against SalaryAmountType, so
				// a change to that type's rules affects both setters.
				SetElementWithValidation(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "GrossEarnings", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
				}
			}
		/// <summary>
		/// Same pattern as GrossEarnings: null when absent, xs:decimal parsing otherwise.
		/// </summary>
		public virtual Nullable<decimal> SocialContributions {
			get {
				XElement e = GetElement(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				if (e == null)
					return null;
				return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
			set {
				SetElementWithValidation(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SocialContributions", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
				}
			}
		
		#region IXMetaData Members
		
		
		
		/// <summary>
		/// Returns the shared static dictionary itself, so anything that changes it changes the
		/// metadata for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {
				return localElementDictionary; } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		XName IXMetaData.SchemaName { get {
				// Reports the schema type name in the schema namespace, which is the complex
				// type's name rather than the name of any element using it.
				return XName.Get("MonthValuesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		SchemaOrigin IXMetaData.TypeOrigin { get {
				// Marks the class as coming from a schema type fragment rather than a global
				// element declaration.
				return SchemaOrigin.Fragment; } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		ILinqToXsdTypeManager IXMetaData.TypeManager { get {
				return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }
		
		#endregion
		
		/// <summary>
		/// Passes this class as the type argument so the copy comes back typed as MonthValuesType.
		/// </summary>
		public override  XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<MonthValuesType>(this); } 
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each element name may appear only once; this
		/// runs only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal)); 
			localElementDictionary.Add(XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal)); 
			localElementDictionary.Add(XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal)); 
			localElementDictionary.Add(XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal)); 
			localElementDictionary.Add(XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
			}
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
			}
		}
	
	
	/// <summary>
	/// There are no comments for CustomerIdentificationType in the schema.
	/// </summary>
	
	public  class CustomerIdentificationType : XTypedElement, IXMetaData {
		/// <summary>
		/// Converts an XElement into this class through the same shared type manager used by the
		/// lists and the TypeManager property.
		/// </summary>
		public static explicit operator CustomerIdentificationType(XElement xe){
			return XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// Builds the dictionary, then the seven-name sequence; this order must match the keys in
		/// BuildElementDictionary and the names used by the properties.
		/// </summary>
		static CustomerIdentificationType() {
			BuildElementDictionary();
			contentModel =
				new SequenceContentModelEntity(
					new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("UVG-LAA-Suva", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
			}
		public CustomerIdentificationType() {
			}
		/// <summary>
		/// The first get creates an XTypedList bound to this element and the AHV-AVS name and
		/// caches it in AHVAVSField, so later gets return the same list object.
		/// </summary>
		public virtual IList<AHVAVSCustomerIdentificationType> AHVAVS {
			get {
				if ((AHVAVSField == null)) {
					AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return AHVAVSField; 
				}
			set {
				// A null value only clears the cached field; the next get then builds a new list
				// view over the same element name.
				if ((value == null)) {
					AHVAVSField = null;
						}
				else {
					if ((AHVAVSField == null)) {
						// With no cached list yet, Initialize builds one bound to this element
						// from the supplied items.
						AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						// With a list already cached, SetList replaces its contents with the
						// supplied items instead of creating a new list object.
						XTypedServices.SetList<AHVAVSCustomerIdentificationType>(AHVAVSField, value);
						}
					}
				}
			}
		/// <summary>
		/// A single child rather than a list, so it uses GetElement and SetElement directly and
		/// keeps no cached field.
		/// </summary>
		public virtual SuvaCustomerIdentityType UVGLAASuva {
			get {
				return ((SuvaCustomerIdentityType)(GetElement(XName.Get("UVG-LAA-Suva", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
				}
			set {
				SetElement(XName.Get("UVG-LAA-Suva", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
				}
			}
		/// <summary>
		/// Same lazy-list and setter pattern as AHVAVS; UVGLAA, UVGZLAAC and KTGAMC share one item
		/// type and differ only in element name and backing field.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> UVGLAA {
			get {
				if ((UVGLAAField == null)) {
					UVGLAAField = new XTypedList<GenericCustomerIdentificationMultiType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return UVGLAAField; 
				}
			set {
				if ((value == null)) {
					UVGLAAField = null;
						}
				else {
					if ((UVGLAAField == null)) {
						UVGLAAField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						XTypedServices.SetList<GenericCustomerIdentificationMultiType>(UVGLAAField, value);
						}
					}
				}
			}
		/// <summary>
		/// Uses its own backing field, so its cached list never mixes with UVGLAA or KTGAMC even
		/// though the item type matches.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
			get {
				if ((UVGZLAACField == null)) {
					UVGZLAACField = new XTypedList<GenericCustomerIdentificationMultiType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return UVGZLAACField; 
				}
			set {
				if ((value == null)) {
					UVGZLAACField = null;
						}
				else {
					if ((UVGZLAACField == null)) {
						UVGZLAACField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						XTypedServices.SetList<GenericCustomerIdentificationMultiType>(UVGZLAACField, value);
						}
					}
				}
			}
		/// <summary>
		/// Same pattern, bound to the KTG-AMC element name.
		/// </summary>
		public virtual IList<GenericCustomerIdentificationMultiType> KTGAMC {
			get {
				if ((KTGAMCField == null)) {
					KTGAMCField = new XTypedList<GenericCustomerIdentificationMultiType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return KTGAMCField; 
				}
			set {
				if ((value == null)) {
					KTGAMCField = null;
						}
				else {
					if ((KTGAMCField == null)) {
						KTGAMCField = XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						XTypedServices.SetList<GenericCustomerIdentificationMultiType>(KTGAMCField, value);
						}
					}
				}
			}
		/// <summary>
		/// Same pattern, with its own item type for the BVG-LPP element name.
		/// </summary>
		public virtual IList<BVGLPPCustomerIdentificationMultiType> BVGLPP {
			get {
				if ((BVGLPPField == null)) {
					BVGLPPField = new XTypedList<BVGLPPCustomerIdentificationMultiType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return BVGLPPField; 
				}
			set {
				if ((value == null)) {
					BVGLPPField = null;
						}
				else {
					if ((BVGLPPField == null)) {
						BVGLPPField = XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						XTypedServices.SetList<BVGLPPCustomerIdentificationMultiType>(BVGLPPField, value);
						}
					}
				}
			}
		/// <summary>
		/// Same pattern, with its own item type for the FAK-CAF element name.
		/// </summary>
		public virtual IList<FAKCAFCustomerIdentificationType> FAKCAF {
			get {
				if ((FAKCAFField == null)) {
					FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(
					this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					}  
				return FAKCAFField; 
				}
			set {
				if ((value == null)) {
					FAKCAFField = null;
						}
				else {
					if ((FAKCAFField == null)) {
						FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
						}
					else {
						XTypedServices.SetList<FAKCAFCustomerIdentificationType>(FAKCAFField, value);
						}
					}
				}
			}
		
		/// <summary>
		/// Cache for the AHVAVS list; null until the first get or a non-null set, and reset to null
		/// by setting null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
		
		/// <summary>
		/// The three generic-item caches are separate fields so each property keeps its own list
		/// bound to its own element name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<GenericCustomerIdentificationMultiType> UVGLAAField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
		
		/// <summary>
		/// Cache for the BVGLPP list, following the same null-until-used rule.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
		
		/// <summary>
		/// Cache for the FAKCAF list, following the same null-until-used rule.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
		
		#region IXMetaData Members
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {get {
				// Returns the shared static dictionary, not a copy.
				return localElementDictionary; } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		XName IXMetaData.SchemaName { get {
				// The complex type's schema name, in the same namespace as its child elements.
				return XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		SchemaOrigin IXMetaData.TypeOrigin { get {
				return SchemaOrigin.Fragment; } }
		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		
		
		ILinqToXsdTypeManager IXMetaData.TypeManager { get {
				// Must name the same manager the cast operator and list constructors use, so every
				// typed conversion goes through one type registry.
				return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }
		
		#endregion
		
		/// <summary>
		/// Passes this class as the type argument so the copy comes back as
		/// CustomerIdentificationType.
		/// </summary>
		public override  XTypedElement Clone() { 
			return XTypedServices.CloneXTypedElement<CustomerIdentificationType>(this); } 
		
		/// <summary>
		/// Three keys map to GenericCustomerIdentificationMultiType; values may repeat, but each
		/// key must be unique or Add throws while the static constructor runs.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationType)); 
			localElementDictionary.Add(XName.Get("UVG-LAA-Suva", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SuvaCustomerIdentityType)); 
			localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType)); 
			localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType)); 
			localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(GenericCustomerIdentificationMultiType)); 
			localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(BVGLPPCustomerIdentificationMultiType)); 
			localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationType));
			}
		/// <summary>
		/// Returns the sequence built in the static constructor; every instance shares it.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
			}
		}
}
