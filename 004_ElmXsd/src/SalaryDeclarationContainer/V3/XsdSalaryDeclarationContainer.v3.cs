/*
 * Typed wrappers over XML elements of a salary declaration container schema: two working-state
 * classes, derived from WorkingStateType, hold one child out of five state elements plus one
 * attribute, and three response classes hold their children in a fixed order. Each class pairs
 * instance properties, which read and write the underlying element through the XTypedElement base,
 * with per-type static metadata: a dictionary from child element name to wrapper type, filled once
 * by the static constructor, and a content model, both handed out through the explicit IXMetaData
 * members. Raw XElement values enter through the explicit conversion operators. Those operators
 * and every TypeManager member share the same LinqToXsdTypeManager singleton.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    #region Schema Type Working State Multi
    /// <summary>
    /// Working state for different institutions without additional tax canton. Field (only for CalcTax/TaxList) describes, which institution is addressed
    /// </summary>
    public class WorkingStateMultiType : WorkingStateType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Created with an empty namespace, so the attribute is matched unqualified. A namespaced
        /// attribute of the same local name would not be seen by the institutionIDRef getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");

        /// <summary>
        /// Expanded name of the schema type itself, not of any child element. It is only handed out
        /// as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("WorkingStateMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices, passing the shared
        /// type manager so that child elements such as Success or Error later resolve to their
        /// typed classes.
        /// </summary>
        public static explicit operator WorkingStateMultiType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Runs once per type before first use, and after all static field initializers, including
        /// localElementDictionary declared further down. So BuildElementDictionary always finds a
        /// constructed dictionary. Because Dictionary.Add throws on a duplicate key, the build must
        /// not run a second time, and the static constructor ensures it does not.
        /// </summary>
        static WorkingStateMultiType()
        {
            BuildElementDictionary();
        }

        public WorkingStateMultiType() : 
                base()
        {
        }

        /// <summary>
        /// Getter and setter both go through institutionIDRefXName with the built-in xs:string
        /// datatype, so a value set here is read back from the same unqualified attribute.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Shared by every instance of this class and private to it. It maps each allowed child
        /// element name to the wrapper type used for that child, and after the static constructor
        /// it is only read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Explicit interface implementation: the dictionary is reachable only through an
        /// IXMetaData reference, not as a public member of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the type name from xName, not the name of the element an instance wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Reports that this type was generated from a schema, as every class here does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        /// <summary>
        /// Same singleton as the one used by the explicit operator, so conversion and metadata
        /// lookup use one type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices with this class as the type argument. The declared return
        /// type is the base XTypedElement, so callers cast back to WorkingStateMultiType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingStateMultiType>(this);
        }

        /// <summary>
        /// Uses the five child names declared on WorkingStateType. Processing and Ignored both map
        /// to EmptyType, while Delayed, Success and Error map to the response classes below, which
        /// carry the payload of those states.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WorkingStateType.ProcessingXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.DelayedXName, typeof(DelayedResponseType));
            localElementDictionary.Add(WorkingStateType.SuccessXName, typeof(SuccessResponseType));
            localElementDictionary.Add(WorkingStateType.IgnoredXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.ErrorXName, typeof(ErrorResponseType));
        }

        /// <summary>
        /// A choice, not a sequence: one state element out of the five is expected, for example
        /// Success or Error, never both. Its entries use the same five names as the dictionary, and
        /// the two must be kept in step when a state is added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.ProcessingXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.DelayedXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.SuccessXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.IgnoredXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.ErrorXName)});
        /// <summary>
        /// Returns the single static model object. No copy is made per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion

    #region Schema Type Error Response
    /// <summary>
    /// Error response
    /// </summary>
    public class ErrorResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Child element names are qualified with the container's target namespace. The attribute
        /// names in the working-state classes use the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndUserInformationXName = System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DetailInformationXName = System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FaultInformationXName = System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name, exposed only as SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Wraps a raw XElement whose children are read through the properties below.
        /// </summary>
        public static explicit operator ErrorResponseType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Fills the three-entry dictionary once, after the field initializers have created it.
        /// </summary>
        static ErrorResponseType()
        {
            BuildElementDictionary();
        }

        public ErrorResponseType() : 
                base()
        {
        }

        /// <summary>
        /// Reads the child with GetElement and parses its text with the xs:string datatype. The
        /// setter writes through SetElement with the same datatype, so both directions treat the
        /// content as plain text.
        /// </summary>
        public virtual string EndUserInformation
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ErrorResponseType.EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ErrorResponseType.EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Handled like EndUserInformation, only with a different child name.
        /// </summary>
        public virtual string DetailInformation
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ErrorResponseType.DetailInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(ErrorResponseType.DetailInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// A complex child. The getter casts whatever GetElement returns to
        /// SalaryDeclarationFaultType, and the setter passes the typed object without a datatype
        /// because no text conversion is involved.
        /// </summary>
        public virtual SalaryDeclarationFaultType FaultInformation
        {
            get
            {
                return (SalaryDeclarationFaultType)base.GetElement(ErrorResponseType.FaultInformationXName);
            }
            set
            {
                base.SetElement(ErrorResponseType.FaultInformationXName, value);
            }
        }

        /// <summary>
        /// Private to ErrorResponseType, so it is separate from the dictionaries of the other
        /// classes even where the names overlap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns xName through the interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Type-specific copy through XTypedServices. The result is typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorResponseType>(this);
        }

        /// <summary>
        /// One entry per property. The two text children map to string and the fault child to
        /// SalaryDeclarationFaultType. These types must match the casts and parsing in the
        /// properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
            localElementDictionary.Add(DetailInformationXName, typeof(string));
            localElementDictionary.Add(FaultInformationXName, typeof(SalaryDeclarationFaultType));
        }

        /// <summary>
        /// Sequence order is EndUserInformation, then DetailInformation, then FaultInformation.
        /// This is the order the model gives for these children, so reordering the entries changes
        /// the expected layout.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EndUserInformationXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(DetailInformationXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FaultInformationXName)});
        /// <summary>
        /// Hands out the shared static sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion

    #region Schema Type Delayed Response
    /// <summary>
    /// Response is delayed
    /// </summary>
    public class DelayedResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// A separate field from ErrorResponseType.EndUserInformationXName. XName.Get returns the
        /// same atomized XName for an equal local name and namespace, so both fields compare equal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndUserInformationXName = System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name for this class, returned as SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Conversion entry point for a raw XElement. It uses the same type manager as every other
        /// class here.
        /// </summary>
        public static explicit operator DelayedResponseType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Adds the single entry once per type.
        /// </summary>
        static DelayedResponseType()
        {
            BuildElementDictionary();
        }

        public DelayedResponseType() : 
                base()
        {
        }

        /// <summary>
        /// Only member of this type. It reads and writes the child as text with the built-in
        /// xs:string datatype.
        /// </summary>
        public virtual string EndUserInformation
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DelayedResponseType.EndUserInformationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(DelayedResponseType.EndUserInformationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Holds one entry after static construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        /// <summary>
        /// Same shared manager instance as elsewhere in the namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies as DelayedResponseType. The declared result type is the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelayedResponseType>(this);
        }

        /// <summary>
        /// The only child name registered, mapped to string to match the property's text handling.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(EndUserInformationXName, typeof(string));
        }

        /// <summary>
        /// A one-entry sequence, so EndUserInformation is the only child this model lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EndUserInformationXName)});
        /// <summary>
        /// Always the same static model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion

    #region Schema Type Success Response
    /// <summary>
    /// The response is positive
    /// </summary>
    public class SuccessResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name of the AddresseeContext child, qualified with the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddresseeContextXName = System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        /// <summary>
        /// Name of the ResponseState child, qualified the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseStateXName = System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name, surfaced only through IXMetaData.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Turns a raw XElement into SuccessResponseType through the shared type manager.
        /// </summary>
        public static explicit operator SuccessResponseType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Registers both child types once, before any instance or static member is used.
        /// </summary>
        static SuccessResponseType()
        {
            BuildElementDictionary();
        }

        public SuccessResponseType() : 
                base()
        {
        }

        /// <summary>
        /// Complex child: GetElement's result is cast to AddresseeContextType, and the setter
        /// stores the typed object as is.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                return (AddresseeContextType)base.GetElement(SuccessResponseType.AddresseeContextXName);
            }
            set
            {
                base.SetElement(SuccessResponseType.AddresseeContextXName, value);
            }
        }

        /// <summary>
        /// Works like AddresseeContext, with ResponseStateType as the cast target.
        /// </summary>
        public virtual ResponseStateType ResponseState
        {
            get
            {
                return (ResponseStateType)base.GetElement(SuccessResponseType.ResponseStateXName);
            }
            set
            {
                base.SetElement(SuccessResponseType.ResponseStateXName, value);
            }
        }

        /// <summary>
        /// Per-class map, filled with two entries by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Type-specific copy. Callers cast the result back from XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuccessResponseType>(this);
        }

        /// <summary>
        /// Maps both children to the wrapper types that the property getters cast to. Changing one
        /// without the other breaks those casts.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
        }

        /// <summary>
        /// Sequence: AddresseeContext comes before ResponseState.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ResponseStateXName)});
        /// <summary>
        /// Returns the static sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion

    #region Schema Type Tax Working State
    /// <summary>
    /// Working state for ALST institutions with canton field
    /// </summary>
    public class TaxWorkingStateType : WorkingStateType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Unqualified attribute name, created with an empty namespace like institutionIDRefXName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName cantonXName = System.Xml.Linq.XName.Get("canton", "");

        /// <summary>
        /// Schema type name, used only as SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        /// <summary>
        /// Conversion from XElement through the shared type manager. The state children then
        /// resolve through the dictionary below.
        /// </summary>
        public static explicit operator TaxWorkingStateType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Builds the five-entry dictionary once. The field initializer has already created it when
        /// this runs.
        /// </summary>
        static TaxWorkingStateType()
        {
            BuildElementDictionary();
        }

        public TaxWorkingStateType() : 
                base()
        {
        }

        /// <summary>
        /// Typed as the CantonType enum from the Elm.Xsd.SalaryDeclaration.V3 namespace, not the
        /// enum nested in this class. Getter and setter both use that outer enum.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V3.CantonType canton
        {
            get
            {
                System.Xml.Linq.XAttribute att = base.Attribute(cantonXName);
                // The attribute text is parsed as xs:NMTOKEN and then matched with Enum.Parse,
                // which is case-sensitive here. Text that names no enum member makes Enum.Parse
                // throw ArgumentException.
                return (Elm.Xsd.SalaryDeclaration.V3.CantonType)System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V3.CantonType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes the enum member name from ToString(), which is the same text the getter's
                // Enum.Parse expects, so a set value is read back as the same member.
                base.SetAttribute(cantonXName, value.ToString(), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Private to this class. It holds the same five entries as WorkingStateMultiType's
        /// dictionary but is a separate object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies as TaxWorkingStateType, returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxWorkingStateType>(this);
        }

        /// <summary>
        /// Same name-to-type pairs as in WorkingStateMultiType. Processing and Ignored map to
        /// EmptyType, and the other three states map to the response classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WorkingStateType.ProcessingXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.DelayedXName, typeof(DelayedResponseType));
            localElementDictionary.Add(WorkingStateType.SuccessXName, typeof(SuccessResponseType));
            localElementDictionary.Add(WorkingStateType.IgnoredXName, typeof(EmptyType));
            localElementDictionary.Add(WorkingStateType.ErrorXName, typeof(ErrorResponseType));
        }

        public enum CantonType
        {
            AG,
            AI,
            AR,
            BE,
            BL,
            BS,
            FR,
            GE,
            GL,
            GR,
            JU,
            LU,
            NE,
            NW,
            OW,
            SG,
            SH,
            SO,
            SZ,
            TG,
            TI,
            UR,
            VD,
            VS,
            ZG,
            ZH,
            EX,
        }

        /// <summary>
        /// A choice of one state element out of the five, the same model as
        /// WorkingStateMultiType's. The attribute is outside this model and is read separately by
        /// the canton property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.ProcessingXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.DelayedXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.SuccessXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.IgnoredXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(WorkingStateType.ErrorXName)});
        /// <summary>
        /// Returns the static choice model shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
}
