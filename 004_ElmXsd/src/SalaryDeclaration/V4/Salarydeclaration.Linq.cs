/*
 * Wraps an XML element of the salary declaration schema's TaxAnnuityType so that its four
 * children, Period, Income, GrossIncome and NetIncome, can be read and written as typed
 * properties. A static constructor fills a name-to-type map and a sequence content model once, and
 * both are shared by every instance. The properties go through the base element's GetElement and
 * SetElement helpers, and the three decimal setters also validate the value against
 * SalaryAmountType. The IXMetaData members hand the map, the schema name and the content model to
 * the LINQ to XSD type manager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;
namespace Elm.Xsd.SalaryDeclaration.V4
{
#pragma warning disable 1591
    public partial class TaxAnnuityType : XTypedElement, IXMetaData
    {
    	/// <summary>
    	/// These names are atomized by XName.Get, so the properties, the element map and the
    	/// content model all match on the same names; `new` hides any same-named members of the
    	/// base class.
    	/// </summary>
    	[DebuggerBrowsable(DebuggerBrowsableState.Never),EditorBrowsable(EditorBrowsableState.Never)]
    	new internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    	[DebuggerBrowsable(DebuggerBrowsableState.Never),EditorBrowsable(EditorBrowsableState.Never)]
    	new internal static readonly XName IncomeXName = XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    	[DebuggerBrowsable(DebuggerBrowsableState.Never),EditorBrowsable(EditorBrowsableState.Never)]
    	new internal static readonly XName GrossIncomeXName = XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    	[DebuggerBrowsable(DebuggerBrowsableState.Never),EditorBrowsable(EditorBrowsableState.Never)]
    	new internal static readonly XName NetIncomeXName = XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    	
    	/// <summary>
    	/// This is the schema type name that IXMetaData.SchemaName reports, not the name of a child
    	/// element.
    	/// </summary>
    	private static readonly XName xName = XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	private static ContentModelEntity contentModel;
    	
    	/// <summary>
    	/// Converts an existing XElement into this typed view through the shared type manager
    	/// instead of building a new element.
    	/// </summary>
    	public static explicit operator TaxAnnuityType(XElement xe) {
    	    return XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, LinqToXsdTypeManager.Instance);
    	}
    	
    	static TaxAnnuityType()
        {
            // Dictionary.Add throws on a duplicate key, so the map must be built exactly once, and
            // a static constructor guarantees that.
            BuildElementDictionary();
            // Describes the required child order, Period first and NetIncome last, and
            // GetContentModel returns it to the library.
            contentModel = 
    			new SequenceContentModelEntity(
    			    new NamedContentModelEntity(PeriodXName), 
    			    new NamedContentModelEntity(IncomeXName), 
    			    new NamedContentModelEntity(GrossIncomeXName), 
    			    new NamedContentModelEntity(NetIncomeXName));
        }
    
        public TaxAnnuityType()
        { }
    	
    	public virtual TimePeriodType Period {
    		// The stored child is cast to TimePeriodType, so the map's entry for Period must name
    		// that same type.
    		get { return ((TimePeriodType)(base.GetElement(PeriodXName))); }
      		set { base.SetElement(PeriodXName, value); }
    	}
    	public virtual decimal Income {
    		// The child's text is parsed with the built-in xs:decimal datatype.
    		get { return XTypedServices.ParseValue<decimal>(base.GetElement(IncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
      		// The value is checked against SalaryAmountType's definition before it is stored, so
      		// that type's constraints apply to this field and the two below.
      		set { base.SetElementWithValidation(IncomeXName, value, "Income", SalaryAmountType.TypeDefinition); }
    	}
    	public virtual decimal GrossIncome {
    		get { return XTypedServices.ParseValue<decimal>(base.GetElement(GrossIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
      		set { base.SetElementWithValidation(GrossIncomeXName, value, "GrossIncome", SalaryAmountType.TypeDefinition); }
    	}
    	public virtual decimal NetIncome {
    		get { return XTypedServices.ParseValue<decimal>(base.GetElement(NetIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
      		set { base.SetElementWithValidation(NetIncomeXName, value, "NetIncome", SalaryAmountType.TypeDefinition); }
    	}
    	#region IXMetaData Members
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
    	{
    		get { return localElementDictionary; }
    	}
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
        	get { return xName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
        	get { return SchemaOrigin.Type; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
        	get { return LinqToXsdTypeManager.Instance; }
        }
    	#endregion
    	
    	#region clone method
    	/// <summary>
    	/// Cloning goes through XTypedServices with this type as the target, so the copy is a
    	/// TaxAnnuityType as well.
    	/// </summary>
    	public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TaxAnnuityType>(this); }
    	#endregion
    	
    	private static void BuildElementDictionary()
    	{
    		localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(IncomeXName, typeof(decimal));
            localElementDictionary.Add(GrossIncomeXName, typeof(decimal));
            localElementDictionary.Add(NetIncomeXName, typeof(decimal));
    	}
    
        /// <summary>
        /// Returns the single shared model built in the static constructor, never a new one per
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
#pragma warning restore 1591
}
