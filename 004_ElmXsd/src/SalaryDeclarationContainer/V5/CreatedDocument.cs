/*
 * Typed wrappers over XML elements for four complex types in the SalaryDeclarationContainer
 * namespace, built on LINQ to XSD's XTypedElement. Each class follows the same pattern: static
 * XName fields name its child elements, a static constructor fills a name-to-CLR-type dictionary
 * and builds a sequence content model, and virtual properties read and write those children
 * through GetElement and SetElement. The explicit IXMetaData members hand these static tables, the
 * schema type name and the shared V5 type manager to the library. Types nest:
 * SalaryDeclarationFaultType holds a FaultContextType, and both response types hold a
 * ResponseContextType. The explicit operators wrap an existing XElement in the matching class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    public class FaultContextType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// These XName fields are the single source of each child element's name; the property
        /// accessors, BuildElementDictionary and the content model all use them, so a name changed
        /// here changes all three consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName UserAgentXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("UserAgent");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName InstitutionNameXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("InstitutionName");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TransmissionDateXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("TransmissionDate");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ResponseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("ResponseID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("RequestID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("TestCase");
        /// <summary>
        /// Schema name of this complex type itself, not of a child element; it is only exposed
        /// through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("FaultContextType");
        /// <summary>
        /// Static and shared by every instance; it maps each child element name to the CLR type its
        /// value takes, and is filled exactly once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by GetContentModel for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped XElement into this typed wrapper by passing it and the V5 type
        /// manager to XTypedServices.ToXTypedElement; the result type is nullable.
        /// </summary>
        public static explicit operator FaultContextType? (XElement xe) => XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// BuildElementDictionary uses Dictionary.Add, which throws on a repeated key, so it must
        /// run once per type; the static constructor guarantees that. The sequence lists the six
        /// children in a fixed order: UserAgent, InstitutionName, TransmissionDate, ResponseID,
        /// RequestID, TestCase.
        /// </summary>
        static FaultContextType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(InstitutionNameXName),
                new NamedContentModelEntity(TransmissionDateXName),
                new NamedContentModelEntity(ResponseIDXName),
                new NamedContentModelEntity(RequestIDXName),
                new NamedContentModelEntity(TestCaseXName)
                });
        }

        public FaultContextType() { }

        /// <summary>
        /// Complex children such as UserAgent are obtained by casting the GetElement result to the
        /// typed class, while simple children below are parsed from element text.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.UserAgentType? UserAgent
        {
            get { return (Elm.Xsd.Common.V5.UserAgentType?)GetElement(UserAgentXName); }
            set { SetElement(UserAgentXName, value); }
        }

        public virtual string InstitutionName
        {
            // Read and written with the built-in xs:string datatype only; unlike ResponseID and
            // RequestID, the setter applies no restriction check.
            get { return XTypedServices.ParseValue<string>(GetElement(InstitutionNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(InstitutionNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public virtual DateTime TransmissionDate
        {
            // Returns a non-nullable DateTime parsed with the built-in xs:dateTime datatype, and
            // writes back with the same datatype.
            get { return XTypedServices.ParseValue<DateTime>(GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
            set { SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
        }

        public virtual string ResponseID
        {
            get { return XTypedServices.ParseValue<string>(GetElement(ResponseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // The getter parses as a plain xs:string, but the setter validates the value against
            // IDType.TypeDefinition, passing "ResponseID" as the name, so the ID restriction is
            // enforced only on write.
            set { SetElementWithValidation(ResponseIDXName, value, "ResponseID", Elm.Xsd.Common.V5.IDType.TypeDefinition); }
        }

        public virtual string RequestID
        {
            get { return XTypedServices.ParseValue<string>(GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Same read/write split as ResponseID: plain string on read, IDType validation on
            // write.
            set { SetElementWithValidation(RequestIDXName, value, "RequestID", Elm.Xsd.Common.V5.IDType.TypeDefinition); }
        }

        public virtual Elm.Xsd.Common.V5.EmptyType? TestCase
        {
            get { return (Elm.Xsd.Common.V5.EmptyType?)GetElement(TestCaseXName); }
            set { SetElement(TestCaseXName, value); }
        }

        /// <summary>
        /// Explicit interface implementation keeps the metadata out of the public surface; it hands
        /// out the static dictionary itself, shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }

        /// <summary>
        /// The same type manager instance is used by the explicit conversion operator above, so
        /// reading and converting resolve types through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, typed to this class, so the clone is
        /// again a FaultContextType.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<FaultContextType>(this);

        /// <summary>
        /// Each entry pairs a child name with its CLR type: two typed element classes, three
        /// strings and one DateTime, matching the property return types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(Elm.Xsd.Common.V5.UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(Elm.Xsd.Common.V5.EmptyType));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }

    /// <summary>
    /// Fault wrapper whose sequence holds two children in this order: FaultContext, then
    /// FaultState.
    /// </summary>
    public class SalaryDeclarationFaultType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName FaultContextXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("FaultContext");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName FaultStateXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("FaultState");
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("SalaryDeclarationFaultType");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SalaryDeclarationFaultType? (XElement xe) => XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// As in FaultContextType, the dictionary is filled once here before the two-entry sequence
        /// is built.
        /// </summary>
        static SalaryDeclarationFaultType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(FaultContextXName),
                new NamedContentModelEntity(FaultStateXName)
                });
        }

        public SalaryDeclarationFaultType() { }

        /// <summary>
        /// FaultContext is typed as the FaultContextType class above, so its children are reached
        /// through that wrapper's properties.
        /// </summary>
        public virtual FaultContextType? FaultContext
        {
            get { return (FaultContextType?)GetElement(FaultContextXName); }
            set { SetElement(FaultContextXName, value); }
        }

        public virtual Elm.Xsd.Common.V5.FaultStateType? FaultState
        {
            get { return (Elm.Xsd.Common.V5.FaultStateType?)GetElement(FaultStateXName); }
            set { SetElement(FaultStateXName, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);

        private static void BuildElementDictionary()
        {
            // The FaultContext entry points at FaultContextType, tying this type's metadata to the
            // class defined earlier.
            localElementDictionary.Add(FaultContextXName, typeof(FaultContextType));
            localElementDictionary.Add(FaultStateXName, typeof(Elm.Xsd.Common.V5.FaultStateType));
        }
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }

    /// <summary>
    /// Response wrapper whose sequence is ResponseContext followed by JobKey.
    /// </summary>
    public class DeclareSalaryResponseType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ResponseContextXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("ResponseContext");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName JobKeyXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("JobKey");
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("DeclareSalaryResponseType");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DeclareSalaryResponseType? (XElement xe) => XTypedServices.ToXTypedElement<DeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Fills the two-entry dictionary, then builds the ResponseContext, JobKey sequence.
        /// </summary>
        static DeclareSalaryResponseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(ResponseContextXName),
                new NamedContentModelEntity(JobKeyXName)
                });
        }

        public DeclareSalaryResponseType() { }

        public virtual ResponseContextType? ResponseContext
        {
            get { return (ResponseContextType?)GetElement(ResponseContextXName); }
            set { SetElement(ResponseContextXName, value); }
        }

        /// <summary>
        /// JobKey reads as a plain xs:string but writes through SetElementWithValidation against
        /// JobKeyType.TypeDefinition, so a value that fails that restriction is refused on set
        /// while any stored text is still returned on get.
        /// </summary>
        public virtual string JobKey
        {
            get { return XTypedServices.ParseValue<string>(GetElement(JobKeyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<DeclareSalaryResponseType>(this);

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            // JobKey maps to string, matching the getter's ParseValue<string>.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }

    /// <summary>
    /// Status response wrapper with three children in sequence order: ResponseContext,
    /// PlausibilityState, JobFinished.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ResponseContextXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("ResponseContext");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName PlausibilityStateXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("PlausibilityState");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName JobFinishedXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("JobFinished");
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer").GetName("SalaryDeclarationStatusResponseType");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SalaryDeclarationStatusResponseType? (XElement xe) => XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Same once-only order as the other classes: dictionary first, then the three-entry
        /// sequence.
        /// </summary>
        static SalaryDeclarationStatusResponseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                new NamedContentModelEntity(ResponseContextXName),
                new NamedContentModelEntity(PlausibilityStateXName),
                new NamedContentModelEntity(JobFinishedXName)
                });
        }

        public SalaryDeclarationStatusResponseType() { }

        public virtual ResponseContextType? ResponseContext
        {
            get { return (ResponseContextType?)GetElement(ResponseContextXName); }
            set { SetElement(ResponseContextXName, value); }
        }

        /// <summary>
        /// PlausibilityState is a typed element class, returned by casting the GetElement result.
        /// </summary>
        public virtual PlausibilityStateType? PlausibilityState
        {
            get { return (PlausibilityStateType?)GetElement(PlausibilityStateXName); }
            set { SetElement(PlausibilityStateXName, value); }
        }

        public virtual bool JobFinished
        {
            // Parsed with the built-in xs:boolean datatype into a non-nullable bool, while the
            // setter validates against SimpleBooleanType.TypeDefinition under the name
            // "JobFinished".
            get { return XTypedServices.ParseValue<bool>(GetElement(JobFinishedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { SetElementWithValidation(JobFinishedXName, value, "JobFinished", Elm.Xsd.Common.V5.SimpleBooleanType.TypeDefinition); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName { get { return xName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Xsd; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Clone returns a new SalaryDeclarationStatusResponseType produced by
        /// XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(PlausibilityStateXName, typeof(PlausibilityStateType));
            // JobFinished maps to bool, the only boolean child among the four classes.
            localElementDictionary.Add(JobFinishedXName, typeof(bool));
        }
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
