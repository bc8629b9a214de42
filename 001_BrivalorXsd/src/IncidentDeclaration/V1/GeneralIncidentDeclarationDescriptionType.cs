/*
 * Typed LINQ to XSD view of an element whose only child is CreationDate, an xs:dateTime value. The
 * static constructor builds the schema metadata once for the type: its XName, the map from child
 * name to CLR type and a one-entry sequence content model. The IXMetaData members hand these
 * shared objects to every instance. CreationDate parses and writes the child element's text
 * through the built-in dateTime datatype.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents an XML element of type "{http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration}GeneralIncidentDeclarationDescriptionType".
    /// <para>XML namespace: "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration".</para>
    /// </summary>
    public class GeneralIncidentDeclarationDescriptionType 
        : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, Type> localElementDictionary;

        // Element names
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CreationDateXName = XName.Get("CreationDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        private static readonly global::System.Xml.Linq.XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        public static explicit operator GeneralIncidentDeclarationDescriptionType(XElement xe)
        {
            // Uses XTypedServices.ToXTypedElement with the IncidentDeclarationService V1 type
            // manager, the same manager that IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<GeneralIncidentDeclarationDescriptionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }


        static GeneralIncidentDeclarationDescriptionType()
        {
            xName = XName.Get("GeneralIncidentDeclarationDescriptionType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
            // BuildElementDictionary adds entries to localElementDictionary, so it must run after
            // the dictionary is created on the line above. As part of the static constructor it
            // runs once for the type.
            BuildElementDictionary();
            // The sequence holds the single CreationDate entry, and the library reads it through
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(CreationDateXName)});
        }


        public GeneralIncidentDeclarationDescriptionType()
        {
        }

        public virtual DateTime CreationDate
        {
            get
            {
                // Reads the CreationDate child and converts its text with the xs:dateTime
                // datatype. The setter writes the value back through the same datatype.
                return XTypedServices.ParseValue<DateTime>(this.GetElement(CreationDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetElement(CreationDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return xName; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }



        /// <summary>Returns a deep copy of this XTypedElement object and its descendants.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Add child elements to the dictionary
            localElementDictionary.Add(CreationDateXName, typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static model built in the static constructor, so every instance gets the
            // same object.
            return contentModel;
        }
    }
}
