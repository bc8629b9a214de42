/*
 * Typed wrapper for one employment's AHV/AVS salary record: an AccountingTime period, up to five
 * decimal amounts held as child elements, and an institutionIDRef attribute. The properties read
 * and write the underlying XML on every call and keep no values of their own. Decimal getters
 * parse element text with the built-in xs:decimal datatype, and decimal setters check values
 * against SalaryAmountType before writing them. The two required amounts return a plain decimal.
 * The three optional ones check for the element first and return null when it is missing. The
 * static constructor builds the element-to-type map and a six-entry sequence content model, and
 * the IXMetaData members return both to the runtime.
 */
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
    /// <para>Salary information of an employment of a person related to the (Swiss) AHV/AVS law.</para>
    /// </summary>
    public class AHVAVSSalaryType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static AHVAVSSalaryType()
        {
            // The dictionary must be created before BuildElementDictionary fills it; reversing
            // these lines would dereference a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The schema order of children is AccountingTime, AHV-AVS-Income, AHV-AVS-Open,
            // ALV-AC-Income, ALVZ-ACS-Income, ALV-AC-Open. A new child element needs an entry here
            // at its position in that order, and another entry in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public AHVAVSSalaryType()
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
                // The period is set with plain SetElement, with no SalaryAmountType-style
                // validation, because it is a complex typed element rather than a simple value.
                this.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <para>Salary part that is relevant for the (first pillar of the) pension system. Relevant rate percentages are covered in the pension system (AHV/AVS).</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual decimal AHVAVSIncome
        {
            get
            {
                // The text is parsed again on every read with the built-in xs:decimal datatype, so
                // edits made directly to the XML show up on the next get.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against SalaryAmountType's definition rather than plain
                // xs:decimal; the string "AHVAVSIncome" is the property name passed along with the
                // value.
                this.SetElementWithValidation(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AHVAVSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Open (not known, not available) salary part related to the pension systems (AHVAVS).</para>
        /// <para>0..1 Occurs(s)</para>
        /// </summary>
        public virtual System.Nullable<decimal> AHVAVSOpen
        {
            get
            {
                XElement xe = this.GetElement(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // A missing element returns null without any parse attempt. For example, a record
                // with no AHV-AVS-Open gives null, while one containing AHV-AVS-Open with text
                // 120.50 gives 120.50m.
                if ((xe == null))
                {
                    return new System.Nullable<decimal>();
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The nullable value goes to SetElementWithValidation unchanged, and is checked
                // against the same SalaryAmountType definition as the required amounts.
                this.SetElementWithValidation(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Salary part that is declared and income for the unemployment insurance related to the functionalities of the payroll component.</para>
        /// <para>1..1 Occurs(s)</para>
        /// </summary>
        public virtual decimal ALVACIncome
        {
            get
            {
                // Unlike the optional amounts, this getter has no null check; it relies on
                // ALV-AC-Income being present, as its 1..1 occurrence requires.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // This property is required, but it uses the same SalaryAmountType check as
                // AHV-AVS-Income; only the element name and the property name passed along differ.
                this.SetElementWithValidation(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ALVACIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Salary part that is declared as an income for the unemployment insurance related to the special legal situation taken into account in the payroll component.</para>
        /// <para>0..1 Occurs(s)</para>
        /// </summary>
        public virtual System.Nullable<decimal> ALVZACSIncome
        {
            get
            {
                // The same absent-element check as AHVAVSOpen. ALVZ-ACS-Income is optional, so a
                // record without it reads as null, not 0.
                XElement xe = this.GetElement(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new System.Nullable<decimal>();
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ALVZACSIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Open (not known, not available) salary part related to the unemployment insurance.</para>
        /// <para>0..1 Occurs(s)</para>
        /// </summary>
        public virtual System.Nullable<decimal> ALVACOpen
        {
            get
            {
                // The same pattern again for the optional ALV-AC-Open amount. Null means the
                // element is absent, while 0 means it is present with value zero.
                XElement xe = this.GetElement(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new System.Nullable<decimal>();
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The AHV/AVS institution ID to give some additional information.</para>
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // The attribute name has an empty namespace string, so it is looked up
                // unqualified, unlike the child elements. Its text is read as plain xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The attribute is written with the built-in xs:string datatype only, so no schema
                // type beyond string is checked here.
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
                // The schema type name, which is distinct from the element names used for the
                // children.
                return XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // AccountingTime maps to TimePeriodType, the only complex child in this record.
            localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            // The amount entries map to decimal whether the element is required or optional;
            // nullability exists only in the property signatures.
            localElementDictionary.Add(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Cast that can be used to create an instance of 'AHVAVSSalaryType' from any valid instance of the underlying element.
        ///  An exception will be thrown if the instance is not valid.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(XElement xe)
        {
            // Converts through the same type manager instance that IXMetaData.TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
    }
}
