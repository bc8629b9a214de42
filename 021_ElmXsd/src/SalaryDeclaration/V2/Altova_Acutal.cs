/*
 * Typed wrappers over XElement for four complex types of the salary declaration schema namespace,
 * with all schema metadata resolved through the shared LinqToXsdTypeManager.Instance. Two
 * container types each expose one repeating child element as a live list of
 * GenericCategoryTotalType, which in turn reads and writes a category code and a female and a male
 * decimal total. TotalFAKCAFIncomesPerCantonType pairs a decimal total with a canton that is
 * stored as text and surfaced as the CantonType enum. Each type's static constructor fills a
 * per-type element dictionary and a sequence content model, which the library reads back through
 * the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Container whose only child content is a sequence of elements named UVGZ-LAAC-CategoryTotal,
	/// each typed as GenericCategoryTotalType.
	/// </summary>
	public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		#region Sub-Element Accessor Methods
		/// <summary>
		/// Cached list view over the child elements; it stays null until the property getter first
		/// runs or a non-null list is assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> UVGZLAACCategoryTotalField;
		
		/// <summary>
		/// Wraps an existing XElement as this type via the shared type manager, so code holding raw
		/// LINQ to XML nodes can switch to typed access with a cast.
		/// </summary>
		public static explicit operator UVGZLAACCategoryTotalsType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Exposes the repeated child elements as an IList bound to this element and the name
		/// UVGZ-LAAC-CategoryTotal, so list edits go through the library to the children of this
		/// element.
		/// </summary>
		public virtual  System.Collections.Generic.IList<GenericCategoryTotalType> UVGZLAACCategoryTotal
		{
			get {
				// Created lazily and then reused, so repeated reads return the same list object
				// rather than a new view each time.
				if ((object) this.UVGZLAACCategoryTotalField == null) this.UVGZLAACCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
	return this.UVGZLAACCategoryTotalField;
			}
			set {
				// Assigning null only drops the cached list; the next read builds a fresh list
				// bound to the same element name.
				if (value  == null)
				{
					this.UVGZLAACCategoryTotalField = null;
					return;
				}
				// With no cached list, Initialize builds one from the supplied items; otherwise
				// SetList replaces the existing list's contents. For example, assigning two items
				// to a fresh instance goes through Initialize and yields a two-entry list under
				// UVGZ-LAAC-CategoryTotal.
				if ((object) this.UVGZLAACCategoryTotalField == null)
					this.UVGZLAACCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				else
					Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACCategoryTotalField, value);
			}
		}
		
		#endregion
		
		#region IXTypedElement Members
		
		/// <summary>
		/// Shared by all instances of this type; maps each child element name to the CLR type used
		/// for it and is filled once by the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get { return localElementDictionary; } 
		}
		
		/// <summary>
		/// Returns the schema's own type name, which contains hyphens and so differs from the CLR
		/// class name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get { return XName.Get("UVGZ-LAAC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } 
		}
		
		/// <summary>
		/// Reports that this type was generated from a schema fragment rather than declared as a
		/// global element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get { return SchemaOrigin.Fragment; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { 
			get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } 
		}
		
		/// <summary>
		/// Delegates to the library, which produces a new instance of this same wrapper type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(GenericCategoryTotalType));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Runs once per type before first use, so Dictionary.Add in BuildElementDictionary cannot
		/// hit a duplicate key from a second call.
		/// </summary>
		static UVGZLAACCategoryTotalsType()
		{
			BuildElementDictionary();
			// The content model is a one-entry sequence naming the repeated child, so this type
			// allows no other child elements.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity (
				new Xml.Schema.Linq.ContentModelEntity[] { 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UVGZ-LAAC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
				});
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
			return contentModel; 
		}
		
		#endregion
		
	}
	
	/// <summary>
	/// Same shape as the UVGZ-LAAC container but bound to children named KTG-AMC-CategoryTotal; the
	/// two containers share the GenericCategoryTotalType item type.
	/// </summary>
	public class KTGAMCCategoryTotalsType : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		#region Sub-Element Accessor Methods
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<GenericCategoryTotalType> KTGAMCCategoryTotalField;
		
		public static explicit operator KTGAMCCategoryTotalsType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCCategoryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Lazy creation, null reset and Initialize versus SetList behave as for
		/// UVGZLAACCategoryTotal, using the element name KTG-AMC-CategoryTotal instead.
		/// </summary>
		public virtual  System.Collections.Generic.IList<GenericCategoryTotalType> KTGAMCCategoryTotal
		{
			get {
				if ((object) this.KTGAMCCategoryTotalField == null) this.KTGAMCCategoryTotalField = new Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
	return this.KTGAMCCategoryTotalField;
			}
			set {
				if (value  == null)
				{
					this.KTGAMCCategoryTotalField = null;
					return;
				}
				if ((object) this.KTGAMCCategoryTotalField == null)
					this.KTGAMCCategoryTotalField = Xml.Schema.Linq.XTypedList<GenericCategoryTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
				else
					Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCCategoryTotalField, value);
			}
		}
		
		#endregion
		
		#region IXTypedElement Members
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get { return localElementDictionary; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			// The schema type name KTG-AMC-CategoryTotalsType, kept distinct from the child
			// element name KTG-AMC-CategoryTotal.
			get { return XName.Get("KTG-AMC-CategoryTotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get { return SchemaOrigin.Fragment; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { 
			get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } 
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("KTG-AMC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(GenericCategoryTotalType));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Fills the dictionary first and then builds the one-entry sequence model for
		/// KTG-AMC-CategoryTotal.
		/// </summary>
		static KTGAMCCategoryTotalsType()
		{
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity (
				new Xml.Schema.Linq.ContentModelEntity[] { 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KTG-AMC-CategoryTotal","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
				});
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
			return contentModel; 
		}
		
		#endregion
		
	}
	
	/// <summary>
	/// One category row holding a code and two decimal totals, used as the item type by both
	/// category-total containers.
	/// </summary>
	public class GenericCategoryTotalType : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		#region Sub-Element Accessor Methods
		/// <summary>
		/// Reads the text as an NMTOKEN string; writes are checked against
		/// AssuranceCategoryCodeType before the element is set.
		/// </summary>
		public virtual  string CategoryCode
		{
			get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CategoryCode","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken)).Datatype); }
			set { this.SetElementWithValidation(XName.Get("CategoryCode","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "CategoryCode", AssuranceCategoryCodeType.TypeDefinition); }
		}
		
		/// <summary>
		/// Parsed from the Female-Total element with the built-in xs:decimal datatype; on write the
		/// value, such as 1234.50, is validated against SalaryAmountType first.
		/// </summary>
		public virtual  decimal FemaleTotal
		{
			get { return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("Female-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype); }
			set { this.SetElementWithValidation(XName.Get("Female-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "FemaleTotal", SalaryAmountType.TypeDefinition); }
		}
		
		/// <summary>
		/// Same read and write path as FemaleTotal, bound to the Male-Total element.
		/// </summary>
		public virtual  decimal MaleTotal
		{
			get { return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("Male-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype); }
			set { this.SetElementWithValidation(XName.Get("Male-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "MaleTotal", SalaryAmountType.TypeDefinition); }
		}
		
		#endregion
		
		#region IXTypedElement Members
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get { return localElementDictionary; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get { return XName.Get("GenericCategoryTotalType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get { return SchemaOrigin.Fragment; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { 
			get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } 
		}
		
		/// <summary>
		/// Cast from a raw XElement, routed through the same type manager as the other wrappers.
		/// </summary>
		public static explicit operator GenericCategoryTotalType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCategoryTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Registers the three children with their CLR types: the code as string and both totals as
		/// decimal.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CategoryCode","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(string));
			localElementDictionary.Add(XName.Get("Female-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(decimal));
			localElementDictionary.Add(XName.Get("Male-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(decimal));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		static GenericCategoryTotalType()
		{
			BuildElementDictionary();
			// Fixes the child order as CategoryCode, then Female-Total, then Male-Total, matching
			// the schema sequence.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity (
				new Xml.Schema.Linq.ContentModelEntity[] { 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CategoryCode","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Female-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Male-Total","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
				});
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
			return contentModel; 
		}
		
		#endregion
		
	}
	
	/// <summary>
	/// Holds one canton and the FAK-CAF income total reported for it.
	/// </summary>
	public class TotalFAKCAFIncomesPerCantonType : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		#region Sub-Element Accessor Methods
		/// <summary>
		/// Decimal total parsed with xs:decimal and validated against SalaryAmountType on write,
		/// like the category totals.
		/// </summary>
		public virtual  decimal TotalFAKCAFIncomes
		{
			get { return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("Total-FAK-CAF-Incomes","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype); }
			set { this.SetElementWithValidation(XName.Get("Total-FAK-CAF-Incomes","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "TotalFAKCAFIncomes", SalaryAmountType.TypeDefinition); }
		}
		
		/// <summary>
		/// The element holds plain NMTOKEN text, and this property converts it to and from the
		/// CantonType enum.
		/// </summary>
		public virtual  CantonType Canton
		{
			// Enum.Parse without ignoreCase is case-sensitive, so the element text must match a
			// CantonType member name exactly; other text makes Enum.Parse throw an
			// ArgumentException.
			get { return (CantonType)(System.Enum.Parse(typeof(CantonType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Canton","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken)).Datatype))); }
			// The enum is written as its ToString text and checked by CantonTypeValidator, so
			// validation applies to the member name rather than to the numeric value.
			set { this.SetElementWithValidation(XName.Get("Canton","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Canton", CantonTypeValidator.TypeDefinition); }
		}
		
		#endregion
		
		#region IXTypedElement Members
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
			get { return localElementDictionary; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			// The schema name Total-FAK-CAF-IncomesPerCantonType keeps the hyphens that the CLR
			// name drops.
			get { return XName.Get("Total-FAK-CAF-IncomesPerCantonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { 
			get { return SchemaOrigin.Fragment; } 
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { 
			get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } 
		}
		
		public static explicit operator TotalFAKCAFIncomesPerCantonType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotalFAKCAFIncomesPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Canton is registered as string, not CantonType, because the stored value is text and
			// the enum conversion happens only in the property.
			localElementDictionary.Add(XName.Get("Total-FAK-CAF-Incomes","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(decimal));
			localElementDictionary.Add(XName.Get("Canton","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"),typeof(string));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		static TotalFAKCAFIncomesPerCantonType()
		{
			BuildElementDictionary();
			// Orders the children as Total-FAK-CAF-Incomes first and Canton second.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity (
				new Xml.Schema.Linq.ContentModelEntity[] { 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Total-FAK-CAF-Incomes","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Canton","http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
				});
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
			return contentModel; 
		}
		
		#endregion
		
	}
}
#pragma warning restore 1591
