using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// <para>Accident and insurance salary information related to the law of accident insurance.</para>
    /// </summary>
    public class UVGLAASalaryType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static UVGLAASalaryType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixed child order: AccountingTime, the code, then gross, base and contributory
            // salary. All five appear in the dictionary below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public UVGLAASalaryType()
        {
        }
        
        /// <summary>
        /// <para>Definition of the time period covered in the accounting.</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
            get
            {
                return ((TimePeriodType)(this.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <para>For the accident and liability insurance act: The code is related to a certain accident insurance predefined according to the federal rules. The UVG-LAA code is based on a two-level-system, with a classification code of financial and risk-relevant information.</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual string UVGLAACode
        {
            get
            {
                // Read as xs:NMTOKEN, but written through UVGLAACodeType validation, so the write
                // side applies that type's own facets.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // An invalid code is rejected by validation before anything is written.
                this.SetElementWithValidation(XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGLAACode", UVGLAACodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Salary UVG/LAA part that is relevant for the liability insurance. Relevant rate percentage are covered in the accident insurance.</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual decimal UVGLAAGrossSalary
        {
            get
            {
                // Required amount with no null check; the three salary amounts share
                // SalaryAmountType validation on write.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Decisive salary part for the determination of the insured salary or the reduced insured salary. Source of the LAA benefits.</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual decimal UVGLAABaseSalary
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Decisive salary part for the determination of the contribution regarding the LAA. Determination of the insured salary (with also special rules for insurance relationships with several employees).</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual decimal UVGLAAContributorySalary
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The accident insurance institution ID to give some additional information.</para>
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // Attribute in no namespace, separate from the element sequence.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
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
                return XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Generation;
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
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The code is registered as string to match its getter; the salaries are registered as
            // decimal.
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Cast that can be used to create an instance of 'UVGLAASalaryType' from any valid instance of the underlying element.
        ///  An exception will be thrown if the instance is not valid.
        /// </summary>
        public static explicit operator UVGLAASalaryType(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
    }
}
