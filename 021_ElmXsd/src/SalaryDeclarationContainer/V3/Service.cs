/*
 * Typed wrappers that let code read and write three complex types of the salary declaration
 * container schema as ordinary properties over LINQ to XML elements. Each class keeps a static
 * table of child element names and CLR types, plus a sequence content model. It exposes both
 * through IXMetaData to the LINQ to XSD base class, together with its schema name and the shared
 * type manager. An existing XElement becomes a wrapper through the explicit cast, while the
 * parameterless constructor starts an empty one. Getters find the named child and parse its text,
 * and setters write the value back under that child name.
 */
using System.Diagnostics;
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    /// <summary>
    /// Holds a response Code followed by Warning and Info notification blocks, in that schema
    /// order.
    /// </summary>
    public class ResponseStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It exists before
        /// BuildElementDictionary runs because C# executes static field initializers before the
        /// static constructor body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Turns an existing element, such as one taken from a parsed document, into this typed
        /// view using the type manager shared with the service schema.
        /// </summary>
        public static explicit operator ResponseStateType(XElement xe) => XTypedServices.ToXTypedElement<ResponseStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Lists the child names as a sequence in schema order: Code, Warning, Info. The base class
        /// obtains it through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
            );

        /// <summary>
        /// Runs once per type before first use, so the dictionary is populated before any instance
        /// or cast can query it.
        /// </summary>
        static ResponseStateType()
        {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ResponseStateType.localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public ResponseStateType()
        {
        }

        /// <summary>
        /// Qualified schema type name reported to the base class; it shares the namespace used by
        /// every child element name below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        /// <summary>
        /// Same manager instance as the explicit cast uses, so conversions and metadata lookups
        /// resolve against one set of registered types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;

        public virtual ResponseCodeType Code
        {
            get
            {
                // Looks up the child by fully qualified name; an element with the same local name
                // in another namespace does not match.
                XElement el = GetElement(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // Reads the text as an xs:NMTOKEN string and maps it to a ResponseCodeType member
                // by name. Enum.Parse here is case-sensitive and throws ArgumentException for text
                // naming no member. It also accepts a numeric string and returns that number even
                // when no member has it.
                return (ResponseCodeType)Enum.Parse(typeof(ResponseCodeType), XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes the enum's ToString text, which is the member name for a defined value,
                // after validating it against the response code simple type definition.
                SetElementWithValidation(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value.ToString(), "Code", ResponseCodeTypeValidator.TypeDefinition);
            }
        }

        public virtual NotificationsType Warning
        {
            // Relies on the explicit conversion from XElement to NotificationsType to wrap the
            // found child.
            get { return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        public virtual NotificationsType Info
        {
            get { return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        private static void BuildElementDictionary()
        {
            // Code is registered as string because its element holds plain text that the property
            // converts to the enum itself. Dictionary.Add throws on a duplicate key, so each name
            // may be added only once.
            localElementDictionary.Add(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
        }

        /// <summary>
        /// Builds a new wrapper through XTypedServices; the return type stays XTypedElement, so
        /// callers cast the result back to ResponseStateType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <summary>
    /// Follows the same pattern as ResponseStateType, but with an Error block between Code and
    /// Warning and a FaultCodeType code.
    /// </summary>
    public class FaultStateType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator FaultStateType(XElement xe) => XTypedServices.ToXTypedElement<FaultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Four-name sequence in schema order: Code, Error, Warning, Info.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
            );

        /// <summary>
        /// Populates the four-entry dictionary once, after the field initializers have created it.
        /// </summary>
        static FaultStateType()
        {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => FaultStateType.localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public FaultStateType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;

        public virtual FaultCodeType Code
        {
            get
            {
                XElement el = GetElement(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // Same parsing as the response code, but into FaultCodeType. Unknown names throw
                // ArgumentException, and numeric strings pass through as numbers.
                return (FaultCodeType)Enum.Parse(typeof(FaultCodeType), XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Validates the member name against the fault code type definition before storing
                // it.
                SetElementWithValidation(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value.ToString(), "Code", FaultCodeTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Error uses the same NotificationsType wrapper as Warning and Info; only the element name
        /// tells them apart.
        /// </summary>
        public virtual NotificationsType Error
        {
            get { return (NotificationsType)GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        public virtual NotificationsType Warning
        {
            get { return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        public virtual NotificationsType Info
        {
            get { return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        private static void BuildElementDictionary()
        {
            // As in ResponseStateType, Code maps to string and the notification children map to
            // NotificationsType.
            localElementDictionary.Add(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
        }

        /// <summary>
        /// Returns a fresh wrapper produced by XTypedServices, typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <summary>
    /// Holds a Url followed by an ExpiryDate, both simple-typed children rather than nested
    /// wrappers.
    /// </summary>
    public class AccessInformationType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing element using the same shared type manager as the other classes.
        /// </summary>
        public static explicit operator AccessInformationType(XElement xe) => XTypedServices.ToXTypedElement<AccessInformationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Two-name sequence: Url before ExpiryDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                new NamedContentModelEntity(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
            );

        static AccessInformationType()
        {
            BuildElementDictionary();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => AccessInformationType.localElementDictionary;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public AccessInformationType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;

        public virtual string Url
        {
            get
            {
                XElement el = GetElement(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // Parses with the xs:string datatype; no URL format check happens here.
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes the xs:string datatype so the value is written in its lexical form under
                // the Url name.
                SetElement(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual DateTime ExpiryDate
        {
            get
            {
                XElement el = GetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                // Converts xs:dateTime text into a DateTime through the built-in datatype.
                return XTypedServices.ParseValue<DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Serialises the DateTime in xs:dateTime lexical form before writing it as the
                // child's text.
                SetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            // ExpiryDate is registered as DateTime, matching its property type, whereas each Code
            // entry is registered as string.
            localElementDictionary.Add(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(DateTime));
        }

        /// <summary>
        /// Clones through XTypedServices like the other two classes; callers cast the result back
        /// to AccessInformationType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
    }
}
