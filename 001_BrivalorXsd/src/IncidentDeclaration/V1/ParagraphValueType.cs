/*
 * Wraps an element whose content is one of seven alternatives: a string, integer, double, boolean,
 * date, date-time or yes/no/unknown value, each held as plain text in its own child. Unlike
 * ParagraphAnswerType, every child is exposed as a CLR value. Value-type properties are nullable
 * and return null when the child is missing; otherwise the text is parsed with the matching
 * built-in XSD datatype. Static setup builds the child-name-to-type map and a choice content
 * model, which the IXMetaData members pass to the library with the shared type manager. The
 * yes/no/unknown child converts between enum and text on both read and write.
 */
using Brivalor.Xsd.IncidentDeclarationService.V1;
using System.Diagnostics;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    public partial class ParagraphValueType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StringXName = XName.Get("String", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IntegerXName = XName.Get("Integer", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DoubleXName = XName.Get("Double", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BooleanXName = XName.Get("Boolean", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateXName = XName.Get("Date", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateTimeXName = XName.Get("DateTime", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName YesNoUnknownXName = XName.Get("YesNoUnknown", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ParagraphValueType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Created before the static constructor body runs, then filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Choice model listing the seven children as alternatives. Its initializer reads the XName
        /// fields above, which are already set because static initializers run in textual order.
        /// Declaring this field before them would build the model from null names.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(ParagraphValueType.StringXName), 
                        new NamedContentModelEntity(ParagraphValueType.IntegerXName), 
                        new NamedContentModelEntity(ParagraphValueType.DoubleXName), 
                        new NamedContentModelEntity(ParagraphValueType.BooleanXName), 
                        new NamedContentModelEntity(ParagraphValueType.DateXName), 
                        new NamedContentModelEntity(ParagraphValueType.DateTimeXName), 
                        new NamedContentModelEntity(ParagraphValueType.YesNoUnknownXName)});
        
        /// <summary>
        /// Runs once before first use of the type, so the element map is complete before any
        /// metadata call reads it.
        /// </summary>
        static ParagraphValueType()
        {
            BuildElementDictionary();
        }
        
        public ParagraphValueType()
        {
        }
        
        /// <summary>
        /// Converts an XElement into this typed view through the shared type manager.
        /// </summary>
        public static explicit operator ParagraphValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParagraphValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// String child as xs:string text. Being a reference type, it has no null check of its own
        /// here, leaving the missing-child case to ParseValue.
        /// </summary>
        public virtual string String
        {
            get
            {
                return XTypedServices.ParseValue<string>(
                    this.GetElement(ParagraphValueType.StringXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.StringXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// xs:integer is parsed into decimal rather than int. A value such as 3000000000, beyond
        /// Int32.MaxValue of 2147483647, therefore still reads back intact. A missing child yields
        /// null instead of 0, keeping an absent value distinct from zero.
        /// </summary>
        public virtual System.Nullable<decimal> Integer
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.IntegerXName);
                if ((xel == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return XTypedServices.ParseValue<decimal>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.IntegerXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when the Double child is absent; otherwise parses its text with the
        /// xs:double datatype.
        /// </summary>
        public virtual System.Nullable<double> Double
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.DoubleXName);
                if ((xel == null))
                {
                    return default(System.Nullable<double>);
                }
                return XTypedServices.ParseValue<double>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.DoubleXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable, so there are three states: null for no Boolean child, or true or false parsed
        /// with the xs:boolean datatype.
        /// </summary>
        public virtual System.Nullable<bool> Boolean
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.BooleanXName);
                if ((xel == null))
                {
                    return default(System.Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.BooleanXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Date and DateTime both surface as System.DateTime but use different datatypes. Date goes
        /// through xs:date, which has no time of day, so the same CLR value written here and
        /// through DateTime produces different text.
        /// </summary>
        public virtual System.Nullable<global::System.DateTime> Date
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.DateXName);
                if ((xel == null))
                {
                    return default(System.Nullable<global::System.DateTime>);
                }
                return XTypedServices.ParseValue<global::System.DateTime>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.DateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Uses xs:dateTime, which keeps the time of day that the Date property's xs:date datatype
        /// does not carry.
        /// </summary>
        public virtual System.Nullable<global::System.DateTime> DateTime
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.DateTimeXName);
                if ((xel == null))
                {
                    return default(System.Nullable<global::System.DateTime>);
                }
                return XTypedServices.ParseValue<global::System.DateTime>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetElement(ParagraphValueType.DateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as NMTOKEN text and turned into the enum by member name.
        /// </summary>
        public virtual System.Nullable<YesNoUnknownType> YesNoUnknown
        {
            get
            {
                XElement xel = this.GetElement(ParagraphValueType.YesNoUnknownXName);
                if ((xel == null))
                {
                    return default(System.Nullable<YesNoUnknownType>);
                }
                // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                // names no YesNoUnknownType member. A child with unexpected text therefore fails
                // on read rather than returning null.
                return ((YesNoUnknownType)(Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Null is passed to SetElement without validation. A non-null value is first
                // turned into its enum member name by ToString and then checked against
                // YesNoUnknownTypeValidator. Reading it back depends on the enum member names
                // equalling the schema's tokens.
                if ((value == null))
                {
                    this.SetElement(ParagraphValueType.YesNoUnknownXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ParagraphValueType.YesNoUnknownXName, value.ToString(), "YesNoUnknown", global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members stay off the public surface and are reached only through an
        /// IXMetaData reference.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ParagraphValueType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ParagraphValueType.xName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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
        
        /// <summary>
        /// Copies through the library helper typed as ParagraphValueType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ParagraphValueType>(this);
        }
        
        /// <summary>
        /// Records each child with the CLR type its property works with, except YesNoUnknown, which
        /// is stored as string because its XML form is the token text rather than the enum.
        /// Dictionary.Add throws on a repeated name, which would surface from the static
        /// constructor as a TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.StringXName, typeof(string));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.IntegerXName, typeof(decimal));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.DoubleXName, typeof(double));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.BooleanXName, typeof(bool));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.DateXName, typeof(System.DateTime));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.DateTimeXName, typeof(System.DateTime));
            ParagraphValueType.localElementDictionary.Add(ParagraphValueType.YesNoUnknownXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared choice model, so callers get the same instance on every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ParagraphValueType.contentModel;
        }
    }
}
