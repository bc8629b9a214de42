/*
 * Wraps an XElement of the salary-declaration schema as a typed object whose properties read and
 * write child elements and one attribute directly in the underlying XML tree. A static constructor
 * runs once per type to build the element-name-to-type dictionary and the sequence content model,
 * both shared by every instance and handed to LINQ to XSD through the explicit IXMetaData members.
 * Scalar properties parse element text with built-in XSD datatypes on each read, while the two
 * repeating elements are exposed through lazily created XTypedList wrappers bound to this element.
 * Instances come either from the parameterless constructor or from casting an existing XElement.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using Elm.Xsd.Common.V5;
    
    /// <summary>
    /// Apart from the two cached list wrappers, the object keeps no copy of the values; each
    /// property call goes to the wrapped XML.
    /// </summary>
    public class TaxAtSourceSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the repeating Correction elements; it is null until the getter first
        /// runs, and again after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TaxAtSourceCorrectionType> CorrectionField;
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CorrectionConfirmedType> CorrectionConfirmedField;

        /// <summary>
        /// Shared by all instances; it is filled once by BuildElementDictionary and returned
        /// unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Expected child order for this type, built once and returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Casting an XElement resolves the typed wrapper through the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        public static explicit operator TaxAtSourceSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceSalaryType()
        {
            // The dictionary must exist before BuildElementDictionary fills it, or its Add calls
            // would run against a null field.
            localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
            // Seven named children in a fixed sequence, from AdditionalParticulars first to
            // CorrectionConfirmed last, in the same order as the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))}
                        );
        }

        public TaxAtSourceSalaryType()
        {
        }

        public virtual AdditionalParticularsType AdditionalParticulars
        {
            get
            {
                return (AdditionalParticularsType)base.GetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        public virtual CantonAddressType TaxAtSourceCanton
        {
            get
            {
                XElement e = base.GetElement(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The element is read as NMTOKEN text and mapped by name onto CantonAddressType.
                // Enum.Parse throws ArgumentException when the text names no member of the enum.
                return (CantonAddressType)Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The enum member's name, not its numeric value, is written, and it is checked
                // against CantonAddressTypeValidator before it is stored.
                base.SetElementWithValidation(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        public virtual int TaxAtSourceMunicipalityID
        {
            get
            {
                // The element text is parsed as xs:int each time the property is read.
                return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Unlike CurrentMonth, this setter checks the number against MunicipalityIDType
                // before writing it.
                base.SetElementWithValidation(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TaxAtSourceMunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }

        public virtual DateTime CurrentMonth
        {
            get
            {
                // The xs:gYearMonth text is read into a DateTime; only its year and month come
                // from the XML.
                return XTypedServices.ParseValue<DateTime>(base.GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // The value is written with the gYearMonth datatype, so only its year and month
                // reach the element. No schema facet check is made here, unlike the canton and
                // municipality setters.
                base.SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        public virtual TaxAtSourceCurrentType Current
        {
            get
            {
                return (TaxAtSourceCurrentType)base.GetElement(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        public virtual IList<TaxAtSourceCorrectionType> Correction
        {
            get
            {
                // The wrapper is created on first read, so callers get an empty list even when no
                // Correction element exists; later reads reuse it.
                if ((this.CorrectionField == null))
                {
                    this.CorrectionField = new XTypedList<TaxAtSourceCorrectionType>(this, LinqToXsdTypeManager.Instance, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.CorrectionField;
            }
            set
            {
                // Null only drops the cached wrapper; the next get builds a fresh one over the
                // same element name.
                if ((value == null))
                {
                    this.CorrectionField = null;
                }
                else
                {
                    if ((this.CorrectionField == null))
                    {
                        // When there is no wrapper yet, Initialize builds one bound to this
                        // element and fills it from value.
                        this.CorrectionField = XTypedList<TaxAtSourceCorrectionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        // When a wrapper already exists, its contents are replaced by those of
                        // value.
                        XTypedServices.SetList(this.CorrectionField, value);
                    }
                }
            }
        }

        public virtual IList<CorrectionConfirmedType> CorrectionConfirmed
        {
            get
            {
                // Same lazy pattern as Correction, applied to the CorrectionConfirmed children.
                if ((this.CorrectionConfirmedField == null))
                {
                    this.CorrectionConfirmedField = new XTypedList<CorrectionConfirmedType>(this, LinqToXsdTypeManager.Instance, XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.CorrectionConfirmedField;
            }
            set
            {
                if ((value == null))
                {
                    this.CorrectionConfirmedField = null;
                }
                else
                {
                    if ((this.CorrectionConfirmedField == null))
                    {
                        this.CorrectionConfirmedField = XTypedList<CorrectionConfirmedType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CorrectionConfirmedField, value);
                    }
                }
            }
        }

        public virtual string institutionIDRef
        {
            get
            {
                // institutionIDRef is an unqualified attribute (empty namespace) and is read as
                // plain xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // Names the schema complex type this class stands for, not an element that uses
                // it.
                return XName.Get("TaxAtSourceSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this class as coming from a schema type rather than from a global element.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // XTypedServices performs the clone and returns it as XTypedElement, so callers cast
            // it back to TaxAtSourceSalaryType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a repeated name, so
        /// each element name must appear only once. TaxAtSourceCanton is recorded as string, the
        /// NMTOKEN text type, while its property exposes CantonAddressType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AdditionalParticularsType));
            localElementDictionary.Add(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(int));
            localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceCurrentType));
            localElementDictionary.Add(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceCorrectionType));
            localElementDictionary.Add(XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(CorrectionConfirmedType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
