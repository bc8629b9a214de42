namespace Elm.Xsd.SalaryDeclaration.V5
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.ExtensionClassCodeGenerator", "4.1.14.637")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator SalaryType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        static SalaryType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaidByHour", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) ,
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaidByLesson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalaryType()
        {
        }

        public virtual decimal PaidByHour
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PaidByHour", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("PaidByHour", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PaidByHour", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal PaidByLesson
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("PaidByLesson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("PaidByLesson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PaidByLesson", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.XmlSchema; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryType>(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaidByHour", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaidByLesson", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.ExtensionClassCodeGenerator", "4.1.14.637")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotalHoursAndLessonsOfWorkRefType : TotalHoursAndLessonsOfWorkType, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator TotalHoursAndLessonsOfWorkRefType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotalHoursAndLessonsOfWorkRefType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        static TotalHoursAndLessonsOfWorkRefType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) ,
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotalHoursAndLessonsOfWorkRefType()
        {
        }

        public virtual string companyWeeklyHoursAndLessonsIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("companyWeeklyHoursAndLessonsIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("companyWeeklyHoursAndLessonsIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWorkRefType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.XmlSchema; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TotalHoursAndLessonsOfWorkRefType>(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.ExtensionClassCodeGenerator", "4.1.14.637")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotalHoursAndLessonsOfWorkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator TotalHoursAndLessonsOfWorkType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotalHoursAndLessonsOfWorkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        static TotalHoursAndLessonsOfWorkType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) ,
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotalHoursAndLessonsOfWorkType()
        {
        }

        public virtual decimal TotalHoursOfWork
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalHoursOfWork", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
            }
        }

        public virtual decimal TotalLessonsOfWork
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "TotalLessonsOfWork", Elm.Xsd.Common.V5.HoursOrLessonsType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWorkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.XmlSchema; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TotalHoursAndLessonsOfWorkType>(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.ExtensionClassCodeGenerator", "4.1.14.637")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotallyWorkedType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator TotallyWorkedType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotallyWorkedType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance); }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        static TotallyWorkedType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) ,
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) ,
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotallyWorkedType()
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotallyWorkedType(Elm.Xsd.Common.V5.HoursRefType TotalHoursOfWork)
        {
            this.TotalHoursOfWork = TotalHoursOfWork;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotallyWorkedType(Elm.Xsd.Common.V5.LessonsRefType TotalLessonsOfWork)
        {
            this.TotalLessonsOfWork = TotalLessonsOfWork;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotallyWorkedType(TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork)
        {
            this.TotalHoursAndLessonsOfWork = TotalHoursAndLessonsOfWork;
        }

        public virtual Elm.Xsd.Common.V5.HoursRefType TotalHoursOfWork
        {
            get
            {
                return ((Elm.Xsd.Common.V5.HoursRefType)(GetElement(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        public virtual Elm.Xsd.Common.V5.LessonsRefType TotalLessonsOfWork
        {
            get
            {
                return ((Elm.Xsd.Common.V5.LessonsRefType)(GetElement(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        public virtual TotalHoursAndLessonsOfWorkRefType TotalHoursAndLessonsOfWork
        {
            get
            {
                return ((TotalHoursAndLessonsOfWorkRefType)(GetElement(System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TotallyWorkedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.XmlSchema; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TotallyWorkedType>(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.HoursRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.LessonsRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalHoursAndLessonsOfWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TotalHoursAndLessonsOfWorkRefType));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
