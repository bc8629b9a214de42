namespace Elm.Xsd.Common.V5 {
    using Elm.Xsd;
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.ComponentModel;

    /// <summary>
    /// <para>The class to represent the schema type 'WeeklyHoursAndLessonsIDType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'WeeklyHoursAndLessonsIDType' is represented in .NET as WeeklyHoursAndLessonsIDType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class WeeklyHoursAndLessonsIDType : WeeklyHoursAndLessonsType, IXMetaData {
        /// <summary>
        /// Static field initializers run first, so the dictionary exists before
        /// BuildElementDictionary fills it. This runs once per type, which keeps Add from seeing
        /// duplicate keys.
        /// </summary>
        static WeeklyHoursAndLessonsIDType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public WeeklyHoursAndLessonsIDType() {
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator WeeklyHoursAndLessonsIDType(XElement xe) {
            // This wraps an existing XElement without copying it, using the V5 type manager, so
            // edits to the typed object show in the XElement.
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsIDType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the XSD attribute @companyWeeklyHoursAndLessonsID</para> 
        /// </summary>
        public virtual System.String companyWeeklyHoursAndLessonsID {
            get {
                // A missing attribute goes to ParseValue as null. The value is read as a plain
                // xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute((XName)companyWeeklyHoursAndLessonsIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute as xs:string. Passing null goes to SetAttribute, which
                // decides whether the attribute is removed.
                base.SetAttribute((XName)companyWeeklyHoursAndLessonsIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a schema type, not a global element.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All the types here share the single V5 type manager instance for name-to-type
                // mapping.
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            // This returns a deep copy, so changes to the copy do not touch this element's tree.
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsIDType>(this);
        }        

        private static void BuildElementDictionary() {
            // WeeklyHoursXName and WeeklyLessonsXName are not declared in this class and resolve
            // through the base type. Both children map to decimal, so they are read as plain
            // values rather than typed elements.
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName companyWeeklyHoursAndLessonsIDXName = XNamespace.None.GetName("companyWeeklyHoursAndLessonsID");
        /// <summary>
        /// This is the schema type name in the Common namespace, which metadata lookups compare
        /// against.
        /// </summary>
        private readonly static XName xName = XName.Get("WeeklyHoursAndLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(WeeklyHoursXName), new NamedContentModelEntity(WeeklyLessonsXName)});
        #endregion
    }
    /// <summary>
    /// <para>The class to represent the schema type 'CompanyWorkingTimeRefType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'CompanyWorkingTimeRefType' is represented in .NET as CompanyWorkingTimeRefType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class CompanyWorkingTimeRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Static field initializers run before this body. So localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static CompanyWorkingTimeRefType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public CompanyWorkingTimeRefType() {
        }
        /// <summary>
        /// <para>The class constructor for the type {Swissdec:Common:20200220}:HoursRefType</para>
        /// </summary>
        public CompanyWorkingTimeRefType(HoursRefType WeeklyHours) {
            // This sets WeeklyHours alone. Under the choice model, also setting WeeklyLessons or
            // WeeklyHoursAndLessons would give content that does not match the type.
            this.WeeklyHours = WeeklyHours;
        }
        /// <summary>
        /// <para>The class constructor for the type {Swissdec:Common:20200220}:LessonsRefType</para>
        /// </summary>
        public CompanyWorkingTimeRefType(LessonsRefType WeeklyLessons) {
            // This sets WeeklyLessons alone, the lessons branch of the choice.
            this.WeeklyLessons = WeeklyLessons;
        }
        /// <summary>
        /// <para>The class constructor for the type {Swissdec:Common:20200220}:WeeklyHoursAndLessonsRefType</para>
        /// </summary>
        public CompanyWorkingTimeRefType(WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons) {
            // This sets WeeklyHoursAndLessons alone, the branch that carries both values and one
            // reference attribute.
            this.WeeklyHoursAndLessons = WeeklyHoursAndLessons;
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator CompanyWorkingTimeRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyWorkingTimeRefType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// <para>Gets or sets the strongly typed child element &lt;WeeklyHours&gt;. Element type defintion is {Swissdec:Common:20200220}:HoursRefType.</para> 
        /// </summary>
        public virtual HoursRefType WeeklyHours {
            get {
                return (HoursRefType)base.GetElement((XName)WeeklyHoursXName);
            }
            set {
                base.SetElement((XName)WeeklyHoursXName, value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the strongly typed child element &lt;WeeklyLessons&gt;. Element type defintion is {Swissdec:Common:20200220}:LessonsRefType.</para> 
        /// </summary>
        public virtual LessonsRefType WeeklyLessons {
            get {
                return (LessonsRefType)base.GetElement((XName)WeeklyLessonsXName);
            }
            set {
                base.SetElement((XName)WeeklyLessonsXName, value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the strongly typed child element &lt;WeeklyHoursAndLessons&gt;. Element type defintion is {Swissdec:Common:20200220}:WeeklyHoursAndLessonsRefType.</para> 
        /// </summary>
        public virtual WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons {
            get {
                return (WeeklyHoursAndLessonsRefType)base.GetElement((XName)WeeklyHoursAndLessonsXName);
            }
            set {
                base.SetElement((XName)WeeklyHoursAndLessonsXName, value);
            }
        }


        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyWorkingTimeRefType>(this);
        }        

        private static void BuildElementDictionary() {
            // Each entry maps a child name to the typed class used when that child is read.
            // Dictionary.Add throws on a duplicate key, so each name may appear only once, and
            // this runs only from the static constructor.
            localElementDictionary.Add(WeeklyHoursXName, typeof(HoursRefType));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(LessonsRefType));
            localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsRefType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursAndLessonsXName = XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        private readonly static XName xName = XName.Get("CompanyWorkingTimeRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// This is a choice model: exactly one of WeeklyHours, WeeklyLessons or
        /// WeeklyHoursAndLessons is expected. That is why each of the three one-argument
        /// constructors sets only one of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(WeeklyHoursXName), new NamedContentModelEntity(WeeklyLessonsXName), new NamedContentModelEntity(WeeklyHoursAndLessonsXName)});
        #endregion
    }
    /// <summary>
    /// <para>The class to represent the schema type 'HoursRefType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'HoursRefType' is represented in .NET as HoursRefType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class HoursRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public HoursRefType() {
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator HoursRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<HoursRefType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TypedValueXName = XNamespace.None.GetName("TypedValue");

        /// <summary>
        /// <para>Gets or sets the typed value of this instance.</para>
        /// </summary>
        public virtual System.Decimal TypedValue {
            get {
                // The text content is parsed as a built-in xs:decimal. For example, content "42.5"
                // reads back as 42.5m.
                return XTypedServices.ParseValue<System.Decimal>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writing checks the value against HoursOrLessonsType, not just xs:decimal, so a
                // value that breaks that type's facets is rejected here. Reading does not repeat
                // this check.
                base.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }        

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName companyWeeklyHoursIDRefXName = XNamespace.None.GetName("companyWeeklyHoursIDRef");

        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the XSD attribute @companyWeeklyHoursIDRef</para> 
        /// </summary>
        public virtual System.String companyWeeklyHoursIDRef {
            get {
                // This reads the unqualified attribute that refers to a company weekly-hours ID.
                // Its value is kept as an xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute((XName)companyWeeklyHoursIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute((XName)companyWeeklyHoursIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HoursRefType>(this);
        }        

        ContentModelEntity IXMetaData.GetContentModel() {
            // This type has simple content with an attribute, so it has no child elements and uses
            // the default content model.
            return ContentModelEntity.Default;
        }
        private readonly static XName xName = XName.Get("HoursRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
        #endregion
    }
    /// <summary>
    /// <para>The class to represent the schema type 'LessonsRefType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'LessonsRefType' is represented in .NET as LessonsRefType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class LessonsRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public LessonsRefType() {
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator LessonsRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<LessonsRefType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TypedValueXName = XNamespace.None.GetName("TypedValue");

        /// <summary>
        /// <para>Gets or sets the typed value of this instance.</para>
        /// </summary>
        public virtual System.Decimal TypedValue {
            get {
                // The text content is parsed as xs:decimal. For example, "28" reads back as 28m.
                return XTypedServices.ParseValue<System.Decimal>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writing validates against HoursOrLessonsType, the same type used for hours, so
                // lessons obey the same facets.
                base.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }        

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName companyWeeklyLessonsIDRefXName = XNamespace.None.GetName("companyWeeklyLessonsIDRef");

        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the XSD attribute @companyWeeklyLessonsIDRef</para> 
        /// </summary>
        public virtual System.String companyWeeklyLessonsIDRef {
            get {
                // This reads the unqualified attribute that refers to a company weekly-lessons ID.
                // Its value is kept as an xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute((XName)companyWeeklyLessonsIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute((XName)companyWeeklyLessonsIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LessonsRefType>(this);
        }        

        ContentModelEntity IXMetaData.GetContentModel() {
            // This type has simple content only, so it has no child-element model.
            return ContentModelEntity.Default;
        }
        private readonly static XName xName = XName.Get("LessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
        #endregion
    }
    /// <summary>
    /// <para>The class to represent the schema type 'WeeklyHoursAndLessonsRefType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'WeeklyHoursAndLessonsRefType' is represented in .NET as WeeklyHoursAndLessonsRefType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class WeeklyHoursAndLessonsRefType : XTypedElement, IXMetaData {
        static WeeklyHoursAndLessonsRefType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public WeeklyHoursAndLessonsRefType() {
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator WeeklyHoursAndLessonsRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsRefType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the element &lt;WeeklyHours&gt;.</para> 
        /// </summary>
        public virtual System.Decimal WeeklyHours {
            get {
                // This parses the WeeklyHours child as xs:decimal. The property type is the
                // non-nullable decimal, so a missing child is left to ParseValue to handle.
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement((XName)WeeklyHoursXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is validated against HoursOrLessonsType before the child is written.
                // For example, 42.5 is stored as the text "42.5".
                base.SetElementWithValidation((XName)WeeklyHoursXName, value, "WeeklyHours", HoursOrLessonsType.TypeDefinition);
            }
        }

        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the element &lt;WeeklyLessons&gt;.</para> 
        /// </summary>
        public virtual System.Decimal WeeklyLessons {
            get {
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement((XName)WeeklyLessonsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // WeeklyLessons is validated with the same HoursOrLessonsType as WeeklyHours.
                base.SetElementWithValidation((XName)WeeklyLessonsXName, value, "WeeklyLessons", HoursOrLessonsType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName companyWeeklyHoursAndLessonsIDRefXName = XNamespace.None.GetName("companyWeeklyHoursAndLessonsIDRef");

        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the XSD attribute @companyWeeklyHoursAndLessonsIDRef</para> 
        /// </summary>
        public virtual System.String companyWeeklyHoursAndLessonsIDRef {
            get {
                // This reads the unqualified attribute that refers to a combined weekly hours and
                // lessons ID.
                return XTypedServices.ParseValue<System.String>(this.Attribute((XName)companyWeeklyHoursAndLessonsIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute((XName)companyWeeklyHoursAndLessonsIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsRefType>(this);
        }        

        private static void BuildElementDictionary() {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common");
        private readonly static XName xName = XName.Get("WeeklyHoursAndLessonsRefType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(WeeklyHoursXName), new NamedContentModelEntity(WeeklyLessonsXName)});
        #endregion
    }
    /// <summary>
    /// <para>The class to represent the schema type 'CompanyNameType' and global element '' in instance.</para>
    /// </summary>
    /// <remarks>
    /// <para>For the .NET class names we append the ending Type to XSD identifier names to avoid conflicts with .NET types (like property names). So please note that XSD type 'CompanyNameType' is represented in .NET as CompanyNameType, similarily instance 'll' is represented as llElement.</para>
    /// </remarks>
    public class CompanyNameType : XTypedElement, IXMetaData {
        static CompanyNameType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// <para>The class constructor to create new instances.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use <see cref="P:System.Xml.Linq.XTypedElement.Untyped"/> to access underlying XElement or XAttribute.</para>
        /// </remarks>
        public CompanyNameType() {
        }
        /// <summary>
        /// <para>The class explicit cast operator to create a new instance from XElement.</para>
        /// </summary>
        public static explicit operator CompanyNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyNameType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// <para>Gets or sets the regular (non typed) CLR value of the element &lt;HR-RC-Name&gt;.</para> 
        /// </summary>
        public virtual System.String HRRCName {
            // Reads the text of the HR-RC-Name child as an xs:string. The element sits in the
            // Common namespace, so a child with the same local name in another namespace is not
            // matched.
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement((XName)HRRCNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value as the text of the HR-RC-Name child. The content model orders
                // this element before any ComplementaryLine children.
                base.SetElement((XName)HRRCNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>Gets or sets the list of &lt;ComplementaryLine&gt;.</para>
        /// </summary>
        public virtual IList<System.String> ComplementaryLine {
            // The list wrapper is created lazily and cached in ComplementaryLineField. Later reads
            // return the same wrapper, which works directly on the ComplementaryLine children of
            // this element.
            get {
                // A null field means no wrapper has been built yet, or the setter was given null.
                // Either way a fresh wrapper is built over the current children.
                if (this.ComplementaryLineField == null) {
                    this.ComplementaryLineField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ComplementaryLineXName);
                }
                return this.ComplementaryLineField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get builds a new one over
                // whatever ComplementaryLine children the element then holds.
                if (value == null) {
                    this.ComplementaryLineField = null;
                }
                else if (this.ComplementaryLineField == null) {
                    // There is no wrapper yet, so one is built from the given values. Each string
                    // becomes a ComplementaryLine child validated as xs:string.
                    this.ComplementaryLineField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, ComplementaryLineXName);
                }
                else {
                    // A wrapper already exists, so its contents are replaced with the given
                    // values. Callers holding the old wrapper reference keep seeing the current
                    // list.
                    XTypedServices.SetList<System.String>(this.ComplementaryLineField, value);
                }
            }
        }
        /// <summary>
        /// This is a per-instance cache behind the ComplementaryLine property. Leave it unset and
        /// let the property create it, so it stays tied to this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<System.String> ComplementaryLineField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HRRCNameXName = XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ComplementaryLineXName = XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common");

        #region Get Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// <para>Returns a deep copy of this instance as XTypedElement (including all descendants).</para>
        /// </summary>
        /// <remarks>
        /// <para>You may be able to use the method <see cref="M:System.Xml.Linq.XTypedElement.Clone``1(``0)"/> which clones and casts the returned object to construct the type.</para>         
        /// </remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }        

        private static void BuildElementDictionary() {
            // Both children map to string. ComplementaryLine can repeat, yet it still takes a
            // single dictionary entry.
            localElementDictionary.Add(HRRCNameXName, typeof(string));
            localElementDictionary.Add(ComplementaryLineXName, typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        private readonly static XName xName = XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(HRRCNameXName), new NamedContentModelEntity(ComplementaryLineXName)});
        #endregion
    }
}
