/*
 * Wraps one UVGZ-LAAC-Salary XML element, the item type of UVGZLAACSalariesType. It has four
 * ordered children, AccountingTime, UVGZ-LAAC-Code, UVGZ-LAAC-BaseSalary and
 * UVGZ-LAAC-ContributorySalary, plus an institutionIDRef attribute. Every property reads or writes
 * the XML directly on each call, with no per-instance caching. AccountingTime is exchanged as a
 * typed element, and the code and the amounts are parsed from text with built-in schema datatypes.
 * Setters for the code and the amounts validate against schema type definitions before writing.
 * The static constructor fills the shared element map and sequence model that IXMetaData exposes,
 * and TypeOrigin reports Fragment.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Schema;

    using System.Xml.Linq;
    using Xml.Schema.Linq;

	
    public class UVGZLAACSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared map from the four child names to their CLR types, filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        /// <summary>
        /// Four-step sequence model, set once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast wraps an XElement through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        	
        /// <summary>
        /// AccountingTime is stored and returned as a TimePeriodType element object. The getter
        /// casts the result of GetElement rather than parsing text.
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
			get
			{
				return (TimePeriodType)base.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
			}
			
			set
			{
				base.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
			}
        }
        	
		/// <summary>
		/// There are no comments for UVGZ-LAAC-Code in the schema.
		/// </summary>
        public virtual string UVGZLAACCode
        {
			// Reads parse the text as a built-in NMTOKEN, while writes validate against
			// AssuranceCategoryCodeType's definition, so the two directions use different type
			// information.
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			
			set
			{
				base.SetElementWithValidation(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition);
			}
        }
        	
		/// <summary>
		/// There are no comments for UVGZ-LAAC-BaseSalary in the schema.
		/// </summary>
        public virtual decimal UVGZLAACBaseSalary
        {
			// Parsed with the built-in xs:decimal datatype, so the value is exact.
			get
			{
				return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			
			set
			{
				// A value such as 4200.50m is checked against SalaryAmountType's definition,
				// tagged with the property name, before it is written as the child text.
				base.SetElementWithValidation(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition);
			}
        }
        	
		/// <summary>
		/// There are no comments for UVGZ-LAAC-ContributorySalary in the schema.
		/// </summary>
        public virtual decimal UVGZLAACContributorySalary
        {
			get
			{
				// Parsed with the same decimal datatype as the base salary.
				return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			
			set
			{
				// Shares the SalaryAmountType check with the base salary, so both amounts follow
				// the same rules.
				base.SetElementWithValidation(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition);
			}
        }
        	
        /// <summary>
        /// Stored as an attribute of this element. It is therefore absent from the element
        /// dictionary and the content model.
        /// </summary>
        public virtual string institutionIDRef
        {
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			
			set
			{
				// Written with the built-in xs:string datatype and no schema-specific check.
				base.SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name the runtime sees for this element.
                return XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
               // Reports Fragment, whereas the other three wrapper types here report
               // GeneratedFromGroupDefinition.
               return SchemaOrigin.Fragment;
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
			   return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

		public override XTypedElement Clone()
        {
            // The runtime copy helper is given this class as its type argument, so the clone is
            // again a UVGZLAACSalaryType.
            return XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
        }

		/// <summary>
		/// Adds one entry per content-model child: AccountingTime maps to its wrapper type, the
		/// code maps to string, and both amounts map to decimal.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
		}
        
		static UVGZLAACSalaryType()
		{
			// The element map is filled before the content model is built. Both are set before the
			// type is first used because this is the static constructor.
			BuildElementDictionary();
			// The entry order defines the expected order of the four children, and changing it
			// changes what the runtime treats as the valid sequence.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
			});
        }
        
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
