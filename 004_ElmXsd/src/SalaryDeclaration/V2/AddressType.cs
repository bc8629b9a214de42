/*
 * Wraps an XML element of the salary declaration address type and exposes its seven child elements
 * as string properties. Each getter parses the child found by its XName with the built-in
 * xs:string datatype, and each setter writes it back the same way. ZIPCode is the exception: its
 * setter goes through SetElementWithValidation with ZIPCodeType's validator. The static
 * constructor builds a name-to-type dictionary and a sequence content model once, shared by every
 * instance. The LINQ to XSD runtime reads both through the explicit IXMetaData members, and
 * instances come from the public constructor or from an explicit cast of an XElement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public class AddressType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every child name uses the same namespace as xName, so a child written in another
        /// namespace has a different XName and is not found by the getters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ComplementaryLineXName = XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StreetXName = XName.Get("Street", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PostboxXName = XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LocalityXName = XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// The XML local name contains a hyphen, which a C# identifier cannot, so the property is
        /// ZIPCode while the element stays ZIP-Code.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ZIPCodeXName = XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CityXName = XName.Get("City", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CountryXName = XName.Get("Country", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Names the complex type itself, not an element, and is what IXMetaData.SchemaName
        /// returns.
        /// </summary>
        private static readonly XName xName = XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        /// <summary>
        /// Lets callers write (AddressType)element; the conversion uses
        /// LinqToXsdTypeManager.Instance, the same manager the TypeManager member returns.
        /// </summary>
        public static explicit operator AddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child XName to its CLR type; it is filled once by BuildElementDictionary and
        /// handed out to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        static AddressType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two lines would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The entries follow the schema sequence, ComplementaryLine first and Country last,
            // and GetContentModel returns this one model to the runtime for every instance.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]{
                    new NamedContentModelEntity(ComplementaryLineXName),
                    new NamedContentModelEntity(StreetXName),
                    new NamedContentModelEntity(PostboxXName),
                    new NamedContentModelEntity(LocalityXName),
                    new NamedContentModelEntity(ZIPCodeXName),
                    new NamedContentModelEntity(CityXName),
                    new NamedContentModelEntity(CountryXName)
                });

        }

        public AddressType()
        {
        }

        public virtual string ComplementaryLine
        {
            get
            {
                // The built-in xs:string datatype is looked up on every access rather than cached;
                // the other string getters and setters here use the same lookup.
                return XTypedServices.ParseValue<string>(GetElement(ComplementaryLineXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(ComplementaryLineXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        public virtual string Street
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(StreetXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(StreetXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        public virtual string Postbox
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(PostboxXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(PostboxXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        public virtual string Locality
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(LocalityXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(LocalityXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        public virtual string ZIPCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(ZIPCodeXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                // Unlike the other setters, this one passes the property name "ZIPCode" and
                // ZIPCodeType.TypeDefinition to SetElementWithValidation, while the getter still
                // parses the child as plain xs:string.
                SetElementWithValidation(ZIPCodeXName, value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }

        public virtual string City
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(CityXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(CityXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        public virtual string Country
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(CountryXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
            set
            {
                SetElement(CountryXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        /// <summary>
        /// Returns the static dictionary reference itself, so whatever reads it sees the same
        /// object for every AddressType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Xsd is what AddressType and TimePeriodType report, while EmptyType reports Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement typed as AddressType; the static dictionary and content
        /// model are not per instance and stay shared.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each of the seven XNames
        /// may appear only once. All of them map to string, including ZIP-Code.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ComplementaryLineXName, typeof (string));
            localElementDictionary.Add(StreetXName, typeof (string));
            localElementDictionary.Add(PostboxXName, typeof (string));
            localElementDictionary.Add(LocalityXName, typeof (string));
            localElementDictionary.Add(ZIPCodeXName, typeof (string));
            localElementDictionary.Add(CityXName, typeof (string));
            localElementDictionary.Add(CountryXName, typeof (string));
        }



        /// <summary>
        /// It has no initialiser and is set only in the static constructor, which runs before any
        /// instance or IXMetaData call can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return AddressType.contentModel;
        }



    }
}
