/*
 * Wraps the XML elements of a response container namespace in typed classes built on the LINQ to
 * XSD library, so callers read and write child elements through properties instead of raw XElement
 * calls. Each class fills a static map from child element name to CLR type once, in its static
 * constructor. Most classes then build an ordered sequence of their child names, and both are
 * handed to the library through the IXMetaData members. Explicit casts from XElement and every
 * TypeManager property point at one shared type manager instance, which lets nested children
 * resolve to these classes. SuccessResponseType and StateSuccessBaseType nest AddresseeContextType
 * and ResponseStateType, and both hold results as ResultType or its subclass
 * CompletionAndResultType, which adds a Completion child after the inherited Credentials.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// There are no comments for DelayedResponseType in the schema.
    /// </summary>
    public class DelayedResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the CLR type used for it. It is static, so
        /// every instance shares one map, and the static constructor fills it exactly once. The
        /// attribute only hides it from debugger variable views.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Ordered list of child element names, assigned once in the static constructor and handed
        /// out unchanged by GetContentModel.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit cast between XElement and DelayedResponseType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to DelayedResponseType.</param>
        public static explicit operator DelayedResponseType(XElement xe)
        {
            // Passes the element and the shared type manager to the library, which returns the
            // typed wrapper. TypeManager below returns the same manager instance, so casts and
            // metadata agree on how nested children are typed.
            return XTypedServices.ToXTypedElement<DelayedResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static DelayedResponseType()
        {
            // By the time the static constructor runs, the field initializer has already created
            // the dictionary, so Add has an instance to fill. A name added twice would make
            // Dictionary.Add throw, and the whole type would then fail to initialize on first use.
            BuildElementDictionary();
            // A sequence of exactly one child, EndUserInformation. The qualified name here must
            // match the one used in the property and the dictionary, so the three must change
            // together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DelayedResponseType()
        {
        }
        #region XML Schema property mapping
        /// <summary>
        /// A text-only child, so the value travels as a plain string rather than as a typed wrapper
        /// element.
        /// </summary>
        public virtual System.String EndUserInformation
        {
            get
            {
                // Finds the child by its namespace-qualified name and converts its text through
                // the built-in xs:string datatype.
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Converts the value to element text with the same xs:string datatype the getter
                // uses, so a value written here reads back unchanged.
                SetElement(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Hands out the static dictionary object itself rather than a copy, so anything added
        /// through this property shows up for every instance of the type.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this type in the schema. It uses the same namespace as its
                // child elements.
                return XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class here reports Fragment, the same constant value.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast passes to the library. Changing one without
                // the other would split typing between two managers.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current DelayedResponseType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library does the copy. The return type is the base XTypedElement, so callers
            // cast the result back to DelayedResponseType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The only entry, typed as System.String to match the property's parse and set
            // datatype.
            localElementDictionary.Add(XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.String));
        }
        
        /// <summary>
        /// Returns the content model for DelayedResponseType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of DelayedResponseType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single-child sequence built in the static constructor.
            return contentModel;
        }
        #endregion
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Container for the responses sent to the original sender.
    /// </summary>
    public class SuccessResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Only the name-to-type map is kept here. This class declares no contentModel field,
        /// unlike the other classes in this group.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Defines the explicit cast between XElement and SuccessResponseType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to SuccessResponseType.</param>
        public static explicit operator SuccessResponseType(XElement xe)
        {
            // Same conversion pattern as the other types, tied to the shared type manager.
            return XTypedServices.ToXTypedElement<SuccessResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static SuccessResponseType()
        {
            // Fills only the dictionary. No sequence model is built, and GetContentModel falls
            // back to the library default.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SuccessResponseType()
        {
        }
        #region XML Schema property mapping
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                // GetElement yields the raw child element, and the explicit cast runs
                // AddresseeContextType's own conversion operator to wrap it.
                return (AddresseeContextType) GetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // No datatype argument is passed, because the value is a typed element rather than
                // text.
                SetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ResponseStateType ResponseState
        {
            get
            {
                // Wraps the child through ResponseStateType's explicit operator, which gives
                // access to its Code, Warning and Info.
                return (ResponseStateType) GetElement(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Declared as CompletionAndResultType, a subclass of ResultType, so this child carries
        /// both Credentials and Completion.
        /// </summary>
        public virtual CompletionAndResultType CompletionAndResult
        {
            get
            {
                // The cast uses the subclass's own operator, so the wrapper exposes the Completion
                // property as well as the inherited Credentials.
                return (CompletionAndResultType) GetElement(XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// DialogAndResult and Result share the type ResultType and differ only in element name.
        /// Both hold just a Credentials child.
        /// </summary>
        public virtual ResultType DialogAndResult
        {
            get
            {
                // Same lookup and cast as Result below; only the qualified name string differs.
                return (ResultType) GetElement(XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ResultType Result
        {
            get
            {
                // Cast through ResultType's explicit operator, which ties the wrapper to the
                // shared type manager.
                return (ResultType) GetElement(XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed element under the Result name. DialogAndResult is stored under
                // a separate name, so the two never overwrite each other.
                SetElement(XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the five-entry map built by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name reported to the library for this class.
                return XName.Get("SuccessResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as every other class in this group.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared manager as the explicit cast above.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current SuccessResponseType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library performs the copy; callers cast the result back to SuccessResponseType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // One entry per property, each under the same qualified name its property uses. A
            // mismatch would map that child to the wrong type or leave it unmapped.
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseStateType));
            localElementDictionary.Add(XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(CompletionAndResultType));
            // DialogAndResult and Result, on this line and the next, map to the same ResultType
            // under different keys, so both entries can coexist in the dictionary.
            localElementDictionary.Add(XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultType));
            localElementDictionary.Add(XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultType));
        }
        
        /// <summary>
        /// Returns the content model for SuccessResponseType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of SuccessResponseType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // With no ordered sequence here, the library gets its default entity instead of a list
            // of the five child names.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Response state flags
    /// </summary>
    public class ResponseStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static map shared by all instances, filled once by the static constructor.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Holds the Code, Warning, Info order assigned in the static constructor.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit cast between XElement and ResponseStateType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to ResponseStateType.</param>
        public static explicit operator ResponseStateType(XElement xe)
        {
            // Wraps an XElement using the shared type manager, matching the other classes.
            return XTypedServices.ToXTypedElement<ResponseStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static ResponseStateType()
        {
            // The dictionary is filled before the sequence is built, and both steps run once per
            // type.
            BuildElementDictionary();
            // Records the schema's child order as Code, then Warning, then Info. The library reads
            // this order through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ResponseStateType()
        {
        }
        #region XML Schema property mapping
        /// <summary>
        /// An enum-valued property backed by element text. The conversion between text and enum
        /// exists only in this property, not in the dictionary.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.ResponseCodeType Code
        {
            get
            {
                // Fetches the raw Code element by its qualified name before the text conversion.
                XElement xe = GetElement(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                // Reads the text as an NMTOKEN, then maps it to an enum member by name with
                // Enum.Parse, which is case-sensitive. Text that names no member makes Enum.Parse
                // throw ArgumentException. A purely numeric text such as "7" parses as that number
                // even when no member has that value.
                return (Elm.Xsd.Common.V5.ResponseCodeType)System.Enum.Parse(typeof(Elm.Xsd.Common.V5.ResponseCodeType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // ToString writes the member name for a defined value, which is the same form the
                // getter parses. An undefined numeric value would become digits instead. The text
                // is checked against the response code type definition before it is stored.
                SetElementWithValidation(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value.ToString(), "Code", Elm.Xsd.Common.V5.ResponseCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType and differ only in element name and position in
        /// the sequence.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                // Cast through NotificationsType's explicit operator to get the typed wrapper.
                return (Elm.Xsd.Common.V5.NotificationsType) GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed Warning element; its place after Code comes from the sequence
                // model.
                SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                // Same pattern as Warning, under the Info name.
                return (Elm.Xsd.Common.V5.NotificationsType) GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed Info element, which comes last in the sequence.
                SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the three-entry map built by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this class.
                return XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as the other classes.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager, the same one the cast uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current ResponseStateType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library performs the copy; callers cast the result back to ResponseStateType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Code is registered as string, not as the enum, because the element holds plain text.
            // The enum mapping lives only in the Code property.
            localElementDictionary.Add(XName.Get("Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            // Warning and Info, on this line and the next, both map to NotificationsType.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the content model for ResponseStateType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of ResponseStateType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the Code, Warning, Info sequence from the static constructor.
            return contentModel;
        }
        #endregion
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Container for success responses sent to other addressees
    /// </summary>
    public class StateSuccessBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Map shared by all instances of this type, separate from SuccessResponseType's map even
        /// though two names overlap.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Ordered list of the two child names, assigned once.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit cast between XElement and StateSuccessBaseType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to StateSuccessBaseType.</param>
        public static explicit operator StateSuccessBaseType(XElement xe)
        {
            // Conversion through the shared type manager.
            return XTypedServices.ToXTypedElement<StateSuccessBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static StateSuccessBaseType()
        {
            // Fills the two-entry dictionary before building the sequence.
            BuildElementDictionary();
            // Records AddresseeContext, then ResponseState, the same two children that head
            // SuccessResponseType, but here as an explicit ordered sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StateSuccessBaseType()
        {
        }
        #region XML Schema property mapping
        /// <summary>
        /// Same name and type as SuccessResponseType's AddresseeContext, so one XML child can be
        /// read through either class.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                // Cast through AddresseeContextType's explicit operator.
                return (AddresseeContextType) GetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed element under the AddresseeContext name.
                SetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Gives the Code, Warning and Info of this addressee's response through ResponseStateType.
        /// </summary>
        public virtual ResponseStateType ResponseState
        {
            get
            {
                // Cast through ResponseStateType's explicit operator.
                return (ResponseStateType) GetElement(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed element, which comes second in the sequence.
                SetElement(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the two-entry map.
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this class.
                return XName.Get("StateSuccessBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as the other classes.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager, the same one the cast uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current StateSuccessBaseType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library performs the copy; callers cast the result back to StateSuccessBaseType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Keys on this line and the next must match the property names and the sequence
            // entries exactly.
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseStateType));
        }
        
        /// <summary>
        /// Returns the content model for StateSuccessBaseType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of StateSuccessBaseType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-child sequence.
            return contentModel;
        }
        #endregion
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// There are no comments for ResultType in the schema.
    /// </summary>
    public class ResultType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The base class's own map. CompletionAndResultType declares a separate private map and
        /// does not add to this one.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// The base class's own sequence, holding only Credentials.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit cast between XElement and ResultType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to ResultType.</param>
        public static explicit operator ResultType(XElement xe)
        {
            // Conversion through the shared type manager; the subclass defines its own operator.
            return XTypedServices.ToXTypedElement<ResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static ResultType()
        {
            // Fills ResultType's map, which has just one entry, before building its one-child
            // sequence.
            BuildElementDictionary();
            // Sequence of just Credentials. The subclass repeats Credentials at the head of its
            // own longer sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ResultType()
        {
        }
        #region XML Schema property mapping
        /// <summary>
        /// Inherited unchanged by CompletionAndResultType, so both types read Credentials the same
        /// way.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CredentialsType Credentials
        {
            get
            {
                // Cast through CredentialsType's explicit operator.
                return (Elm.Xsd.Common.V5.CredentialsType) GetElement(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed Credentials element.
                SetElement(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the one-entry map for ResultType instances only. The subclass answers
                // with its own map.
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for the base result type.
                return XName.Get("ResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as the other classes.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager, the same one the cast uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current ResultType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library performs the copy; callers cast the result back to ResultType or the
            // subclass.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // A single entry, matching the Credentials property.
            localElementDictionary.Add(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.CredentialsType));
        }
        
        /// <summary>
        /// Returns the content model for ResultType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of ResultType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one-child sequence for ResultType instances.
            return contentModel;
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for CompletionAndResult in the schema.
    /// </summary>
    public class CompletionAndResultType : ResultType, IXMetaData
    {
        /// <summary>
        /// A private static field of the subclass, so it is a separate object from ResultType's map
        /// of the same name.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// The subclass's own sequence, separate from the base class's.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit cast between XElement and CompletionAndResultType.
        /// </summary>
        /// <param name="xe">XElement instance that should be converted to CompletionAndResultType.</param>
        public static explicit operator CompletionAndResultType(XElement xe)
        {
            // Builds the subclass wrapper directly. Casting the same element with ResultType's
            // operator would give the base type without Completion.
            return XTypedServices.ToXTypedElement<CompletionAndResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static CompletionAndResultType()
        {
            // Fills the subclass's two-entry map. The base class's static constructor runs
            // separately for its own fields.
            BuildElementDictionary();
            // Lists Credentials, then Completion, so the model covers the inherited child as well
            // as the new one.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CompletionAndResultType()
        {
        }
        #region XML Schema property mapping
        /// <summary>
        /// The only property the subclass adds. Credentials comes from ResultType.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AccessInformationType Completion
        {
            get
            {
                // Cast through AccessInformationType's explicit operator.
                return (Elm.Xsd.Common.V5.AccessInformationType) GetElement(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
            }
            set
            {
                // Stores the typed Completion element, which comes after Credentials in the
                // sequence.
                SetElement(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Because the class lists IXMetaData again, the C# rules for re-implemented interfaces
        /// make these explicit members replace ResultType's for instances of this subclass, so the
        /// library sees the two-entry map and sequence.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports the subclass's own schema type name, not ResultType's.
                return XName.Get("CompletionAndResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as the other classes.
                return SchemaOrigin.Fragment;
            }
        }
        
        [ DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared manager, the same one the cast uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current CompletionAndResultType object.
        /// </summary>
        /// <returns>Returns a new instance containing the same data as the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The library performs the copy; the result keeps the Completion child along with
            // Credentials.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements and actual types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Credentials is repeated here because the subclass map does not read entries from
            // ResultType's map.
            localElementDictionary.Add(XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.CredentialsType));
            localElementDictionary.Add(XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.AccessInformationType));
        }
        
        /// <summary>
        /// Returns the content model for CompletionAndResultType.
        /// </summary>
        /// <returns>Returns Xml.Schema.Linq.IXMetaData.ContentModelEntity instance representing the structure of CompletionAndResultType</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the Credentials, Completion sequence rather than the base class's one-child
            // sequence.
            return contentModel;
        }
        #endregion
    }
}
