/*
 * Exposes an XML element holding two yes/no/unknown answers, Default and Value, as nullable enum
 * properties over a LINQ to XML tree. Each getter looks up its child by qualified name and
 * converts the NMTOKEN text into a YesNoUnknownType. Each setter either clears the child or writes
 * the enum name after checking it against YesNoUnknownTypeValidator. The static field initializers
 * build the names before the static constructor fills the element dictionary. The IXMetaData
 * members then give the shared type manager that dictionary, the schema type name and the
 * Default-then-Value sequence.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    public class AnswerYesNoUnknownType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DefaultXName = System.Xml.Linq.XName.Get("Default", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// A missing Default element reads as null. A present one is parsed as an NMTOKEN string
        /// and mapped by Enum.Parse, so text that names no enum member throws rather than returning
        /// null.
        /// </summary>
        public virtual System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType> Default
        {
            get		
            {
                XElement __x;
                if ((null == (__x = GetElement(DefaultXName))))
                {
                    return default(System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>);
                }
                else
                {
                    return new System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>(((global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType)(System.Enum.Parse(typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType), XTypedServices.ParseValue<string>(__x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)))));
                }
            }
            set			
            {
                // Null skips validation and goes straight to SetElement, so clearing never needs a
                // valid token.
                if ((value == null))
                {
                    SetElement(DefaultXName, ((object)(null)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // ToString on the nullable yields the enum member name, which must be one of
                    // the validator's tokens yes, no or unknown, or SetElementWithValidation
                    // fails.
                    SetElementWithValidation(DefaultXName, ((object)(value.ToString())), "Default", global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValueXName = System.Xml.Linq.XName.Get("Value", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Follows the same parsing, clearing and validation rules as Default, applied to the Value
        /// child.
        /// </summary>
        public virtual System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType> Value
        {
            get		
            {
                XElement __x;
                if ((null == (__x = GetElement(ValueXName))))
                {
                    return default(System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>);
                }
                else
                {
                    return new System.Nullable<global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType>(((global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType)(System.Enum.Parse(typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType), XTypedServices.ParseValue<string>(__x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)))));
                }
            }
            set			
            {
                if ((value == null))
                {
                    SetElement(ValueXName, ((object)(null)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    SetElementWithValidation(ValueXName, ((object)(value.ToString())), "Value", global::Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownTypeValidator.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Qualified name of the schema type itself, reported through IXMetaData.SchemaName, not
        /// the name of either child element.
        /// </summary>
        private static readonly XName xName = System.Xml.Linq.XName.Get("AnswerYesNoUnknownType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Maps each child element name to the CLR type of its content; one dictionary is shared by
        /// every instance and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// C# runs the static field initializers in textual order before this body, so the XNames
        /// and the empty dictionary already exist when BuildElementDictionary adds to them.
        /// </summary>
        static AnswerYesNoUnknownType()
        {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        /// <summary>
        /// Uses the same type manager singleton as the explicit conversion operator below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Orders Default before Value as a sequence. It is initialized from DefaultXName and
        /// ValueXName, so it must stay below those fields; moved above them, it would be built from
        /// null names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new NamedContentModelEntity(DefaultXName),
                    new NamedContentModelEntity(ValueXName)});
        
        
        public AnswerYesNoUnknownType()
            : base()
        {
        }


        /// <summary>
        /// Converts an existing XElement into this typed class through the shared type manager.
        /// </summary>
        public static explicit operator AnswerYesNoUnknownType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnswerYesNoUnknownType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }



        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Both children are recorded as string because their content is read as NMTOKEN text and
        /// only then converted to the enum. Dictionary.Add throws on a repeated name, which would
        /// make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DefaultXName, typeof(string));
            localElementDictionary.Add(ValueXName, typeof(string));

        }
        /// <summary>
        /// Returns the one shared sequence model, the same instance for every object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
