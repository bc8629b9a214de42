/*
 * Models a company's weekly working time as a choice content model with three alternatives: weekly
 * hours, weekly lessons, or a nested element that carries both. CompanyWorkingTimeType exposes
 * each alternative as a property over its child. The two numeric properties are nullable, so an
 * absent alternative reads as null. WeeklyHoursAndLessonsType wraps the nested pair as an ordered
 * sequence. Each class registers its child names and CLR types once in its static constructor and
 * reports them through explicit IXMetaData members. Both convert from XElement, clone and report
 * metadata through the incident declaration service's LinqToXsdTypeManager.Instance.
 */
namespace Brivalor.Xsd.Common.V1
{
    /// <summary>
    /// Each property addresses one alternative of the choice. For an element that follows the
    /// schema, expect at most one of the three to be present.
    /// </summary>
    public class CompanyWorkingTimeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        #region
        /// <summary>
        /// These match the local names and namespace of the fields in WeeklyHoursAndLessonsType.
        /// XName.Get atomizes names, so both classes hold the same XName instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursAndLessonsXName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager, the same
        /// instance TypeManager reports.
        /// </summary>
        public static explicit operator CompanyWorkingTimeType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses ChoiceContentModelEntity rather than a sequence, so the three names are
        /// alternatives, not an ordered list of children.
        /// </summary>
        static CompanyWorkingTimeType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursAndLessonsXName)});
        }
        
        public CompanyWorkingTimeType()
        {
        }
        
        /// <summary>
        /// An absent child maps to null. A present one is parsed with the xs:decimal datatype; text
        /// 42.5 gives 42.5m.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyHours
        {
            get
            {
                System.Xml.Linq.XElement x = base.GetElement(WeeklyHoursXName);
                if ((x == null))
                {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(WeeklyHoursXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null value is checked against WeeklyHoursType.TypeDefinition, the same
                    // definition WeeklyHoursAndLessonsType uses for its hours.
                    base.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Exposed as decimal although the child is read with the xs:integer datatype. xs:integer
        /// has no fixed size, and decimal holds whole numbers well beyond the range of long; text
        /// 24 gives 24m.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyLessons
        {
            get
            {
                System.Xml.Linq.XElement x = base.GetElement(WeeklyLessonsXName);
                if ((x == null))
                {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                if ((value.HasValue == false))
                {
                    base.SetElement(WeeklyLessonsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
                else
                {
                    // A non-null value is checked against WeeklyLessonsType.TypeDefinition before
                    // it is stored.
                    base.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The getter casts the child XElement through WeeklyHoursAndLessonsType's explicit
        /// operator. The setter passes the typed object itself to SetElement, so this alternative
        /// carries a nested structure rather than a single value.
        /// </summary>
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons
        {
            get
            {
                return ((WeeklyHoursAndLessonsType)(base.GetElement(WeeklyHoursAndLessonsXName)));
            }
            set
            {
                base.SetElement(WeeklyHoursAndLessonsXName, value);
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
        
        /// <summary>
        /// Reports the same type manager the explicit operator uses, so conversions and metadata
        /// agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the copy come back as CompanyWorkingTimeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyWorkingTimeType>(this);
        }
        
        /// <summary>
        /// WeeklyLessons is registered as decimal to match its property, not as an integer type.
        /// The third entry maps to the nested class so the runtime can wrap that child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
            localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Carries hours and lessons together in a fixed two-element sequence, hours first.
    /// </summary>
    public class WeeklyHoursAndLessonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        #region
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20180901/Common");
        #endregion
        
        public static explicit operator WeeklyHoursAndLessonsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// A sequence, not a choice: here both children belong together, unlike in
        /// CompanyWorkingTimeType.
        /// </summary>
        static WeeklyHoursAndLessonsType()
        {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName)});
        }
        
        public WeeklyHoursAndLessonsType()
        {
        }
        
        /// <summary>
        /// A plain decimal with no absence check, unlike the nullable WeeklyHours on
        /// CompanyWorkingTimeType. Whatever GetElement returns goes straight to ParseValue, so
        /// callers get no null signal.
        /// </summary>
        public virtual decimal WeeklyHours
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyHoursXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The check uses the same WeeklyHoursType.TypeDefinition as the hours alternative
                // in CompanyWorkingTimeType.
                base.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        public virtual decimal WeeklyLessons
        {
            get
            {
                // Read with the xs:integer datatype into decimal, as in CompanyWorkingTimeType;
                // text 12 gives 12m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyLessonsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                base.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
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
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the copy come back as WeeklyHoursAndLessonsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Both entries map to decimal, including lessons,
        /// to match the property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the two-name sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
