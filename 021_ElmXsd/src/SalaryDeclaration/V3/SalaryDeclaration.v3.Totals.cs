/*
 * Typed wrappers let salary-declaration totals be read and written as ordinary .NET members while
 * the data stays in the underlying XML. SalaryTotalsType groups five repeating kinds of totals,
 * each exposed as a list. AHVAVSTotalsType holds decimal amounts as child elements plus one string
 * attribute. An XElement enters through an explicit cast, and every property then reads or writes
 * that element's children through the XTypedElement base. Each class keeps static tables, built
 * once when the type is first used, that map child names to CLR types and fix the child order; all
 * calls share one type manager singleton.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V3
{
	/// <summary>
	/// Container whose five list properties each wrap every child element with one fixed name,
	/// typed as the matching totals class.
	/// </summary>
	public class SalaryTotalsType : XTypedElement, IXMetaData
	{	
	
		#region Public Constructors
	
		/// <summary>
		/// Runs once per AppDomain before first use. The static field initializers below run first,
		/// so localElementDictionary already exists when BuildElementDictionary fills it.
		/// </summary>
		static SalaryTotalsType()
		{
			BuildElementDictionary();
		}
	
	    public SalaryTotalsType():base(){}
		/// <summary>
		/// Binds an existing XElement to this wrapper type through the shared type manager, so an
		/// XElement from a loaded document can be cast to SalaryTotalsType.
		/// </summary>
		public static explicit operator SalaryTotalsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SalaryTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}
	
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Each list property follows the same pattern: a lazily built XTypedList is cached in a
		/// private field and reads and writes the children of this element that carry one name.
		/// </summary>
		public virtual IList<AHVAVSTotalsType> AHVAVSTotals 
		{
			get 
			{
				// The first get creates the list bound to this element and the child name, so
				// reading the property on an element with no such children yields an empty list,
				// not null.
				if( AHVAVSTotalsField == null )
				{
					AHVAVSTotalsField = new XTypedList<AHVAVSTotalsType> (
				    	    this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return AHVAVSTotalsField;			
			}
			// Assigning null only drops the cached list object. A later get builds a new list over
			// the same child name.
			set 
			{
				if( value == null )
				{
					AHVAVSTotalsField = null;
					return;
				}
				// With no cached list yet, Initialize builds one from the given values. Otherwise
				// SetList replaces the contents of the existing list, so references already handed
				// out keep pointing at the same list object.
				if( AHVAVSTotalsField == null )
				{
					AHVAVSTotalsField = XTypedList<AHVAVSTotalsType>.Initialize( 
					 	this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					return;
				}
				XTypedServices.SetList(AHVAVSTotalsField, value);
			}
		}
		/// <summary>
		/// Same lazy-list pattern as AHVAVSTotals, for the children named "UVG-LAA-Totals".
		/// </summary>
		public virtual IList<UVGLAATotalsType> UVGLAATotals 
		{
			get 
			{
				if( UVGLAATotalsField == null )
				{
					UVGLAATotalsField = new XTypedList<UVGLAATotalsType> (
				    	    this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return UVGLAATotalsField;			
			}
			set 
			{
				if( value == null )
				{
					UVGLAATotalsField = null;
					return;
				}
				if( UVGLAATotalsField == null )
				{
					UVGLAATotalsField = XTypedList<UVGLAATotalsType>.Initialize( 
					 	this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					return;
				}
				XTypedServices.SetList(UVGLAATotalsField, value);
			}
		}
		/// <summary>
		/// Same lazy-list pattern, for the children named "UVGZ-LAAC-Totals".
		/// </summary>
		public virtual IList<UVGZLAACTotalsType> UVGZLAACTotals 
		{
			get 
			{
				if( UVGZLAACTotalsField == null )
				{
					UVGZLAACTotalsField = new XTypedList<UVGZLAACTotalsType> (
				    	    this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return UVGZLAACTotalsField;			
			}
			set 
			{
				if( value == null )
				{
					UVGZLAACTotalsField = null;
					return;
				}
				if( UVGZLAACTotalsField == null )
				{
					UVGZLAACTotalsField = XTypedList<UVGZLAACTotalsType>.Initialize( 
					 	this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					return;
				}
				XTypedServices.SetList(UVGZLAACTotalsField, value);
			}
		}
		/// <summary>
		/// Same lazy-list pattern, for the children named "KTG-AMC-Totals".
		/// </summary>
		public virtual IList<KTGAMCTotalsType> KTGAMCTotals 
		{
			get 
			{
				if( KTGAMCTotalsField == null )
				{
					KTGAMCTotalsField = new XTypedList<KTGAMCTotalsType> (
				    	    this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return KTGAMCTotalsField;			
			}
			set 
			{
				if( value == null )
				{
					KTGAMCTotalsField = null;
					return;
				}
				if( KTGAMCTotalsField == null )
				{
					KTGAMCTotalsField = XTypedList<KTGAMCTotalsType>.Initialize( 
					 	this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					return;
				}
				XTypedServices.SetList(KTGAMCTotalsField, value);
			}
		}
		/// <summary>
		/// Same lazy-list pattern, for the children named "FAK-CAF-Totals".
		/// </summary>
		public virtual IList<FAKCAFTotalsType> FAKCAFTotals 
		{
			get 
			{
				if( FAKCAFTotalsField == null )
				{
					FAKCAFTotalsField = new XTypedList<FAKCAFTotalsType> (
				    	    this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				}
				return FAKCAFTotalsField;			
			}
			set 
			{
				if( value == null )
				{
					FAKCAFTotalsField = null;
					return;
				}
				if( FAKCAFTotalsField == null )
				{
					FAKCAFTotalsField = XTypedList<FAKCAFTotalsType>.Initialize( 
					 	this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
					return;
				}
				XTypedServices.SetList(FAKCAFTotalsField, value);
			}
		}

      /// <summary>
      /// Reports the child-name-to-CLR-type map filled by BuildElementDictionary, through which a
      /// child element is wrapped as the right totals class.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary 
      { 
         get 
         { 
            return localElementDictionary; 
         } 
      }
       
      /// <summary>
      /// The schema type name this class stands for, which differs from the element names used for
      /// its children.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName 
      { 
         get 
         { 
            return XName.Get("SalaryTotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); 
		 } 
      }
      
      /// <summary>
      /// Marks the type as coming from a schema fragment, not a whole schema.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin 
      { 
         get 
         { 
            return SchemaOrigin.Fragment; 
         } 
      }
      
      /// <summary>
      /// Returns the same type manager singleton that the cast operator and the lists use, so
      /// lookups stay consistent.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager 
      { 
         get 
         { 
            return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; 
         } 
      }

		#endregion
	
	    /// <summary>
	    /// Produces a copy typed as SalaryTotalsType through XTypedServices instead of the base
	    /// XTypedElement.
	    /// </summary>
	    public override XTypedElement Clone()
	    {
	        return XTypedServices.CloneXTypedElement<SalaryTotalsType>(this);
	    }
	
		#region Private Methods
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so listing one child name twice would make the
		/// static constructor fail and the type unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
		    localElementDictionary.Add(XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AHVAVSTotalsType));
		    localElementDictionary.Add(XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAATotalsType));
		    localElementDictionary.Add(XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGZLAACTotalsType));
		    localElementDictionary.Add(XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(KTGAMCTotalsType));
		    localElementDictionary.Add(XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFTotalsType));
		}
		#endregion

		#region Fields

		/// <summary>
		/// Cached list wrappers stay null until first read or set, so a new instance holds no list
		/// objects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.XTypedList<AHVAVSTotalsType> AHVAVSTotalsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.XTypedList<UVGLAATotalsType> UVGLAATotalsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.XTypedList<UVGZLAACTotalsType> UVGZLAACTotalsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.XTypedList<KTGAMCTotalsType> KTGAMCTotalsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.XTypedList<FAKCAFTotalsType> FAKCAFTotalsField;

        /// <summary>
        /// Shared by all instances of this class and filled only once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence giving the five child names in their required order, AHV-AVS first and FAK-CAF
        /// last, returned through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = 
			new SequenceContentModelEntity(new ContentModelEntity[] { 						
				new NamedContentModelEntity(XName.Get("AHV-AVS-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("UVG-LAA-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("KTG-AMC-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("FAK-CAF-Totals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
			});

        /// <summary>
        /// The content model is static, so every instance reports the same sequence object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		#endregion
	}

	/// <summary>
	/// One set of totals, identified by the institutionIDRef attribute; five amounts are required
	/// decimals and one is an optional nullable decimal.
	/// </summary>
	public class AHVAVSTotalsType : XTypedElement, IXMetaData
	{	
	
		#region Public Constructors
	
		/// <summary>
		/// As in SalaryTotalsType, the static dictionary initializer has already run when this body
		/// fills it.
		/// </summary>
		static AHVAVSTotalsType()
		{
			BuildElementDictionary();
		}
	
	    public AHVAVSTotalsType():base(){}
		/// <summary>
		/// Wraps an existing XElement as AHVAVSTotalsType through the shared type manager.
		/// </summary>
		public static explicit operator AHVAVSTotalsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}
	
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Required amount: the getter parses the child element as a built-in xs:decimal, while the
		/// setter checks the value against SalaryAmountType, which can be narrower than plain
		/// decimal.
		/// </summary>
		public virtual decimal TotalAHVAVSIncomes 
		{
			get 
			{
				return XTypedServices.ParseValue<decimal>( GetElement(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set 
			{
				// The string "TotalAHVAVSIncomes" is the property name passed with the value for
				// validation; the XML child keeps its hyphenated name.
				SetElementWithValidation(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition);	
			}
		}
	
		/// <summary>
		/// Same read and validated-write pattern as TotalAHVAVSIncomes, for "Total-AHV-AVS-Open".
		/// </summary>
		public virtual decimal TotalAHVAVSOpen 
		{
			get 
			{
				return XTypedServices.ParseValue<decimal>( GetElement(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set 
			{
				SetElementWithValidation(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalAHVAVSOpen", SalaryAmountType.TypeDefinition);	
			}
		}
	
		/// <summary>
		/// Same pattern, for "Total-ALV-AC-Incomes".
		/// </summary>
		public virtual decimal TotalALVACIncomes 
		{
			get 
			{
				return XTypedServices.ParseValue<decimal>( GetElement(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set 
			{
				SetElementWithValidation(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalALVACIncomes", SalaryAmountType.TypeDefinition);	
			}
		}
		
		/// <summary>
		/// Same pattern, for "Total-ALVZ-ACS-Incomes".
		/// </summary>
		public virtual decimal TotalALVZACSIncomes 
		{
			get 
			{
				return XTypedServices.ParseValue<decimal>( GetElement(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set 
			{
				SetElementWithValidation(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalALVZACSIncomes", SalaryAmountType.TypeDefinition);	
			}
		}
		
		/// <summary>
		/// Same pattern, for "Total-ALV-AC-Open".
		/// </summary>
		public virtual decimal TotalALVACOpen 
		{
			get 
			{
				return XTypedServices.ParseValue<decimal>( GetElement(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set 
			{
				SetElementWithValidation(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalALVACOpen", SalaryAmountType.TypeDefinition);	
			}
		}
	
		/// <summary>
		/// The only optional amount, hence decimal? instead of decimal.
		/// </summary>
		public virtual decimal? TotalFLGLFAIncomes 
		{
			get 
			{	XElement x = GetElement(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
				// A missing child element gives null instead of a parse attempt; for example, no
				// Total-FLG-LFA-Incomes child returns null, while a child holding 1250.50 returns
				// 1250.50m.
				return x == null?null:
					    new decimal? (XTypedServices.ParseValue<decimal>( x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
			}
			set 
			{
				SetElementWithValidation(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalFLGLFAIncomes", SalaryAmountType.TypeDefinition);	
			}
		}

		/// <summary>
		/// Lowercase name kept as it stands; maps to an attribute, not a child element.
		/// </summary>
		public virtual string institutionIDRef 
		{
			get 
			{
				// XName.Get with an empty namespace means the attribute is unqualified, even
				// though the child elements carry the salary-declaration namespace.
				return XTypedServices.ParseValue<string>( Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set 
			{
				// Unlike the amounts, the value is checked only as a built-in xs:string, with no
				// schema-specific type.
				SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
      /// <summary>
      /// Maps each of the six amount child names to typeof(decimal), including the optional one.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary 
      { 
         get 
         { 
            return localElementDictionary; 
         } 
      }
       
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      XName IXMetaData.SchemaName 
      { 
         get 
         { 
            // The schema type name keeps the hyphenated form, while the CLR class name drops the
            // hyphens.
            return XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); 
		 } 
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      SchemaOrigin IXMetaData.TypeOrigin 
      { 
         get 
         { 
            return SchemaOrigin.Fragment; 
         } 
      }
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      ILinqToXsdTypeManager IXMetaData.TypeManager 
      { 
         get 
         { 
            return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; 
         } 
      }

		#endregion
	
	    /// <summary>
	    /// Returns a copy typed as AHVAVSTotalsType through XTypedServices.
	    /// </summary>
	    public override XTypedElement Clone()
	    {
	        return XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
	    }
	
		#region Private Methods
		
		/// <summary>
		/// The six names here must match those used by the properties and by contentModel; a
		/// repeated name would throw during type initialization.
		/// </summary>
		private static void BuildElementDictionary()
		{
		    localElementDictionary.Add(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		    localElementDictionary.Add(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		    localElementDictionary.Add(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		    localElementDictionary.Add(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		    localElementDictionary.Add(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		    localElementDictionary.Add(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
		}
		#endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Fixes the order of the six amount elements, from Total-AHV-AVS-Incomes to
        /// Total-FLG-LFA-Incomes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = 
			new SequenceContentModelEntity(new ContentModelEntity[] { 						
				new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
			});

        /// <summary>
        /// Gives the shared static sequence to the base class for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
	}
}
