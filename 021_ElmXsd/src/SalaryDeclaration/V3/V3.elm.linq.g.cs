namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System = global::System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V3;
    using System.Collections.Generic;
    using Schema = global::System.Xml.Schema;
    using Diagnostics = global::System.Diagnostics;

    ///<summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class FAKCAFFamilyIncomeSupplementType : XTypedElement, IXMetaData
    {
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FAKCAFFamilyIncomeSupplementType(XElement xe) => XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, LinqToXsdTypeManager.Instance);

        static FAKCAFFamilyIncomeSupplementType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                }
            );
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FAKCAFFamilyIncomeSupplementType" /> class.
        ///</summary>
        public FAKCAFFamilyIncomeSupplementType()
        {
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FAKCAFFamilyIncomeSupplementType" /> class. with required attributes
        ///</summary>
        public FAKCAFFamilyIncomeSupplementType(decimal? FAKCAFFamilyIncomeSupplementPerPerson)
        {
            this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FAKCAFFamilyIncomeSupplementType" /> class. with required attributes
        ///</summary>
        public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail)
        {
            this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
        }

        #region Public Properties

        public virtual decimal? FAKCAFFamilyIncomeSupplementPerPerson
        {
            get
            {
                XElement xe = GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return xe == null ? null : (decimal?)XTypedServices.ParseValue<decimal>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FAKCAFFamilyIncomeSupplementPerPerson", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail
        {
            get => (FAKCAFFamilyIncomeSupplementDetailType)GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            set => SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
        }
        #endregion
        #region IXMetaData Members

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get => localElementDictionary; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { get => XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => SchemaOrigin.Fragment; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { get => LinqToXsdTypeManager.Instance; }
        #endregion

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementType>(this);

        #region Private Methods

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementDetailType));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
        #endregion
    }

    ///<summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class FAKCAFFamilyIncomeSupplementDetailType : XTypedElement, IXMetaData
    {
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(XElement xe) => XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, LinqToXsdTypeManager.Instance);

        static FAKCAFFamilyIncomeSupplementDetailType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                }
            );
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FAKCAFFamilyIncomeSupplementDetailType" /> class.
        ///</summary>
        public FAKCAFFamilyIncomeSupplementDetailType()
        {
        }

        #region Public Properties

        public virtual decimal? FamilyIncomeSupplementRepetitive
        {
            get
            {
                XElement xe = GetElement(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return xe == null ? null : (decimal?)XTypedServices.ParseValue<decimal>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FamilyIncomeSupplementRepetitive", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren
        {
            get => (FamilyIncomePerChildrenType)GetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            set => SetElement(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
        }
        #endregion
        #region IXMetaData Members

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get => localElementDictionary; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { get => XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => SchemaOrigin.Fragment; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { get => LinqToXsdTypeManager.Instance; }
        #endregion

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(this);

        #region Private Methods

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FamilyIncomePerChildrenType));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
        #endregion
    }

    ///<summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class FamilyIncomePerChildrenType : XTypedElement, IXMetaData
    {
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FamilyIncomePerChildType> FamilyIncomePerChildField;

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FamilyIncomePerChildrenType(XElement xe) => XTypedServices.ToXTypedElement<FamilyIncomePerChildrenType>(xe, LinqToXsdTypeManager.Instance);

        static FamilyIncomePerChildrenType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                }
            );
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FamilyIncomePerChildrenType" /> class.
        ///</summary>
        public FamilyIncomePerChildrenType()
        {
        }

        #region Public Properties

        public virtual IList<FamilyIncomePerChildType> FamilyIncomePerChild
        {
            get
            {
                if (FamilyIncomePerChildField == null)
                    FamilyIncomePerChildField = new XTypedList<FamilyIncomePerChildType>(this, LinqToXsdTypeManager.Instance, XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return FamilyIncomePerChildField;
            }
            set
            {
                if (value == null)
                    FamilyIncomePerChildField = null;
                else if (FamilyIncomePerChildField == null)
                    FamilyIncomePerChildField = XTypedList<FamilyIncomePerChildType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                else
                    XTypedServices.SetList(FamilyIncomePerChildField, value);
            }
        }
        #endregion
        #region IXMetaData Members

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get => localElementDictionary; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { get => XName.Get("FamilyIncomePerChildrenType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => SchemaOrigin.Fragment; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { get => LinqToXsdTypeManager.Instance; }
        #endregion

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<FamilyIncomePerChildrenType>(this);

        #region Private Methods

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FamilyIncomePerChild", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FamilyIncomePerChildType));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
        #endregion
    }

    ///<summary>
    ///<para>Target namespace: http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration</para>
    ///</summary>
    public class FamilyIncomePerChildType : XTypedElement, IXMetaData
    {
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FamilyIncomePerChildType(XElement xe) => XTypedServices.ToXTypedElement<FamilyIncomePerChildType>(xe, LinqToXsdTypeManager.Instance);

        static FamilyIncomePerChildType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                }
            );
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="FamilyIncomePerChildType" /> class.
        ///</summary>
        public FamilyIncomePerChildType()
        {
        }

        #region Public Properties

        public virtual TimePeriodType FamilyIncomePerChildPeriod
        {
            get => (TimePeriodType)GetElement(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
            set => SetElement(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
        }

        public virtual string Lastname
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
        }

        public virtual string Firstname
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
        }

        public virtual SexType Sex
        {
            get
            {
                XElement xe = GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (SexType)System.Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        public virtual System.DateTime? DateOfBirth
        {
            get
            {
                XElement xe = GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return xe == null ? null : (System.DateTime?)XTypedServices.ParseValue<System.DateTime>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Date).Datatype);
            }
        }

        public virtual string SVASNumber
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype);
            set => SetElementWithValidation(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
        }

        public virtual FamilyStatusType FamilyStatus
        {
            get
            {
                XElement xe = GetElement(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (FamilyStatusType)System.Enum.Parse(typeof(FamilyStatusType), XTypedServices.ParseValue<string>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "FamilyStatus", FamilyStatusTypeValidator.TypeDefinition);
            }
        }

        public virtual decimal FamilyIncome
        {
            get => XTypedServices.ParseValue<decimal>(GetElement(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            set => SetElementWithValidation(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FamilyIncome", SalaryAmountType.TypeDefinition);
        }

        public virtual decimal? FamilyIncomeSupplementSingular
        {
            get
            {
                XElement xe = GetElement(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return xe == null ? null : (decimal?)XTypedServices.ParseValue<decimal>(xe, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "FamilyIncomeSupplementSingular", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion
        #region IXMetaData Members

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get => localElementDictionary; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { get => XName.Get("FamilyIncomePerChildType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get => SchemaOrigin.Fragment; }

        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { get => LinqToXsdTypeManager.Instance; }
        #endregion

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<FamilyIncomePerChildType>(this);

        #region Private Methods

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FamilyIncomePerChildPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FamilyStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomeSupplementSingular", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
        #endregion
    }
}
