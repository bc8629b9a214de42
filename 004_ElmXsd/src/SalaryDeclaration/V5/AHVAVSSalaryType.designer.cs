#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// There are no comments for AHVAVSSalaryType in the schema.
    /// </summary>
    public class AHVAVSSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeclarationCategoryXName = System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSIncomeXName = System.Xml.Linq.XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSIncomeSplitsXName = System.Xml.Linq.XName.Get("AHV-AVS-IncomeSplits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSOpenXName = System.Xml.Linq.XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACIncomeXName = System.Xml.Linq.XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVZACSIncomeXName = System.Xml.Linq.XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ALVACOpenXName = System.Xml.Linq.XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DegreeOfRelationshipXName = System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSSalaryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AccountingTimeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSIncomeSplitsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ALVACIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ALVZACSIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ALVACOpenXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DegreeOfRelationshipXName)});
        }
        
        public AHVAVSSalaryType()
        {
        }
        
        /// <summary>
        /// There are no comments for AHVAVSDeclarationCategoryType in the schema.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory
        {
            get
            {
                return ((AHVAVSDeclarationCategoryType)(base.GetElement(DeclarationCategoryXName)));
            }
            set
            {
                base.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for TimePeriodType in the schema.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime
        {
            get
            {
                return ((Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(AccountingTimeXName)));
            }
            set
            {
                base.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for AHVAVSIncome element in the schema.
        /// </summary>
        public virtual decimal AHVAVSIncome
        {
            get
            {
                return ((decimal)(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(AHVAVSIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                base.SetElementWithValidation(AHVAVSIncomeXName, value, "AHVAVSIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for AHVAVSIncomeSplitsType in the schema.
        /// </summary>
        public virtual AHVAVSIncomeSplitsType AHVAVSIncomeSplits
        {
            get
            {
                return ((AHVAVSIncomeSplitsType)(base.GetElement(AHVAVSIncomeSplitsXName)));
            }
            set
            {
                base.SetElement(AHVAVSIncomeSplitsXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for AHVAVSOpen element in the schema.
        /// </summary>
        public virtual System.Nullable<decimal> AHVAVSOpen
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(AHVAVSOpenXName);
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return ((decimal)(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(AHVAVSOpenXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    base.SetElementWithValidation(AHVAVSOpenXName, value, "AHVAVSOpen", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ALVACIncome element in the schema.
        /// </summary>
        public virtual decimal ALVACIncome
        {
            get
            {
                return ((decimal)(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(ALVACIncomeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                base.SetElementWithValidation(ALVACIncomeXName, value, "ALVACIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for ALVZACSIncome element in the schema.
        /// </summary>
        public virtual System.Nullable<decimal> ALVZACSIncome
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(ALVZACSIncomeXName);
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return ((decimal)(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(ALVZACSIncomeXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    base.SetElementWithValidation(ALVZACSIncomeXName, value, "ALVZACSIncome", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ALVACOpen element in the schema.
        /// </summary>
        public virtual System.Nullable<decimal> ALVACOpen
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(ALVACOpenXName);
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return ((decimal)(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(ALVACOpenXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    base.SetElementWithValidation(ALVACOpenXName, value, "ALVACOpen", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for DegreeOfRelationshipType in the schema.
        /// </summary>
        public virtual System.Nullable<DegreeOfRelationshipType> DegreeOfRelationship
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(DegreeOfRelationshipXName);
                if ((e == null))
                {
                    return default(System.Nullable<DegreeOfRelationshipType>);
                }
                return ((DegreeOfRelationshipType)(System.Enum.Parse(typeof(DegreeOfRelationshipType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(DegreeOfRelationshipXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    base.SetElementWithValidation(DegreeOfRelationshipXName, value.ToString(), "DegreeOfRelationship", global::Elm.Xsd.SalaryDeclaration.V5.DegreeOfRelationshipTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for institutionIDRef attribute in the schema.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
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
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(AccountingTimeXName, typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(AHVAVSIncomeXName, typeof(decimal));
            localElementDictionary.Add(AHVAVSIncomeSplitsXName, typeof(AHVAVSIncomeSplitsType));
            localElementDictionary.Add(AHVAVSOpenXName, typeof(decimal));
            localElementDictionary.Add(ALVACIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVZACSIncomeXName, typeof(decimal));
            localElementDictionary.Add(ALVACOpenXName, typeof(decimal));
            localElementDictionary.Add(DegreeOfRelationshipXName, typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
