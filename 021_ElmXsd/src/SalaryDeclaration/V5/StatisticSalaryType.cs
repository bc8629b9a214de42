/*
 * Wraps an XML element of the schema type StatisticSalaryType: a year-month value, three complex
 * children, a repeated AnnualValues child, and two reference attributes. A static constructor
 * fills a name-to-CLR-type map and a sequence content model for the five children, and the
 * IXMetaData members hand these to the LINQ to XSD runtime along with the schema name and type
 * manager. Single children are read and written on the base element by qualified name. The
 * repeated child goes through a per-instance XTypedList that the getter creates lazily and the
 * setter creates, replaces or drops. The attributes use names with an empty namespace, so they are
 * read and written unqualified.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class StatisticSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance list view over the AnnualValues children; stays null until the getter first
        /// runs, and is null again after null is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<AnnualValuesType> AnnualValuesField;
        
        /// <summary>
        /// Static map from each child name to its CLR type, shared by all instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Five-entry sequence, created once in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a StatisticSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator StatisticSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static StatisticSalaryType()
        {
            // Created first because BuildElementDictionary only adds to it.
            StatisticSalaryType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            StatisticSalaryType.BuildElementDictionary();
            // Element order: CurrentMonth, AdditionalParticulars, KindOfWagePayment,
            // MonthlyValues, AnnualValues.
            StatisticSalaryType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("KindOfWagePayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("MonthlyValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AnnualValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public StatisticSalaryType()
        {
        }
        
        /// <summary>
        /// Parsed with the xs:gYearMonth datatype, which carries only a year and a month, into a
        /// non-nullable DateTime; unlike DateOfBirth in ParticularsORDType, the getter does no
        /// check for a missing child.
        /// </summary>
        public virtual System.DateTime CurrentMonth
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Written back with the same gYearMonth datatype.
                base.SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child, cast to StatisticAdditionalParticularsType on read and stored as a typed
        /// object on write.
        /// </summary>
        public virtual StatisticAdditionalParticularsType AdditionalParticulars
        {
            get
            {
                return ((StatisticAdditionalParticularsType)(base.GetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for KindOfWagePaymentType.
        /// </summary>
        public virtual KindOfWagePaymentType KindOfWagePayment
        {
            get
            {
                return ((KindOfWagePaymentType)(base.GetElement(XName.Get("KindOfWagePayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("KindOfWagePayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for MonthlyValuesType.
        /// </summary>
        public virtual MonthlyValuesType MonthlyValues
        {
            get
            {
                return ((MonthlyValuesType)(base.GetElement(XName.Get("MonthlyValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("MonthlyValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// List of every AnnualValues child of this element, bound to this element and its child
        /// name.
        /// </summary>
        public virtual System.Collections.Generic.IList<AnnualValuesType> AnnualValues
        {
            get
            {
                // Lazy creation: the first read builds the list, and later reads return the same
                // object.
                if ((this.AnnualValuesField == null))
                {
                    this.AnnualValuesField = new XTypedList<AnnualValuesType>(this, LinqToXsdTypeManager.Instance, XName.Get("AnnualValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.AnnualValuesField;
            }
            set
            {
                // Assigning null only clears the cached list, so the next read builds a new one.
                if ((value == null))
                {
                    this.AnnualValuesField = null;
                    return;
                }
                // No list yet: Initialize builds one from the supplied values.
                if ((this.AnnualValuesField == null))
                {
                    this.AnnualValuesField = XTypedList<AnnualValuesType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AnnualValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // A list already exists: SetList updates it with the supplied values instead of
                // replacing the field.
                XTypedServices.SetList(this.AnnualValuesField, value);
            }
        }
        
        /// <summary>
        /// Attribute named with an empty namespace, so it is unqualified; its text is read as
        /// xs:string.
        /// </summary>
        public virtual string workplaceIDRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("workplaceIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("workplaceIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as workplaceIDRef, for the institutionIDRef attribute.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Shared static map, the same for every instance.
                return StatisticSalaryType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name for this wrapper.
                return XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Local, whereas ContactType and ParticularsORDType report
                // Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copy typed as XTypedElement; callers cast back to StatisticSalaryType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; Dictionary.Add throws on a repeated name, so each
        /// child is listed once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // CurrentMonth is registered as DateTime, the CLR type its gYearMonth text is parsed
            // into.
            StatisticSalaryType.localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            StatisticSalaryType.localElementDictionary.Add(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticAdditionalParticularsType));
            StatisticSalaryType.localElementDictionary.Add(XName.Get("KindOfWagePayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KindOfWagePaymentType));
            StatisticSalaryType.localElementDictionary.Add(XName.Get("MonthlyValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(MonthlyValuesType));
            // AnnualValues is registered by its item type, although the property exposes a list.
            StatisticSalaryType.localElementDictionary.Add(XName.Get("AnnualValues", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AnnualValuesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor.
            return StatisticSalaryType.contentModel;
        }
    }
}
