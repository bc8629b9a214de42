/*
 * Wraps a civil-status element that holds a required Status token and an optional ValidAsOf date,
 * and reads and writes both as child elements of the underlying XElement. The static constructor
 * builds the element dictionary and a two-entry sequence before any instance is used. The
 * IXMetaData members then hand those shared statics and the LinqToXsdTypeManager singleton to the
 * LinqToXsd services.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public  class CivilStatusAndDateType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StatusXName = XName.Get("Status", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator CivilStatusAndDateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CivilStatusAndDateType>(xe, LinqToXsdTypeManager.Instance);
        }

        static CivilStatusAndDateType()
        {
            BuildElementDictionary();
            // Status must come before ValidAsOf in the serialized element.
            contentModel = new SequenceContentModelEntity
                (new NamedContentModelEntity(StatusXName), new NamedContentModelEntity(ValidAsOfXName));
        }
        public CivilStatusAndDateType()
        {
        }
        public virtual CivilStatusType Status
        {
            get
            {
                XElement xe = GetElement(StatusXName);
                // Unlike the nullable properties, there is no check for a missing element, so
                // Status is expected to be present. Its NMTOKEN text is turned into a
                // CivilStatusType by member name through Enum.Parse, which throws for a name that
                // matches no member.
                return (CivilStatusType)System.Enum.Parse( typeof(CivilStatusType), XTypedServices.ParseValue<string>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }

            set
            {
                // The enum member name is validated against
                // CivilStatusTypeValidator.TypeDefinition before it is stored. Because the value
                // is a non-nullable enum, it can never be null here.
                SetElementWithValidation(StatusXName, value.ToString(), "Status", CivilStatusTypeValidator.TypeDefinition);
            }
        }

        public virtual System.DateTime? ValidAsOf
        {
            get
            {
                XElement xe = GetElement(ValidAsOfXName);
                // A missing ValidAsOf element returns null.
                if( xe == null) { return default(System.DateTime?); }
                return XTypedServices.ParseValue<System.DateTime>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                // No restricting validator is applied: the value, null included, goes straight to
                // SetElement with the xs:date datatype.
                SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Status is recorded as string because it is stored as token text, not as the enum.
            localElementDictionary.Add(StatusXName, typeof(string));
 localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CivilStatusAndDateType.contentModel;
        }
    }
}
