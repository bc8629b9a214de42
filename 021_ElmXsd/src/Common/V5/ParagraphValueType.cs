/*
 * Wraps an XML element that carries the actual value of a paragraph question, held in one of eight
 * children declared as alternatives. Each property reads its child in the Common schema namespace
 * through the XTypedElement base. It converts the text with a built-in XML datatype, giving
 * nullable CLR values for numbers, booleans and dates, a string for text and an enum for
 * YesNoUnknown. The static choice content model marks the children as alternatives. The IXMetaData
 * members report it, together with the child-name map, to the LINQ to XSD runtime. Amount and
 * YesNoUnknown writes pass through schema validation, while the other setters use a plain
 * datatype.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Describes the value for a question of type Paragraph.
    /// </summary>
    public class ParagraphValueType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child name to the CLR value type its property converts to. YesNoUnknown is
        /// listed as string because it is stored as text and only the property turns it into the
        /// enum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Built once in the static constructor as a choice, unlike the sequence used by the
        /// Answer*Type classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ParagraphValueType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParagraphValueType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Filling the dictionary must come after the field initializer, which C# runs before this
        /// body. The choice lists all eight children, the same names ParagraphAnswerType uses for
        /// its wrapper children.
        /// </summary>
        static ParagraphValueType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new NamedContentModelEntity(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ParagraphValueType"/> class.
        /// </summary>
        public ParagraphValueType() {
        }

        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual string String {
            get {
                // Shares its child name with ParagraphAnswerType's String. Here the element holds
                // the text directly, not a wrapper with Default and Value.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<decimal> Integer {
            // An absent child gives null. Present text such as 7 is parsed with xs:integer into
            // 7m, since decimal is the CLR type used for schema integers here.
            get {
                XElement x = GetElement(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<double> Double {
            // Parses with xs:double rather than xs:decimal, so a value such as 0.1 comes back as a
            // binary double, unlike Amount.
            get {
                XElement x = GetElement(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<double>);
                }
                else {
                    return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<bool> Boolean {
            // A missing Boolean child reads as null, which stays distinct from false.
            get {
                XElement x = GetElement(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<bool>);
                }
                else {
                    return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<System.DateTime> Date {
            // Date and DateTime both surface as System.DateTime. Only the datatype passed to the
            // parser differs: xs:date here and xs:dateTime below.
            get {
                XElement x = GetElement(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<System.DateTime>);
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                SetElement(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<System.DateTime> DateTime {
            // Same pattern as Date, but parsed as xs:dateTime, so the text carries a time part.
            get {
                XElement x = GetElement(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<System.DateTime>);
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                }
            }
            set {
                SetElement(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual YesNoUnknownType YesNoUnknown {
            // Reads the text as an xs:NMTOKEN and matches it by name against YesNoUnknownType
            // members with Enum.Parse. This overload is case-sensitive and throws if no member
            // name matches.
            get {
                XElement x = GetElement(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"));
                return ((YesNoUnknownType)(Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member's name, which is the same text the getter parses back.
                // The value is first checked against YesNoUnknownTypeValidator.TypeDefinition.
                SetElementWithValidation(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "YesNoUnknown", YesNoUnknownTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Value of the paragraph.
        /// </summary>
        public virtual Nullable<decimal> Amount {
            // Reads Amount with the plain xs:decimal datatype, and no facet check happens on
            // reading.
            get {
                XElement x = GetElement(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if ((x == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                // Validates writes against SalaryAmountType.TypeDefinition under the element name
                // Amount, so that type's restrictions apply to values set through this property.
                SetElementWithValidation(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Amount", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map as is, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ParagraphValueType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Serialization;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ParagraphValueType>(this);
        }

        /// <summary>
        /// Called once from the static constructor. It adds eight entries, one per choice
        /// alternative, and Add would throw on a repeated name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("String", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Integer", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Double", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(double));
            localElementDictionary.Add(XName.Get("Boolean", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(bool));
            localElementDictionary.Add(XName.Get("Date", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Amount", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the choice model built in the static constructor, which lists the eight children
        /// as alternatives.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
