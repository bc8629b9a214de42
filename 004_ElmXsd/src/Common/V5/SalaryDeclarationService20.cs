namespace Elm.Xsd.Common.V5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;

    /// <summary>
    /// A complex type that contains either a Default or a Value of type boolean.
    /// </summary>
    public class AnswerBooleanType : XTypedElement, IXMetaData
    {

        #region XML Schema fragment

        //<xs:complexType xmlns="http://www.swissdec.ch/schema/common/20200220/Common" xmlns:sd="http://www.swissdec.ch/schema/sd/20200220/Common" xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnswerBooleanType">

        //    <xsd:sequence>

        //        <xsd:element name="Default" type="xsd:boolean"/>

        //        <xsd:element name="Value" type="xsd:boolean"/>

        //    </xsd:sequence>

        //</xsd:complexType>

        #endregion

        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get(@"Default", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get(@"Value", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// The schema name of this complex type. IXMetaData.SchemaName returns it to identify the
        /// type.
        /// </summary>
        private static readonly XName xName = XName.Get(@"AnswerBooleanType", @"http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region User-defined members



        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so reads
        /// and writes act on that element's children.
        /// </summary>
        public static explicit operator AnswerBooleanType(XElement xe) => xe.ToXTypedElement<AnswerBooleanType>(LinqToXsdTypeManager.Instance);


        #endregion

        /// <summary>
        /// Runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary fills it, or the Add calls would hit a null reference.
        /// </summary>
        static AnswerBooleanType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order Default then Value must match the xsd:sequence above, because the
            // content model decides where each element goes when it is set.
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(DefaultXName),
                new NamedContentModelEntity(ValueXName)
            );
        }

        /// <summary>
        /// Creates a new <see cref="AnswerBooleanType"/> instance.
        /// </summary>
        public AnswerBooleanType() : base() { }



        /// <summary>
        /// Gets or sets the value of the X:Default element.
        /// If no X:Default element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual bool? Default
        {
            // xsd:boolean accepts "true", "false", "1" and "0" in the XML. All four read back as
            // bool, so "1" gives true.
            get { return GetElement(DefaultXName)?.ParseValue<bool>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            // The Boolean datatype decides the text written for the element. Assigning null goes
            // through the same call, with no separate branch.
            set { SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// Gets or sets the value of the X:Value element.
        /// If no X:Value element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual bool? Value
        {
            get { return GetElement(ValueXName)?.ParseValue<bool>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => xName;
        /// <summary>
        /// Marks this type as built from a schema fragment rather than a top-level global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.FragmentInAppInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Copies through XTypedServices for this exact type, so the clone keeps this class's
        /// metadata and content model.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<AnswerBooleanType>(this);

        /// <summary>
        /// Each key may be added only once. Dictionary.Add throws ArgumentException on a duplicate
        /// name, and that would fail the static constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(bool));
            localElementDictionary.Add(ValueXName, typeof(bool));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is shared by all instances and
        /// is never rebuilt.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

    }

    /// <summary>
    /// A complex type that contains either a Default or a Value of type date
    /// </summary>
    public class AnswerDateType : XTypedElement, IXMetaData
    {

        #region XML Schema fragment

        //<xs:complexType xmlns="http://www.swissdec.ch/schema/common/20200220/Common" xmlns:sd="http://www.swissdec.ch/schema/sd/20200220/Common" xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnswerDateType">

        //    <xsd:sequence>

        //        <xsd:element name="Default" type="xsd:date"/>

        //        <xsd:element name="Value" type="xsd:date"/>

        //    </xsd:sequence>

        //</xsd:complexType>

        #endregion

        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get(@"Default", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get(@"Value", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// The schema name of the date variant. It shares the Default and Value element names with
        /// the other Answer types, and only this name tells them apart.
        /// </summary>
        private static readonly XName xName = XName.Get(@"AnswerDateType", @"http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region User-defined members



        public static explicit operator AnswerDateType(XElement xe) => xe.ToXTypedElement<AnswerDateType>(LinqToXsdTypeManager.Instance);


        #endregion

        /// <summary>
        /// The same order rule as the other Answer types applies: the dictionary is created before
        /// it is filled, and the sequence follows the schema.
        /// </summary>
        static AnswerDateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(DefaultXName),
                new NamedContentModelEntity(ValueXName)
            );
        }

        /// <summary>
        /// Creates a new <see cref="AnswerDateType"/> instance.
        /// </summary>
        public AnswerDateType() : base() { }



        /// <summary>
        /// Gets or sets the value of the X:Default element.
        /// If no X:Default element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual DateTime? Default
        {
            // Both Date classes expose DateTime, but this one parses with the xsd:date datatype,
            // so the XML text is a date with no time part.
            get { return GetElement(DefaultXName)?.ParseValue<DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            // The Date datatype picks the lexical form written. Switching to DateTime here would
            // change the output to the dateTime form, which the schema rejects for this element.
            set { SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }

        /// <summary>
        /// Gets or sets the value of the X:Value element.
        /// If no X:Value element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual DateTime? Value
        {
            get { return GetElement(ValueXName)?.ParseValue<DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            set { SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.FragmentInAppInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<AnswerDateType>(this);

        private static void BuildElementDictionary()
        {
            // Recorded as DateTime because the CLR has no separate date type. The date or
            // date-time distinction lives only in the datatype passed to the accessors.
            localElementDictionary.Add(DefaultXName, typeof(DateTime));
            localElementDictionary.Add(ValueXName, typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

    }

    /// <summary>
    /// A complex type that contains either a Default or a Value of type dateTime.
    /// </summary>
    public class AnswerDateTimeType : XTypedElement, IXMetaData
    {

        #region XML Schema fragment

        //<xs:complexType xmlns="http://www.swissdec.ch/schema/common/20200220/Common" xmlns:sd="http://www.swissdec.ch/schema/sd/20200220/Common" xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnswerDateTimeType">

        //    <xsd:sequence >  

        //        <xsd:element name="Default" type="xsd:dateTime"/>

        //        <xsd:element name="Value" type="xsd:dateTime"/>

        //    </xsd:sequence>

        //</xsd:complexType>

        #endregion

        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get(@"Default", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get(@"Value", @"http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly XName xName = XName.Get(@"AnswerDateTimeType", @"http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region User-defined members



        public static explicit operator AnswerDateTimeType(XElement xe) => xe.ToXTypedElement<AnswerDateTimeType>(LinqToXsdTypeManager.Instance);


        #endregion

        /// <summary>
        /// Same setup as AnswerDateType. Only the datatype used in the accessors differs.
        /// </summary>
        static AnswerDateTimeType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(DefaultXName),
                new NamedContentModelEntity(ValueXName)
            );
        }

        /// <summary>
        /// Creates a new <see cref="AnswerDateTimeType"/> instance.
        /// </summary>
        public AnswerDateTimeType() : base() { }



        /// <summary>
        /// Gets or sets the value of the X:Default element.
        /// If no X:Default element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual DateTime? Default
        {
            // Parses with xsd:dateTime. The same DateTime value can come back from AnswerDateType,
            // but there it is read from a date-only form.
            get { return GetElement(DefaultXName)?.ParseValue<DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
            // Writes the full dateTime lexical form. The date classes above use Date for the same
            // CLR type, so the two must not be swapped.
            set { SetElement(DefaultXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
        }

        /// <summary>
        /// Gets or sets the value of the X:Value element.
        /// If no X:Value element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual DateTime? Value
        {
            get { return GetElement(ValueXName)?.ParseValue<DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
            set { SetElement(ValueXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.FragmentInAppInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<AnswerDateTimeType>(this);

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(DateTime));
            localElementDictionary.Add(ValueXName, typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

    }

    /// <summary>
    /// A Yes|No|Unknown type where "Unknown" has no semantic in the application 
    /// but just indicates that no decission was made.
    /// </summary>
    public class AnswerYesNoUnknownType : XTypedElement, IXMetaData
    {

        #region XML Schema fragment

        //<xs:complexType xmlns="http://www.swissdec.ch/schema/common/20200220/Common" xmlns:sd="http://www.swissdec.ch/schema/sd/20200220/Common" xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnswerYesNoUnknownType">

        //    <xsd:sequence>

        //        <xsd:element name="Default" type="YesNoUnknownType"/>  

        //        <xsd:element name="Value" type="YesNoUnknownType"/>  

        //    </xsd:sequence>

        //</xsd:complexType>

        #endregion

        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get(@"Default", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get(@"Value", @"http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly XName xName = XName.Get(@"AnswerYesNoUnknownType", @"http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region User-defined members



        public static explicit operator AnswerYesNoUnknownType(XElement xe) => xe.ToXTypedElement<AnswerYesNoUnknownType>(LinqToXsdTypeManager.Instance);


        #endregion

        /// <summary>
        /// Same setup as the other Answer types. The enum values are handled in the accessors, not
        /// here.
        /// </summary>
        static AnswerYesNoUnknownType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(DefaultXName),
                new NamedContentModelEntity(ValueXName)
            );
        }

        /// <summary>
        /// Creates a new <see cref="AnswerYesNoUnknownType"/> instance.
        /// </summary>
        public AnswerYesNoUnknownType() : base() { }



        /// <summary>
        /// Gets or sets the value of the X:Default element.
        /// If no X:Default element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual YesNoUnknownType? Default
        {
            get
            {
                // The element is looked up first, so that an absent element yields null before any
                // parsing is tried.
                XElement o = GetElement(DefaultXName);
                // The NMTOKEN text is turned into the enum with Enum.Parse, which is
                // case-sensitive. Text that names no YesNoUnknownType member throws
                // ArgumentException here instead of returning null.
                return o == null ? (YesNoUnknownType?)null : (YesNoUnknownType)Enum.Parse(typeof(YesNoUnknownType), o.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // A null value skips validation, since there is no text to check against the enum
                // restriction.
                if (!value.HasValue)
                {
                    SetElement(DefaultXName, (YesNoUnknownType?)null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // The enum's ToString gives its member name. That name is checked against
                    // YesNoUnknownTypeValidator.TypeDefinition before it is stored, so the member
                    // names must stay the same as the schema's allowed tokens.
                    SetElementWithValidation(DefaultXName, value.ToString(), "Default", YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the X:Value element.
        /// If no X:Value element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual YesNoUnknownType? Value
        {
            get
            {
                XElement o = GetElement(ValueXName);
                // Same parse rule as Default. A missing element gives null, and an unknown token
                // throws.
                return o == null ? (YesNoUnknownType?)null : (YesNoUnknownType)Enum.Parse(typeof(YesNoUnknownType), o.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The null path bypasses YesNoUnknownTypeValidator. Only non-null values are
                // checked.
                if (!value.HasValue)
                {
                    SetElement(ValueXName, (YesNoUnknownType?)null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // Validated against the same type definition as Default. A name the validator
                    // rejects is not written.
                    SetElementWithValidation(ValueXName, value.ToString(), "Value", YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.FragmentInAppInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<AnswerYesNoUnknownType>(this);

        private static void BuildElementDictionary()
        {
            // Stored as string, not as the enum, because the element holds NMTOKEN text. The
            // accessors do the enum conversion themselves.
            localElementDictionary.Add(DefaultXName, typeof(string));
            localElementDictionary.Add(ValueXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

    }

    /// <summary>
    /// A complex type that contains either a Default or a Value of type decimal
    /// </summary>
    public class AnswerAmountType : XTypedElement, IXMetaData
    {

        #region XML Schema fragment

        //<xs:complexType xmlns="http://www.swissdec.ch/schema/common/20200220/Common" xmlns:sd="http://www.swissdec.ch/schema/sd/20200220/Common" xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AnswerAmountType">

        //    <xsd:sequence>

        //        <xsd:element name="Default" type="SalaryAmountType"/>

        //        <xsd:element name="Value" type="SalaryAmountType"/>

        //    </xsd:sequence>

        //</xsd:complexType>

        #endregion

        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = XName.Get(@"Default", @"http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = XName.Get(@"Value", @"http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly XName xName = XName.Get(@"AnswerAmountType", @"http://www.swissdec.ch/schema/common/20200220/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region User-defined members



        public static explicit operator AnswerAmountType(XElement xe) => xe.ToXTypedElement<AnswerAmountType>(LinqToXsdTypeManager.Instance);


        #endregion

        /// <summary>
        /// Same setup as the other Answer types. The amount restrictions come from SalaryAmountType
        /// in the setters, not from this content model.
        /// </summary>
        static AnswerAmountType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(DefaultXName),
                new NamedContentModelEntity(ValueXName)
            );
        }

        /// <summary>
        /// Creates a new <see cref="AnswerAmountType"/> instance.
        /// </summary>
        public AnswerAmountType() : base() { }



        /// <summary>
        /// Gets or sets the value of the X:Default element.
        /// If no X:Default element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual decimal? Default
        {
            // Reading parses plain xsd:decimal and does not apply the SalaryAmountType
            // restrictions, so a stored value outside them is still returned.
            get { return GetElement(DefaultXName)?.ParseValue<decimal>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set
            {
                // Clearing with null is not validated. Only real amounts go through
                // SalaryAmountType.
                if (!value.HasValue)
                {
                    SetElement(DefaultXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null amount is checked against SalaryAmountType.TypeDefinition, so the
                    // setter enforces that type's rules on writes only.
                    SetElementWithValidation(DefaultXName, value, "Default", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the X:Value element.
        /// If no X:Value element exists, get operations will return <c>null</c> 
        /// and set operations will create a new element instance.
        /// </summary>
        public virtual decimal? Value
        {
            // Like Default, this read uses plain decimal parsing without the salary amount checks.
            get { return GetElement(ValueXName)?.ParseValue<decimal>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set
            {
                if (!value.HasValue)
                {
                    // The null path writes through the plain Decimal datatype with no
                    // SalaryAmountType check.
                    SetElement(ValueXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // Values are validated against SalaryAmountType before they are stored, so an
                    // amount outside its facets fails here rather than when the document is
                    // validated.
                    SetElementWithValidation(ValueXName, value, "Value", SalaryAmountType.TypeDefinition);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.FragmentInAppInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<AnswerAmountType>(this);

        private static void BuildElementDictionary()
        {
            // Both entries are decimal because SalaryAmountType is read and written as decimal by
            // the accessors.
            localElementDictionary.Add(DefaultXName, typeof(decimal));
            localElementDictionary.Add(ValueXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

    }
}
