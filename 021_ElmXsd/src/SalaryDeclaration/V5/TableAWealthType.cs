/*
 * Mirrors the income table for wealth: a sequence of wealth line elements followed by one total
 * element. Lines are exposed through a lazily created typed list bound to this element. The total
 * is a decimal validated against a no-fraction amount type when written. The static element map
 * and sequence content model are built once per type and returned to the LinqToXsd runtime through
 * IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    public class TableAWealthType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
		
		/// <summary>
		/// Lazily created list wrapper; null until Line is first read or assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TableAWealthLineType> LineField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TableAWealthType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableAWealthType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Creates the map before filling it, then declares the order as Line elements followed by
		/// TotalTaxableWealthInCH.
		/// </summary>
		static TableAWealthType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalTaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
        
        public TableAWealthType()
        {
		}
        
        /// <summary>
        /// Reads reuse one cached list bound to the Line element name under this element, created
        /// on first access.
        /// </summary>
        public virtual System.Collections.Generic.IList<TableAWealthLineType> Line
        {
            get
            {
                if ((this.LineField == null))
                {
                    this.LineField = new Xml.Schema.Linq.XTypedList<TableAWealthLineType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.LineField;
            }
            // Assigning null clears only the cached wrapper. Otherwise the value initializes a new
            // list if none is cached, or replaces the contents of the cached one through SetList.
            set
            {
                if ((value == null))
                {
                    this.LineField = null;
                }
				else if ((this.LineField == null))
				{
					this.LineField = Xml.Schema.Linq.XTypedList<TableAWealthLineType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				else
				{
					Xml.Schema.Linq.XTypedServices.SetList(this.LineField, value);
				}
            }
        }
        
        /// <summary>
        /// Total written with a SalaryAmountNoFractionType check and read back as plain decimal
        /// without an absence check; it is not derived from the lines here.
        /// </summary>
        public virtual decimal TotalTaxableWealthInCH
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("TotalTaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalTaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalTaxableWealthInCH", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

		/// <summary>
		/// Hands out the single shared map, not a per-instance copy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
            get
            {
				return localElementDictionary;
            }
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
            get
            {
				return System.Xml.Linq.XName.Get("TableAWealthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
            get
            {
				return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
            get
            {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableAWealthType>(this);
        }
		
		/// <summary>
		/// Registers TableAWealthLineType for Line so list items come back typed, and decimal for
		/// the total; each key must be unique.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableAWealthLineType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalTaxableWealthInCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		/// <summary>
		/// Supplies the Line-then-total sequence built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }
}
