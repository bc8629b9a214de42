/*
 * Wraps an element that can carry a typed answer child for each of seven kinds (string, integer,
 * double, boolean, date, date-time, yes/no/unknown), plus a Problem text child and an unqualified
 * optional attribute. The answer children are exposed as wrapper objects of their own types, while
 * Problem and optional are plain strings. Static setup maps each child name to its CLR type, and
 * the IXMetaData members hand that map, the schema name and the shared type manager to the
 * library. Of the setters here, only Problem's validates, and only for non-null values.
 */
using System.ComponentModel;
using Brivalor.Xsd.IncidentDeclarationService.V1;
using System.Diagnostics;
using Brivalor.Xsd.Common.V1;
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    public partial class ParagraphAnswerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// XName.Get returns the same atomized instance for equal names, so these fields compare
        /// equal to ParagraphValueType's fields of the same name.
        /// </summary>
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
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProblemXName = XName.Get("Problem", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Attribute name with an empty namespace, so it matches an unprefixed optional attribute
        /// rather than one in the schema namespace. Because it is an attribute, it is left out of
        /// the element dictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName optionalXName = XName.Get("optional", "");
        
        /// <summary>
        /// Created by its initializer before the static constructor runs BuildElementDictionary, so
        /// it is never null when filled.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        private static readonly XName xName = XName.Get("ParagraphAnswerType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Runs once before first use of the type, so the element map is complete before any
        /// instance or metadata call reads it.
        /// </summary>
        static ParagraphAnswerType()
        {
            BuildElementDictionary();
        }
        
        public ParagraphAnswerType()
        {
        }
        
        public static explicit operator ParagraphAnswerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParagraphAnswerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the String child as an AnswerStringType wrapper, which exposes that child's
        /// Default and Value strings. The cast type matches the entry recorded in
        /// BuildElementDictionary.
        /// </summary>
        public virtual AnswerStringType String
        {
            get
            {
                return ((AnswerStringType)(this.GetElement(ParagraphAnswerType.StringXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.StringXName, value);
            }
        }
        
        /// <summary>
        /// Integer child as an AnswerIntegerType wrapper. Unlike the string properties, the setter
        /// passes the wrapper object with no datatype argument.
        /// </summary>
        public virtual AnswerIntegerType Integer
        {
            get
            {
                return ((AnswerIntegerType)(this.GetElement(ParagraphAnswerType.IntegerXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.IntegerXName, value);
            }
        }
        
        public virtual AnswerDoubleType Double
        {
            get
            {
                return ((AnswerDoubleType)(this.GetElement(ParagraphAnswerType.DoubleXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.DoubleXName, value);
            }
        }
        
        public virtual AnswerBooleanType Boolean
        {
            get
            {
                return ((AnswerBooleanType)(this.GetElement(ParagraphAnswerType.BooleanXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.BooleanXName, value);
            }
        }
        
        public virtual AnswerDateType Date
        {
            get
            {
                return ((AnswerDateType)(this.GetElement(ParagraphAnswerType.DateXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.DateXName, value);
            }
        }
        
        public virtual AnswerDateTimeType DateTime
        {
            get
            {
                return ((AnswerDateTimeType)(this.GetElement(ParagraphAnswerType.DateTimeXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.DateTimeXName, value);
            }
        }
        
        /// <summary>
        /// YesNoUnknown child as an AnswerYesNoUnknownType wrapper, distinct from the nullable enum
        /// of the same name in ParagraphValueType.
        /// </summary>
        public virtual AnswerYesNoUnknownType YesNoUnknown
        {
            get
            {
                return ((AnswerYesNoUnknownType)(this.GetElement(ParagraphAnswerType.YesNoUnknownXName)));
            }
            set
            {
                this.SetElement(ParagraphAnswerType.YesNoUnknownXName, value);
            }
        }
        
        /// <summary>
        /// Problem text, read as xs:string. Writing null goes straight to SetElement with no check,
        /// while any other value is checked against NotEmptyStringType before it is stored. So only
        /// non-null input can fail validation.
        /// </summary>
        public virtual string Problem
        {
            get
            {
                return XTypedServices.ParseValue<string>(
                    this.GetElement(ParagraphAnswerType.ProblemXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ParagraphAnswerType.ProblemXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ParagraphAnswerType.ProblemXName, value, "Problem", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Value of the unqualified optional attribute, read and written as xs:string through
        /// Attribute and SetAttribute rather than the element helpers.
        /// </summary>
        public virtual string optional
        {
            get
            {
                return XTypedServices.ParseValue<string>(
                    this.Attribute(ParagraphAnswerType.optionalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(ParagraphAnswerType.optionalXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementations keep these metadata members off the class's public
        /// surface; they are reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ParagraphAnswerType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ParagraphAnswerType.xName;
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, as the other types here do.
        /// </summary>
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
        /// Copies through the library helper typed as ParagraphAnswerType, though the declared
        /// return type is the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ParagraphAnswerType>(this);
        }
        
        /// <summary>
        /// Records eight children: the seven answer wrappers under their own types and Problem as
        /// string. Dictionary.Add throws on a repeated name, which from the static constructor
        /// would surface as a TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.StringXName, typeof(AnswerStringType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.IntegerXName, typeof(AnswerIntegerType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.DoubleXName, typeof(AnswerDoubleType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.BooleanXName, typeof(AnswerBooleanType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.DateXName, typeof(AnswerDateType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.DateTimeXName, typeof(AnswerDateTimeType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.YesNoUnknownXName, typeof(AnswerYesNoUnknownType));
            ParagraphAnswerType.localElementDictionary.Add(ParagraphAnswerType.ProblemXName, typeof(string));
        }
        
        /// <summary>
        /// No sequence or choice model is declared for this type, so the library's default entity
        /// is returned instead of one built from the child names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
