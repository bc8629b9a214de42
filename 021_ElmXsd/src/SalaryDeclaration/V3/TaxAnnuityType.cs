/*
 * Wraps an XML element of schema type TaxAnnuityType, which holds a Period child and three
 * amounts: Income, GrossIncome and NetIncome. Period is read by casting the child element to
 * TimePeriodType. Each amount is parsed with the built-in XML Schema decimal datatype when read,
 * and checked against SalaryAmountType's definition when written. A static constructor fills a
 * four-entry name-to-type map and a sequence content model once, and the IXMetaData members pass
 * these to the LINQ to XSD runtime together with the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    #pragma warning disable 1591

    public class TaxAnnuityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static and shared: Period maps to TimePeriodType and the three amounts map to decimal,
        /// filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model listing the four children in schema order; it is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Builds a typed TaxAnnuityType view over an existing XElement, using this assembly's type
        /// manager.
        /// </summary>
        public static explicit operator TaxAnnuityType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Elm.Xsd.SalaryDeclaration.V3.TaxAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocation comes first because BuildElementDictionary adds to the field and would hit a
        /// null reference otherwise.
        /// </summary>
        static TaxAnnuityType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
            BuildElementDictionary();
            // The order Period, Income, GrossIncome, NetIncome is the sequence the runtime follows
            // when it places children, so reordering these entries changes where new elements
            // land.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public TaxAnnuityType()
        {
        }
        
        /// <summary>
        /// GetElement's result is cast directly to TimePeriodType, which depends on the dictionary
        /// mapping Period to that type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.TimePeriodType Period
        {
            get
            {
                return ((Elm.Xsd.SalaryDeclaration.V3.TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Reading parses the child's text as xs:decimal, so &lt;Income&gt;1234.50&lt;/Income&gt;
        /// gives 1234.50m; writing checks the value against SalaryAmountType rather than plain
        /// decimal, so set is stricter than get.
        /// </summary>
        public virtual decimal Income
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Income", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Follows the same read and write path as Income, each step keyed by the GrossIncome name.
        /// </summary>
        public virtual decimal GrossIncome
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "GrossIncome", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Same as Income but keyed by NetIncome; the setter passes the property name "NetIncome"
        /// to SetElementWithValidation together with the value.
        /// </summary>
        public virtual decimal NetIncome
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "NetIncome", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Exposes the static map to the runtime; because it is shared, changing it would affect
        /// every TaxAnnuityType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name that this class stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance used by the cast, so both paths resolve types
        /// alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
		/// <summary>
		/// Delegates the copy to XTypedServices, which yields another TaxAnnuityType view.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
        /// <summary>
        /// Called only from the static constructor; a repeated call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
		/// <summary>
		/// Hands back the shared four-entry sequence model built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }
    #pragma warning restore 1591
}
