/*
 * Wraps one KTG-AMC-Salary XML element, which KTGAMCSalariesType holds in its list. The element
 * has four ordered children, AccountingTime, KTG-AMC-Code, Reference-AHV-AVS-Salary and
 * KTG-AMC-ContributorySalary, plus an institutionIDRef attribute. Each property reads and writes
 * straight through to the underlying XML on every call and caches nothing per instance.
 * AccountingTime is handled as a nested typed element, and the other children are parsed from text
 * with built-in XML Schema datatypes. Setters for the code and the amounts check the value against
 * a schema type definition before storing it. The static constructor builds the shared
 * name-to-type map and the sequence content model that the IXMetaData members return.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Schema;

    using System.Xml.Linq;
    using Xml.Schema.Linq;

	
    public class KTGAMCSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared across instances. It maps the four child names to their CLR types and is filled
        /// once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();

        /// <summary>
        /// Four-step sequence content model, set in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        	
        /// <summary>
        /// Unlike the other children, AccountingTime is exchanged as a whole TimePeriodType element
        /// object. The getter casts the result of GetElement and does not parse any text.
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
		/// There are no comments for KTG-AMC-Code in the schema.
		/// </summary>
        public virtual string KTGAMCCode
        {
			// The read and write sides use different definitions. The getter parses the child text
			// as a built-in NMTOKEN, while the setter checks the value against
			// AssuranceCategoryCodeType's definition.
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			
			set
			{
				base.SetElementWithValidation(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "KTGAMCCode", AssuranceCategoryCodeType.TypeDefinition);
			}
        }
        	
		/// <summary>
		/// There are no comments for Reference-AHV-AVS-Salary in the schema.
		/// </summary>
        public virtual decimal ReferenceAHVAVSSalary
        {
			// The child text is parsed with the built-in xs:decimal datatype, so the amount is
			// exact and has no binary rounding.
			get
			{
				return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			
			// An assigned amount such as 5000.00m is checked against SalaryAmountType's
			// definition, with the property name supplied for reporting, before it is written as
			// child text.
			set
			{
				base.SetElementWithValidation(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ReferenceAHVAVSSalary", SalaryAmountType.TypeDefinition);
			}
        }
        	
		/// <summary>
		/// There are no comments for KTG-AMC-ContributorySalary in the schema.
		/// </summary>
        public virtual decimal KTGAMCContributorySalary
        {
			get
			{
				// Parsed with the same decimal datatype as the reference salary.
				return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			
			set
			{
				// Uses the same SalaryAmountType check as Reference-AHV-AVS-Salary, so both
				// amounts follow one set of limits.
				base.SetElementWithValidation(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "KTGAMCContributorySalary", SalaryAmountType.TypeDefinition);
			}
        }
        	
        /// <summary>
        /// Lives in an attribute of this element, not in a child, so it is not part of the content
        /// model or the element dictionary.
        /// </summary>
        public virtual string institutionIDRef
        {
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			
			set
			{
				// Written with the built-in xs:string datatype, so no schema-specific check is
				// applied here.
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
                // The schema type name reported to the runtime for this element.
                return XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
               // Reports GeneratedFromGroupDefinition, the same origin as KTGAMCSalariesType.
               return SchemaOrigin.GeneratedFromGroupDefinition;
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
            // The copy goes through the runtime helper with this class as the type argument, so
            // the result is again a KTGAMCSalaryType.
            return XTypedServices.CloneXTypedElement<KTGAMCSalaryType>(this);
        }

		/// <summary>
		/// Adds one entry per child in the content model. The simple-valued children map to string
		/// or decimal, and AccountingTime maps to its wrapper type.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
			localElementDictionary.Add(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
		}
        
		static KTGAMCSalaryType()
		{
			// The dictionary must be filled before anything queries the metadata. The static
			// constructor ensures this because it runs before first use of the type.
			BuildElementDictionary();
			// The listed order is the order the four children are expected to appear in.
			// Reordering these entries changes the sequence the runtime expects.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
			});
        }
        
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
