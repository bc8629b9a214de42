/*
 * Wraps an address element in the salary-declaration namespace as a typed object that adds Canton
 * and MunicipalityID to the address children it inherits from AddressType. Properties read and
 * write child elements of the underlying XElement through GetElement and SetElement, and convert
 * the text with XML Schema built-in datatypes. The static constructor fills the shared
 * name-to-type dictionary and builds the sequence content model once. The explicit IXMetaData
 * members hand both to the LinqToXsd services, together with the LinqToXsdTypeManager singleton.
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
    public  class AddressExtensionType : AddressType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonXName = XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MunicipalityIDXName = XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Views an existing XElement as this type through the shared type manager, rather than
        /// building a new element.
        /// </summary>
        public static explicit operator AddressExtensionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressExtensionType>(xe, LinqToXsdTypeManager.Instance);
        }

        static AddressExtensionType()
        {
            BuildElementDictionary();
            // Nine entries: the seven inherited address children first, then Canton, then
            // MunicipalityID, so both added elements must come after Country.
            contentModel = new SequenceContentModelEntity
                (new NamedContentModelEntity(AddressType.ComplementaryLineXName), new NamedContentModelEntity(AddressType.StreetXName), new NamedContentModelEntity(AddressType.PostboxXName), new NamedContentModelEntity(AddressType.LocalityXName), new NamedContentModelEntity(AddressType.ZIPCodeXName), new NamedContentModelEntity(AddressType.CityXName), new NamedContentModelEntity(AddressType.CountryXName), new NamedContentModelEntity(CantonXName), new NamedContentModelEntity(MunicipalityIDXName));
        }
        public AddressExtensionType()
        {
        }
        public virtual CantonAddressType? Canton
        {
            get
            {
                XElement xe = GetElement(CantonXName);
                // An absent Canton element yields null, not an exception.
                if( xe == null) { return default(CantonAddressType?); }
                // The NMTOKEN text is matched to a CantonAddressType member name by Enum.Parse,
                // which throws if no member has that name.
                return (CantonAddressType)System.Enum.Parse( typeof(CantonAddressType), XTypedServices.ParseValue<string>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }

            set
            {
                // Null goes to SetElement with no validation. Any other value is stored as its
                // enum member name after passing CantonAddressTypeValidator, and that name is what
                // the getter parses back.
                if( value == null)
                    SetElement(CantonXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                else
                    SetElementWithValidation(CantonXName, value.ToString(), "Canton", CantonAddressTypeValidator.TypeDefinition);
            }
        }

        public virtual int? MunicipalityID
        {
            get
            {
                XElement xe = GetElement(MunicipalityIDXName);
                if( xe == null) { return default(int?); }
                // Parsed with the xs:int datatype, so element text 42 returns 42; a missing
                // element has already returned null above.
                return XTypedServices.ParseValue<int>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }

            set
            {
                // Non-null values are checked against MunicipalityIDType.TypeDefinition before
                // storage; null skips that check.
                if( value == null)
                    SetElement(MunicipalityIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                else
                    SetElementWithValidation(MunicipalityIDXName, value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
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

        /// <summary>
        /// Records each child name with the CLR type of its value: Canton as string because it is
        /// kept as token text, MunicipalityID as int. Dictionary.Add throws on a repeated name,
        /// which cannot occur because the static constructor runs this only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddressType.ComplementaryLineXName, typeof(string));
 localElementDictionary.Add(AddressType.StreetXName, typeof(string));
 localElementDictionary.Add(AddressType.PostboxXName, typeof(string));
 localElementDictionary.Add(AddressType.LocalityXName, typeof(string));
 localElementDictionary.Add(AddressType.ZIPCodeXName, typeof(string));
 localElementDictionary.Add(AddressType.CityXName, typeof(string));
 localElementDictionary.Add(AddressType.CountryXName, typeof(string));
 localElementDictionary.Add(CantonXName, typeof(string));
 localElementDictionary.Add(MunicipalityIDXName, typeof(int));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return AddressExtensionType.contentModel;
        }
    }
}
