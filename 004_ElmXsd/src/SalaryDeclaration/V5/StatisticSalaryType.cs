/*
 * Wraps an XML element of the salary declaration schema's StatisticSalaryType as a typed object
 * through LINQ to XSD. It exposes a gYearMonth CurrentMonth, three single complex children, a
 * repeated AnnualValues child and two unqualified string attributes. Single children go through
 * GetElement and SetElement, and attributes go through Attribute and SetAttribute. AnnualValues is
 * served by a lazily created XTypedList bound to this element. As in the other wrappers, the
 * static constructor builds the element dictionary and sequence content model once, and the
 * IXMetaData members expose them with the shared type manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{   
	public class StatisticSalaryType : XTypedElement, IXMetaData
	{
        
        #region Generation
		/// <summary>
		/// Binds the given XElement to a StatisticSalaryType through XTypedServices.ToXTypedElement
		/// and the salary declaration service type manager.
		/// </summary>
		public static explicit operator StatisticSalaryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region Constructor
        private static readonly XName xName = XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

		#endregion
        #region Static Constructor
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		#endregion
        #region Static Constructor
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion
        #region Static Constructor
		/// <summary>
		/// BuildElementDictionary needs the dictionary already created, and the XName static field
		/// initializers run before this body. The sequence order is CurrentMonth,
		/// AdditionalParticulars, KindOfWagePayment, MonthlyValues, AnnualValues.
		/// </summary>
		static StatisticSalaryType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(CurrentMonthXName), new NamedContentModelEntity(AdditionalParticularsXName), new NamedContentModelEntity(KindOfWagePaymentXName), new NamedContentModelEntity(MonthlyValuesXName), new NamedContentModelEntity(AnnualValuesXName)});
		}
		#endregion
        #region Constructor
		public StatisticSalaryType() {}
		#endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName CurrentMonthXName = XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		/// <summary>
		/// A plain DateTime, not nullable, so the getter has no branch for a missing CurrentMonth
		/// child.
		/// </summary>
		public virtual System.DateTime CurrentMonth
		{
			get
			{
				// Parsed with the built-in xs:gYearMonth datatype, so the child text carries only
				// a year and a month.
				return XTypedServices.ParseValue<System.DateTime>(GetElement(CurrentMonthXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
			}
            set
            {
				SetElement(CurrentMonthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName AdditionalParticularsXName = XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType AdditionalParticulars
		{
			get
			{
				// A complex child from this same namespace, converted by an explicit cast instead
				// of ParseValue.
				return (Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType)(GetElement(AdditionalParticularsXName));
			}
            set
            {
				SetElement(AdditionalParticularsXName, value);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName KindOfWagePaymentXName = XName.Get("KindOfWagePayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType KindOfWagePayment
		{
			get
			{
				return (Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType)(GetElement(KindOfWagePaymentXName));
			}
            set
            {
				SetElement(KindOfWagePaymentXName, value);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName MonthlyValuesXName = XName.Get("MonthlyValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType MonthlyValues
		{
			get
			{
				return (Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType)(GetElement(MonthlyValuesXName));
			}
            set
            {
				SetElement(MonthlyValuesXName, value);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName AnnualValuesXName = XName.Get("AnnualValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region LocalAttributeFields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType> AnnualValuesField;

		#endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName workplaceIDRefXName = XName.Get("workplaceIDRef", "");
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        #endregion
        #region PropertyGetters
		public virtual IList<Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType> AnnualValues
		{
			get
			{
				// Creates the list on first read, bound to this element, the type manager and
				// AnnualValuesXName. Later reads return the same instance.
				if((object) this.AnnualValuesField == null) this.AnnualValuesField = new XTypedList<Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AnnualValuesXName);
				return this.AnnualValuesField;
			}
            set
            {
				// There are three cases. A null value only clears the cached wrapper, so the next
				// get builds a new one. With no cache yet, XTypedList.Initialize builds the
				// wrapper from value. Otherwise XTypedServices.SetList puts value's items into the
				// existing list.
				if(value is null) this.AnnualValuesField = null;
				else if((object) this.AnnualValuesField == null) this.AnnualValuesField = XTypedList<Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AnnualValuesXName);
				else XTypedServices.SetList(this.AnnualValuesField, value);
            }
		}
        #endregion
        #region PropertyGetters
		public virtual System.String workplaceIDRef
		{
			get
			{
				// Reads the workplaceIDRef attribute as xs:string through this.Attribute rather
				// than through GetElement.
				return XTypedServices.ParseValue<System.String>(this.Attribute(workplaceIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				// Writes workplaceIDRef through SetAttribute with the xs:string datatype.
				SetAttribute(workplaceIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        #endregion
        #region PropertyGetters
		public virtual System.String institutionIDRef
		{
			get
			{
				// Reads the institutionIDRef attribute as xs:string, in the same way as
				// workplaceIDRef.
				return XTypedServices.ParseValue<System.String>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}

        #endregion
        #region XMetaData_Explicit_Implementation
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // This type reports SchemaOrigin.CSharp, while ContactType and ParticularsORDType
                // report Fragment.
                return SchemaOrigin.CSharp;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
        #region Clone
        public override XTypedElement Clone()
        {
			// Returns a new StatisticSalaryType made by XTypedServices.CloneXTypedElement.
			return XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }

        #endregion
        #region CreateFromMethods
        private static void BuildElementDictionary()
        {
            // CurrentMonth maps to DateTime even though its text is a gYearMonth value.
            localElementDictionary.Add(CurrentMonthXName, typeof(System.DateTime));
            localElementDictionary.Add(AdditionalParticularsXName, typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticAdditionalParticularsType));
            localElementDictionary.Add(KindOfWagePaymentXName, typeof(Elm.Xsd.SalaryDeclaration.V5.KindOfWagePaymentType));
            localElementDictionary.Add(MonthlyValuesXName, typeof(Elm.Xsd.SalaryDeclaration.V5.MonthlyValuesType));
            // AnnualValues is registered with its element type, AnnualValuesType, not with the
            // IList type of its property.
            localElementDictionary.Add(AnnualValuesXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType));
        }
        #endregion
        #region XMetaDataMethods
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
