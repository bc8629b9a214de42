/*
 * Represents the income table as a sequence of line elements followed by one total element. Lines
 * are exposed as a live typed list bound to this element. The total is a decimal checked against a
 * no-fraction amount type on write. Static metadata, namely the name-to-type map and a sequence
 * content model, is built once and handed to the LinqToXsd runtime through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    public class TableAIncomeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
		
		/// <summary>
		/// Cached list wrapper, created lazily by the Line getter and reset to null by assigning
		/// null to Line.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TableAIncomeLineType> LineField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TableAIncomeType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TableAIncomeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Builds the element map first, then the content model. The model fixes the order as all
		/// Line elements before TotalIncomeDeclaredInSalaryCertificate, which the runtime can use
		/// when placing elements.
		/// </summary>
		static TableAIncomeType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalIncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
        
        public TableAIncomeType()
        {
		}
        
        /// <summary>
        /// The first read creates a list bound to this element and the Line name; later reads
        /// return the same cached list.
        /// </summary>
        public virtual System.Collections.Generic.IList<TableAIncomeLineType> Line
        {
            get
            {
                if ((this.LineField == null))
                {
                    this.LineField = new Xml.Schema.Linq.XTypedList<TableAIncomeLineType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.LineField;
            }
            // Null only drops the cached wrapper and leaves the XML untouched. With no cached
            // list, the value is used to initialize a new one; otherwise SetList replaces the
            // existing list's contents.
            set
            {
                if ((value == null))
                {
                    this.LineField = null;
                }
				else if ((this.LineField == null))
				{
					this.LineField = Xml.Schema.Linq.XTypedList<TableAIncomeLineType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				else
				{
					Xml.Schema.Linq.XTypedServices.SetList(this.LineField, value);
				}
            }
        }
        
        /// <summary>
        /// Sum field written with a SalaryAmountNoFractionType check. It is read as plain decimal
        /// with no absence check, and this code does not compute it from the lines.
        /// </summary>
        public virtual decimal TotalIncomeDeclaredInSalaryCertificate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("TotalIncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("TotalIncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalIncomeDeclaredInSalaryCertificate", SalaryAmountNoFractionType.TypeDefinition);
            }
        }

		/// <summary>
		/// Exposes the shared static map, so every instance reports the same entries.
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
				return System.Xml.Linq.XName.Get("TableAIncomeType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TableAIncomeType>(this);
        }
		
		/// <summary>
		/// Maps Line to the line wrapper type so the runtime can build typed items, and the total
		/// to decimal. Duplicate keys would throw in Add.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Line", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TableAIncomeLineType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalIncomeDeclaredInSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		/// <summary>
		/// Returns the sequence model built once in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }
}
