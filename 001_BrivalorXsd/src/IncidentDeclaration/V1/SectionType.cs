/*
 * Exposes a section element as string properties: the Heading and Description children and the
 * unqualified sectionID attribute. Getters parse the current text of the child or attribute, and
 * setters write it back. Only the Heading setter runs a schema validator. The static constructor
 * fills the child-type dictionary after the field initializers have built the names. The
 * IXMetaData members give the shared type manager that dictionary, the schema type name and the
 * Heading-then-Description sequence.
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
    public class SectionType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HeadingXName = System.Xml.Linq.XName.Get("Heading", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Reading uses the built-in string type. Writing a non-null value checks it against
        /// IDType.TypeDefinition from the Common schema, while null goes straight to SetElement
        /// without that check.
        /// </summary>
        public virtual string Heading
        {
            get		
            {
                return XTypedServices.ParseValue<string>(GetElement(HeadingXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set			
            {
                if ((value == null))
                {
                    SetElement(HeadingXName, ((object)(null)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else
                {
                    SetElementWithValidation(HeadingXName, ((object)(value)), "Heading", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Read and written as xs:token with no validator, so the setter hands any string, null
        /// included, directly to SetElement.
        /// </summary>
        public virtual string Description
        {
            get		
            {
                return XTypedServices.ParseValue<string>(GetElement(DescriptionXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set			
            {
                SetElement(DescriptionXName, ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }

        /// <summary>
        /// The empty namespace makes sectionID an unqualified attribute, unlike the child names,
        /// which carry the IncidentDeclaration namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName sectionIDXName = System.Xml.Linq.XName.Get("sectionID", "");
        /// <summary>
        /// Stored with SetAttribute rather than SetElement, so it has no entry in the element
        /// dictionary or the content model. The getter parses whatever Attribute returns for that
        /// name.
        /// </summary>
        public virtual string sectionID
        {
            get		
            {
                return XTypedServices.ParseValue<string>(Attribute(sectionIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set			
            {
                SetAttribute(sectionIDXName, ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        private static readonly XName xName = System.Xml.Linq.XName.Get("SectionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Lists only the two child elements with string as their content type; the sectionID
        /// attribute is not an entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Runs after the static field initializers, so HeadingXName, DescriptionXName and the
        /// empty dictionary exist when it fills the dictionary.
        /// </summary>
        static SectionType()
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Orders Heading before Description. It depends on being declared after those name fields,
        /// since static initializers run top to bottom.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new NamedContentModelEntity(HeadingXName),
                    new NamedContentModelEntity(DescriptionXName)});
        
        
        public SectionType()
            : base()
        {
        }


        /// <summary>
        /// Converts an existing XElement into a SectionType through the same type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator SectionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SectionType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }



        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so adding the same name twice would make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HeadingXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));

        }
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
