/*
 * Typed LINQ to XSD wrappers for salary-declaration response elements. The classes hold no data
 * fields: each property reads or writes a child element by its qualified XML name on the
 * underlying XElement. Each class exposes metadata through explicit IXMetaData members: its schema
 * type name, a static table mapping child names to wrapper types, a content model, and the shared
 * LinqToXsdTypeManager instance. A static constructor fills that table once, before the type is
 * first used. Untyped XElements come in through the explicit conversion operators, and the
 * properties lead from a response down to a BVG-LPP result and its status children.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    public partial class DomainIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Schema type name used to identify this wrapper. Its namespace URI must be the same one
        /// used for every child name below, because XName equality compares both the local name and
        /// the namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        /// <summary>
        /// All classes in this namespace report SchemaOrigin.Fragment here. The DebuggerBrowsable
        /// attributes only hide these metadata members from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        /// <summary>
        /// The type manager lives in the SalaryDeclarationService.V3 namespace, not this one. Every
        /// class here returns its single Instance, and the conversion operators pass that same
        /// instance, so metadata and conversion use one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Passes the concrete type argument to the library's generic clone so the copy is typed as
        /// DomainIdentificationType rather than the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DomainIdentificationType>(this);
        }

        /// <summary>
        /// Runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary adds to it; otherwise Add would run on a null field and the type
        /// would fail to initialize. The choice model has exactly one alternative,
        /// BVG-LPP-Identification.
        /// </summary>
        static DomainIdentificationType() { localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>(); BuildElementDictionary(); contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), } ); }

        private static void BuildElementDictionary() {
            // Maps the hyphenated XML child name to a wrapper type from the SalaryDeclaration.V3
            // namespace. Dictionary.Add throws on a duplicate key, so each child name can be
            // registered only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType));
        }

        /// <summary>
        /// Leaves the BVG-LPP-Identification child unset until the property is assigned.
        /// </summary>
        public DomainIdentificationType() { }

        /// <summary>
        /// Routes the argument through the property setter, so the child is stored exactly as a
        /// later assignment would store it.
        /// </summary>
        public DomainIdentificationType(Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType BVGLPPIdentification) {
            this.BVGLPPIdentification = BVGLPPIdentification;
        }

        /// <summary>
        /// Returns the static choice model built in the static constructor; all instances share it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
        /// <summary>
        /// The C# name drops the hyphens, but both accessors must keep the XML name
        /// "BVG-LPP-Identification" so it matches the dictionary key and the content model. The
        /// getter casts whatever wrapper GetElement returns to BVGLPPIdentificationType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType BVGLPPIdentification {
            get { return (Elm.Xsd.SalaryDeclaration.V3.BVGLPPIdentificationType)base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type using the shared type manager. Because the
        /// operator is explicit, callers must write a cast such as
        /// (DomainIdentificationType)element.
        /// </summary>
        public static explicit operator DomainIdentificationType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }

    public partial class GetContributionsFromDeclareSalaryResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Schema name of the response type. Its two children use the same container namespace as
        /// every other name in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("GetContributionsFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Same cloning pattern as above, with this class as the type argument so the copy keeps
        /// its concrete type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetContributionsFromDeclareSalaryResponseType>(this);
        }

        /// <summary>
        /// Follows the same initialization order as DomainIdentificationType but uses a sequence
        /// model. The model lists ResponseContext before SalaryResult, recording the order of the
        /// two children.
        /// </summary>
        static GetContributionsFromDeclareSalaryResponseType() { localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>(); BuildElementDictionary(); contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), } ); }

        /// <summary>
        /// These two keys must match the names in the sequence model and in the property accessors
        /// exactly. A mismatch in local name or namespace would give a different XName.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType));
        }

        /// <summary>
        /// Unlike DomainIdentificationType, this class has no constructor taking children; both are
        /// set through the properties.
        /// </summary>
        public GetContributionsFromDeclareSalaryResponseType() { }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
        /// <summary>
        /// Reads and writes the ResponseContext child. The getter casts to ResponseContextType, the
        /// type registered for that name.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get { return (ResponseContextType)base.GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Declared as SalaryResultType, so the cast also accepts a ReducedSalaryResultType, which
        /// derives from it. A wrapper of an unrelated type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType SalaryResult {
            get { return (SalaryResultType)base.GetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// Converts a raw XElement into this response wrapper via the shared type manager, the
        /// usual entry point for parsed XML.
        /// </summary>
        public static explicit operator GetContributionsFromDeclareSalaryResponseType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetContributionsFromDeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }

    public partial class SalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Schema name of the result wrapper. ReducedSalaryResultType re-declares this member with
        /// its own name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryResultType>(this);
        }

        /// <summary>
        /// Sequence model with a single child, BVG-LPP. The dictionary is still created first so
        /// BuildElementDictionary has a table to fill.
        /// </summary>
        static SalaryResultType() { localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>(); BuildElementDictionary(); contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), } ); }

        private static void BuildElementDictionary() {
            // The XML name is "BVG-LPP", while the mapped wrapper class is BVGLPPSalaryResultType
            // from this namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType));
        }

        public SalaryResultType() { }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
        /// <summary>
        /// The property name BVGLPP stands for the XML child "BVG-LPP". The cast also accepts a
        /// BVGLPPReducedSalaryResultType, which derives from BVGLPPSalaryResultType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType BVGLPP {
            get { return (BVGLPPSalaryResultType)base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// ReducedSalaryResultType does not re-declare this member. Through interface
        /// re-implementation it therefore uses this same static table, so the BVG-LPP mapping
        /// applies to it as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Produces a SalaryResultType wrapper for the given element. The derived class declares
        /// its own operator to get its own type.
        /// </summary>
        public static explicit operator SalaryResultType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }

    public partial class BVGLPPSalaryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The schema name is hyphenated ("BVG-LPP-SalaryResultType") while the class name is not;
        /// use this string when matching against the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSalaryResultType>(this);
        }

        /// <summary>
        /// Builds only the element table. Unlike the other classes there is no contentModel field,
        /// and GetContentModel returns the library's Default entity instead.
        /// </summary>
        static BVGLPPSalaryResultType() { localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>(); BuildElementDictionary(); }

        private static void BuildElementDictionary() {
            // Six children are registered. Warning and Info share NotificationsType, so the
            // wrapper type alone cannot tell them apart; only the XName key does.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType));
        }

        public BVGLPPSalaryResultType() { }

        /// <summary>
        /// Returns ContentModelEntity.Default rather than a built sequence or choice, so this class
        /// supplies no explicit ordering of its six children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
        /// <summary>
        /// Reads and writes the Warning child. Info uses the same wrapper type but a different XML
        /// name, so copying code must keep the names distinct.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType Warning {
            get { return (NotificationsType)base.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// Same wrapper type as Warning. The XML name "Info" alone selects this child.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.NotificationsType Info {
            get { return (NotificationsType)base.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// The getter casts to CompletionReleaseIsMissingType, the type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.CompletionReleaseIsMissingType CompletionReleaseIsMissing {
            get { return (CompletionReleaseIsMissingType)base.GetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// Reads and writes the Processing child, cast to ProcessingType as the dictionary records.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ProcessingType Processing {
            get { return (ProcessingType)base.GetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// Reads and writes the Success child, cast to SuccessType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.SuccessType Success {
            get { return (SuccessType)base.GetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        /// <summary>
        /// The XML name is "Error", but the mapped type is ErrorResponseType; the dictionary entry
        /// and this cast must name the same type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ErrorResponseType Error {
            get { return (ErrorResponseType)base.GetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Creates a BVGLPPSalaryResultType wrapper from a raw element via the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPSalaryResultType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}
    }

    public partial class SalaryResultConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Schema name of the consumer-side result container, which has a single SalaryResult
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryResultConsumerType>(this);
        }

        /// <summary>
        /// Sequence model with one child. The name "SalaryResult" is the same as in the response
        /// type above, but the dictionary maps it to ReducedSalaryResultType here.
        /// </summary>
        static SalaryResultConsumerType() { localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>(); BuildElementDictionary(); contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), } ); }

        private static void BuildElementDictionary() {
            // The same XName key is mapped to a different type than in
            // GetContributionsFromDeclareSalaryResponseType. Each class's table is separate, so
            // both entries coexist.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType));
        }

        /// <summary>
        /// Creates an empty container; the SalaryResult child is set through the property.
        /// </summary>
        public SalaryResultConsumerType() { }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }

        /// <summary>
        /// The getter casts to ReducedSalaryResultType. A wrapper that is only a SalaryResultType
        /// would fail this cast, unlike in the response type, whose property accepts either.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ReducedSalaryResultType SalaryResult {
            get { return (ReducedSalaryResultType)base.GetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")); }
            set { base.SetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps a raw element as this consumer container using the shared type manager.
        /// </summary>
        public static explicit operator SalaryResultConsumerType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    }


    public partial class ReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V3.SalaryResultType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Re-implements IXMetaData on top of SalaryResultType so the metadata reports this type's
        /// own schema name. Members it does not re-declare, LocalElementsDictionary among them, map
        /// to the base class's explicit implementations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Overrides the base Clone again so the copy is created with the ReducedSalaryResultType
        /// type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReducedSalaryResultType>(this);
        }

        /// <summary>
        /// Returns Default rather than the base class's one-child sequence. The inherited BVGLPP
        /// property still reads and writes the "BVG-LPP" child through the base table.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }

        /// <summary>
        /// No static constructor here; the base class's static members are initialized when that
        /// type is first used.
        /// </summary>
        public ReducedSalaryResultType() { }

        /// <summary>
        /// Gives the library the derived type argument, so the wrapper it creates is a
        /// ReducedSalaryResultType rather than the base type.
        /// </summary>
        public static explicit operator ReducedSalaryResultType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}
    }

    public partial class BVGLPPReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V3.BVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Re-implements IXMetaData so the schema name reported is
        /// "BVG-LPP-ReducedSalaryResultType". The element table and all six status properties come
        /// from BVGLPPSalaryResultType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"); } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Fragment; } }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Clone override keeps the concrete type on copy, as in the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPReducedSalaryResultType>(this);
        }

        /// <summary>
        /// Returns Default, the same content model entity as the base class.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }

        public BVGLPPReducedSalaryResultType() { }

        /// <summary>
        /// Creates this derived wrapper from an XElement via the shared type manager, so it can be
        /// assigned where either the base or the reduced type is expected.
        /// </summary>
        public static explicit operator BVGLPPReducedSalaryResultType(System.Xml.Linq.XElement xe) {return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);}
    }
}
