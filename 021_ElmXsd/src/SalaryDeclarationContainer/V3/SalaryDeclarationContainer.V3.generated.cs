/*
 * Typed wrappers over XML elements in the SalaryDeclarationContainer schema namespace, one class
 * per complex type: a fault context, a fault that pairs that context with a fault state, a
 * deferred declaration response carrying a job key, and a status response reporting plausibility
 * state and whether the job finished. Instances hold no data of their own beyond the wrapped
 * element. Each property getter looks up a child element by qualified name and either casts it to
 * another typed wrapper or parses its text with a built-in XML Schema datatype, and each setter
 * writes that child back. Each class builds two static tables once in its static constructor, a
 * map from child names to CLR types and a sequence content model giving the schema order of those
 * children, and the LinqToXsd runtime reads both through IXMetaData. An XElement becomes a wrapper
 * through the explicit conversion operator, which resolves types through the shared
 * LinqToXsdTypeManager instance of the service namespace.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclaration.V3;
    using Elm.Xsd.SalaryDeclarationService.V3;

    /// <summary>
    /// Wraps the fault context element, whose six children are UserAgent, InstitutionName,
    /// TransmissionDate, ResponseID, RequestID and TestCase, in the order fixed by the static
    /// content model.
    /// </summary>
    public class FaultContextType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it, and is shared by all
        /// instances; BuildElementDictionary fills it once, and it is exposed as
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the schema order of the child elements, is shared by all instances and is returned
        /// from IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Used as (FaultContextType)element; the conversion is delegated to XTypedServices with
        /// the service namespace's type manager, so the element is mapped using that manager's type
        /// registrations.
        /// </summary>
        public static explicit operator FaultContextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FaultContextType>(xe
            , global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); 
        }

        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method only adds to the field; swapping these
        /// two lines would throw a NullReferenceException during type initialization and leave the
        /// class unusable.
        /// </summary>
        static FaultContextType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the sequence the schema requires; the runtime places child
            // elements by this order, so setting TestCase before UserAgent still yields UserAgent
            // first in the XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        public FaultContextType()
        {
        }

        /// <summary>
        /// GetElement yields the UserAgent child as a typed element, which is cast to
        /// UserAgentType; the element dictionary maps this name to that same type.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                return (UserAgentType)GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The InstitutionName text is parsed with the xs:string datatype, and the setter writes
        /// the value back as element text through the same datatype.
        /// </summary>
        public virtual string InstitutionName
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Uses the xs:dateTime datatype in both directions, so the element text must be in XML
        /// Schema dateTime lexical form (date, the letter T, then time, with an optional zone).
        /// </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// The getter parses plain xs:string, while the setter goes through
        /// SetElementWithValidation against IDType.TypeDefinition, so only writes are checked
        /// against that type; the string "ResponseID" names the property in that call.
        /// </summary>
        public virtual string ResponseID
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "ResponseID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Follows the same pattern as ResponseID: it reads as a plain string and writes with
        /// validation against IDType.TypeDefinition.
        /// </summary>
        public virtual string RequestID
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Holds an EmptyType wrapper rather than a parsed value; the getter casts whatever
        /// GetElement returns for this name to EmptyType.
        /// </summary>
        public virtual EmptyType TestCase
        {
            get
            {
                return (EmptyType)GetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The runtime discovers this type's element map, schema name, origin and type manager
        /// through these explicit interface members; they are hidden from the debugger and are not
        /// reachable without casting to IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gives the qualified XSD type name this class stands for, in the same namespace as its
        /// child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion operator uses, so
        /// conversions and metadata lookups resolve types alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates an exact copy of this instance.
        /// </summary>
        /// <returns>The copy.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once here; every name matches an entry
        /// in the content model and a property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
            XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(UserAgentType));
            localElementDictionary.Add(
            XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(string));
            localElementDictionary.Add(
            XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(System.DateTime));
            localElementDictionary.Add(
            XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(string));
            localElementDictionary.Add(
            XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(string));
            localElementDictionary.Add(
            XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(EmptyType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, which is already set by the
        /// time any instance exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a fault with two children in the order FaultContext then FaultState; FaultContext maps
    /// to the FaultContextType class above, so reading it gives a typed view of that nested
    /// element.
    /// </summary>
    public class SalaryDeclarationFaultType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement the same way as the FaultContextType operator does, using the same
        /// type manager instance.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe
            , global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); 
        }

        /// <summary>
        /// As in FaultContextType, the dictionary is created before it is filled, and the content
        /// model lists FaultContext ahead of FaultState.
        /// </summary>
        static SalaryDeclarationFaultType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        public SalaryDeclarationFaultType()
        {
        }

        /// <summary>
        /// The getter casts the FaultContext child to FaultContextType; the setter stores the given
        /// wrapper's element as that child, placed by the content model order.
        /// </summary>
        public virtual FaultContextType FaultContext
        {
            get
            {
                return (FaultContextType)GetElement(XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Read as a FaultStateType wrapper, matching the type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public virtual FaultStateType FaultState
        {
            get
            {
                return (FaultStateType)GetElement(XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Names this type SalaryDeclarationFaultType in the container namespace for runtime
        /// lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Shares the type manager instance used by every class in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates an exact copy of this instance.
        /// </summary>
        /// <returns>The copy.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        
        /// <summary>
        /// Registers two entries, one per child in the content model; a duplicate name would make
        /// type initialization fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
            XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(FaultContextType));
            localElementDictionary.Add(
            XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(FaultStateType));
        }

        /// <summary>
        /// Returns the two-item sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a deferred declaration response that carries a ResponseContext followed by a JobKey
    /// string.
    /// </summary>
    public class DeclareSalaryDeferredResponseType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement through XTypedServices with the service namespace's type manager.
        /// </summary>
        public static explicit operator DeclareSalaryDeferredResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponseType>(xe
            , global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); 
        }

        /// <summary>
        /// Creates the dictionary before filling it, then fixes the child order as ResponseContext
        /// then JobKey.
        /// </summary>
        static DeclareSalaryDeferredResponseType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        public DeclareSalaryDeferredResponseType()
        {
        }

        /// <summary>
        /// Casts the ResponseContext child to ResponseContextType, the type registered for this
        /// name.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return (ResponseContextType)GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// The getter parses the JobKey text as plain xs:string; the setter validates the value
        /// against JobKeyType.TypeDefinition before storing it, so only writes are checked.
        /// </summary>
        public virtual string JobKey
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "JobKey", JobKeyType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Names this type DeclareSalaryDeferredResponseType in the container namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates an exact copy of this instance.
        /// </summary>
        /// <returns>The copy.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        
        /// <summary>
        /// Maps JobKey to string even though its setter validates against JobKeyType, because
        /// values are handled as strings in both directions.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
            XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(ResponseContextType));
            localElementDictionary.Add(
            XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(string));
        }

        /// <summary>
        /// Returns the two-item sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a status response with ResponseContext, PlausibilityState and JobFinished children, in
    /// that schema order.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement through XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe
            , global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); 
        }

        /// <summary>
        /// Creates the dictionary before filling it, then records the three children in the order
        /// the schema expects.
        /// </summary>
        static SalaryDeclarationStatusResponseType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
            new NamedContentModelEntity(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        public SalaryDeclarationStatusResponseType()
        {
        }

        /// <summary>
        /// Casts the ResponseContext child to ResponseContextType, the same wrapper type used by
        /// the deferred response.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return (ResponseContextType)GetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Casts the PlausibilityState child to PlausibilityStateType, matching the dictionary
        /// entry.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState
        {
            get
            {
                return (PlausibilityStateType)GetElement(XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Parsed with the xs:boolean datatype, which accepts true, false, 1 and 0, so element text
        /// "1" reads as true; the setter validates against SimpleBooleanType from the
        /// SalaryDeclaration.V3 namespace, written fully qualified.
        /// </summary>
        public virtual bool JobFinished
        {
            get
            {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "JobFinished", global::Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Gives SalaryDeclarationStatusResponseType in the container namespace as this
                // class's schema name.
                return XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates an exact copy of this instance.
        /// </summary>
        /// <returns>The copy.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        
        /// <summary>
        /// Registers three entries; JobFinished maps to bool, matching the getter's
        /// ParseValue&lt;bool&gt;.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
            XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(ResponseContextType));
            localElementDictionary.Add(
            XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(PlausibilityStateType));
            localElementDictionary.Add(
            XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), 
            typeof(bool));
        }

        /// <summary>
        /// Returns the three-item sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
