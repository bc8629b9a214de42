/*
 * Wraps five XML elements (a status response, a result request and its response, and a contract
 * request and its response) as typed objects over LINQ to XML. Each wrapper class owns one content
 * object of a complex type from the container namespace. Its typed properties forward to that
 * object, so reading or setting one edits the same underlying XElement. Instances come from a
 * constructor, from an explicit cast of an existing XElement, or from Load and Parse, and Save
 * writes the current Untyped element back out. Each class reports its element name and the shared
 * type-manager singleton through IXMetaData, which the library uses to resolve names and child
 * elements.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;


using Xml.Schema.Linq;
using System.Diagnostics;

using Elm.Xsd.SalaryDeclarationService;
using Elm.Xsd.SalaryDeclaration;
using Elm.Xsd.SalaryDeclarationContainer;
using Elm.Xsd.SalaryDeclaration.V4;
using Elm.Xsd.SalaryDeclarationContainer.V4;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclarationService.V4 
{
    /// <summary>
    /// Element wrapper whose payload is a SalaryDeclarationStatusResponseType. The wrapper adds
    /// only the element name; every data property reads and writes through ContentField.
    /// </summary>
    public class GetStatusFromDeclareSalaryResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an already parsed XElement into this wrapper. The type manager is passed so the
        /// library can pair the element name with this class and the content type named in the
        /// second type argument.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryResponse(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty content object, so the wrapper has no child elements until
        /// properties are set.
        /// </summary>
        public GetStatusFromDeclareSalaryResponse()
        {
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType());
        }
        
        /// <summary>
        /// A content object that already sits inside another XML tree is copied by SetInnerType
        /// instead of being moved. The caller's object is then not the one this wrapper edits.
        /// </summary>
        public GetStatusFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType content)
        {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and content must share one XElement, or property reads through ContentField
        /// would still see the old tree after a reassignment.
        /// </summary>
        public override XElement Untyped
        {
            get {return base.Untyped;}
            set 
            {
                base.Untyped = value;
                // Runs after the base assignment so both objects end up on the new element.
                // Dropping this line would leave Content editing a detached element whose changes
                // never reach Save.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Qualified element name reported as SchemaName and applied to the content's element in
        /// SetInnerType. Changing it changes the tag that Save writes.
        /// </summary>
        static readonly XName xName = XName.Get("GetStatusFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Set once by SetInnerType from either constructor; it is not reassigned afterwards, and
        /// Untyped only retargets its element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType ContentField;
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType Content
        {
            get {return this.ContentField;}
        }
        
        /// <summary>
        /// Pure pass-through. Values set here are stored in the content object's XML, not in the
        /// wrapper.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType ResponseContext
        {
            get {return this.ContentField.ResponseContext;}
            set {this.ContentField.ResponseContext = value;}
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.PlausibilityStateType PlausibilityState
        {
            get {return this.ContentField.PlausibilityState;}
            set {this.ContentField.PlausibilityState = value;}
        }
        
        /// <summary>
        /// Boolean pass-through to the content. How a missing element converts to a value is
        /// decided by the content type.
        /// </summary>
        public virtual Boolean JobFinished
        {
            get {return this.ContentField.JobFinished;}
            set {this.ContentField.JobFinished = value;}
        }
        
        /// <summary>
        /// Child-element lookup is delegated to the content type, because the element itself
        /// declares no children of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get {return ((IXMetaData) this.Content).LocalElementsDictionary;}
        }
        
        XTypedElement IXMetaData.Content
        {
            get {return this.Content;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {return xName;}
        }
        
        /// <summary>
        /// Marks this class as a global element rather than a named type, which tells the library
        /// to use SchemaName as the tag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {return SchemaOrigin.Element;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {return LinqToXsdTypeManager.Instance;}
        }
        
        /// <summary>
        /// Writes the current Untyped element, so any edit made through properties or Content is
        /// included.
        /// </summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the file and wraps its root element. The content type argument must match the one
        /// used in the cast operator, or loading and casting would build different content objects.
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Load(String xmlFile)
        {
            return XTypedServices.Load<GetStatusFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetStatusFromDeclareSalaryResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<GetStatusFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load but takes the XML as a string.
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Parse(string xml)
        {
            return XTypedServices.Parse<GetStatusFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies only the content and wraps it in a new instance. That constructor's
        /// SetInnerType then renames the copy to this element's name.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new GetStatusFromDeclareSalaryResponse((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType) this.Content.Clone());
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The parameter shares the field's name, so this.ContentField is needed to assign the
        /// field rather than the argument.
        /// </summary>
        void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType ContentField)
        {
            // Clones the argument only if it already has a parent in some tree, so one XElement is
            // never attached in two places.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType) XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to this element's qualified name; without it the
            // content would keep its type-level name when saved.
            XTypedServices.SetName(this, this.ContentField);
        }
    }
    
    /// <summary>
    /// Request element whose payload is a GetResultFromDeclareSalaryType, holding a request context
    /// and a domain identification.
    /// </summary>
    public class GetResultFromDeclareSalary : XTypedElement, IXMetaData
    {
        public static explicit operator GetResultFromDeclareSalary(XElement xe) 
        {
            // Converts an existing XElement; the element must carry this class's name for the type
            // manager to map it here.
            return XTypedServices.ToXTypedElement<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GetResultFromDeclareSalary()
        {
            // Empty payload; RequestContext and Domain must be set before the element carries
            // data.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType());
        }
        
        public GetResultFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType content)
        {
            // Content already rooted elsewhere is cloned, so later edits to the passed object do
            // not show up in this element.
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get {return base.Untyped;}
            set 
            {
                base.Untyped = value;
                // Keeps the content object on the same XElement as the wrapper after reassignment.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Tag and namespace under which this request is saved and recognized.
        /// </summary>
        static readonly XName xName = XName.Get("GetResultFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType ContentField;
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType Content
        {
            get {return this.ContentField;}
        }
        
        /// <summary>
        /// Pass-through to the content's request context child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType RequestContext
        {
            get {return this.ContentField.RequestContext;}
            set {this.ContentField.RequestContext = value;}
        }
        
        /// <summary>
        /// Pass-through to the content's domain identification child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType Domain
        {
            get {return this.ContentField.Domain;}
            set {this.ContentField.Domain = value;}
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Child mapping comes from the payload type, as in every wrapper in this namespace.
            get {return ((IXMetaData) this.Content).LocalElementsDictionary;}
        }
        
        XTypedElement IXMetaData.Content
        {
            get {return this.Content;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {return SchemaOrigin.Element;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {return LinqToXsdTypeManager.Instance;}
        }
        
        /// <summary>
        /// Serializes Untyped, which after SetInnerType is the renamed content element.
        /// </summary>
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// File-based load. The wrapper and content type arguments fix which classes the root
        /// element becomes.
        /// </summary>
        public static GetResultFromDeclareSalary Load(String xmlFile)
        {
            return XTypedServices.Load<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareSalary Load(TextReader xmlFile)
        {
            return XTypedServices.Load<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareSalary Parse(string xml)
        {
            return XTypedServices.Parse<GetResultFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The copy is independent: it gets its own cloned content, so edits to one element do not
        /// reach the other.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new GetResultFromDeclareSalary((Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType) this.Content.Clone());
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType ContentField)
        {
            // Clones the argument only when it already has a parent, keeping each XElement in a
            // single tree.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryType) XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content element this request's element name.
            XTypedServices.SetName(this, this.ContentField);
        }
    }
    
    /// <summary>
    /// Response element whose payload is a GetResultFromDeclareSalaryResponseType with a response
    /// context and a salary result.
    /// </summary>
    public class GetResultFromDeclareSalaryResponse : XTypedElement, IXMetaData
    {
        public static explicit operator GetResultFromDeclareSalaryResponse(XElement xe) 
        {
            // Cast path used when the response arrives as an XElement rather than as text or a
            // file.
            return XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GetResultFromDeclareSalaryResponse()
        {
            // Builds an empty response; ResponseContext and SalaryResult start unset.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType());
        }
        
        public GetResultFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get {return base.Untyped;}
            set 
            {
                base.Untyped = value;
                // Without this, SalaryResult reads would come from the element the content held
                // before reassignment.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Name that Save writes and that SetInnerType applies to the content element.
        /// </summary>
        static readonly XName xName = XName.Get("GetResultFromDeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType ContentField;
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType Content
        {
            get {return this.ContentField;}
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType ResponseContext
        {
            get {return this.ContentField.ResponseContext;}
            set {this.ContentField.ResponseContext = value;}
        }
        
        /// <summary>
        /// Pass-through to the content's salary result child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType SalaryResult
        {
            get {return this.ContentField.SalaryResult;}
            set {this.ContentField.SalaryResult = value;}
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Child-element lookup is delegated to the response payload type.
            get {return ((IXMetaData) this.Content).LocalElementsDictionary;}
        }
        
        XTypedElement IXMetaData.Content
        {
            get {return this.Content;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {return SchemaOrigin.Element;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {return LinqToXsdTypeManager.Instance;}
        }
        
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path into this wrapper and its response content type.
        /// </summary>
        public static GetResultFromDeclareSalaryResponse Load(String xmlFile)
        {
            return XTypedServices.Load<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static GetResultFromDeclareSalaryResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses response XML held in a string.
        /// </summary>
        public static GetResultFromDeclareSalaryResponse Parse(string xml)
        {
            return XTypedServices.Parse<GetResultFromDeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep copy by way of the content type's own Clone.
            return new GetResultFromDeclareSalaryResponse((Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType) this.Content.Clone());
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType ContentField)
        {
            // Clones only when the argument already has a parent, so the caller's tree is left
            // untouched.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType) XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content element to the response element name.
            XTypedServices.SetName(this, this.ContentField);
        }
    }
    
    /// <summary>
    /// Request element whose payload is a SalaryDeclarationRequestType with request context, job,
    /// substitution and a salary declaration.
    /// </summary>
    public class SynchronizeContract : XTypedElement, IXMetaData
    {
        public static explicit operator SynchronizeContract(XElement xe) 
        {
            // Maps an XElement onto this wrapper with SalaryDeclarationRequestType as its content.
            return XTypedServices.ToXTypedElement<SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SynchronizeContract()
        {
            // Empty request; all four forwarded properties start unset.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType());
        }
        
        public SynchronizeContract(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get {return base.Untyped;}
            set 
            {
                base.Untyped = value;
                // Keeps payload and wrapper on one XElement after reassignment.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Element name that distinguishes this request when saved and when cast.
        /// </summary>
        static readonly XName xName = XName.Get("SynchronizeContract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType ContentField;
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType Content
        {
            get {return this.ContentField;}
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType RequestContext
        {
            get {return this.ContentField.RequestContext;}
            set {this.ContentField.RequestContext = value;}
        }
        
        /// <summary>
        /// Pass-through to the content's job child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.JobType Job
        {
            get {return this.ContentField.Job;}
            set {this.ContentField.Job = value;}
        }
        
        /// <summary>
        /// Pass-through to the content's substitution child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SubstitutionType Substitution
        {
            get {return this.ContentField.Substitution;}
            set {this.ContentField.Substitution = value;}
        }
        
        /// <summary>
        /// The declaration type here comes from the salary declaration namespace, not the container
        /// namespace used by the other properties.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType SalaryDeclaration
        {
            get {return this.ContentField.SalaryDeclaration;}
            set {this.ContentField.SalaryDeclaration = value;}
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Child mapping for job, substitution and declaration comes from the request payload
            // type.
            get {return ((IXMetaData) this.Content).LocalElementsDictionary;}
        }
        
        XTypedElement IXMetaData.Content
        {
            get {return this.Content;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {return SchemaOrigin.Element;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {return LinqToXsdTypeManager.Instance;}
        }
        
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads a file; the content type argument matches the cast operator and constructors.
        /// </summary>
        public static SynchronizeContract Load(String xmlFile)
        {
            return XTypedServices.Load<SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContract Load(TextReader xmlFile)
        {
            return XTypedServices.Load<SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContract Parse(string xml)
        {
            return XTypedServices.Parse<SynchronizeContract, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep copy; the new wrapper renames the cloned request content to its own name.
            return new SynchronizeContract((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType) this.Content.Clone());
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType ContentField)
        {
            // Clones only content that already has a parent.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType) XTypedServices.GetCloneIfRooted(ContentField);
            // Applies this element's name to the content element.
            XTypedServices.SetName(this, this.ContentField);
        }
    }
    
    /// <summary>
    /// Response element whose payload is a DeclareSalaryResponseType with a response context and a
    /// job key string.
    /// </summary>
    public class SynchronizeContractResponse : XTypedElement, IXMetaData
    {
        public static explicit operator SynchronizeContractResponse(XElement xe) 
        {
            // Maps an XElement onto this wrapper with DeclareSalaryResponseType as its content.
            return XTypedServices.ToXTypedElement<SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SynchronizeContractResponse()
        {
            // Empty response; ResponseContext and JobKey start unset.
            SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType());
        }
        
        public SynchronizeContractResponse(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get {return base.Untyped;}
            set 
            {
                base.Untyped = value;
                // Keeps the job key and context reads on the same XElement as the wrapper.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Element name used when this response is saved and recognized on cast.
        /// </summary>
        static readonly XName xName = XName.Get("SynchronizeContractResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType ContentField;
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType Content
        {
            get {return this.ContentField;}
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType ResponseContext
        {
            get {return this.ContentField.ResponseContext;}
            set {this.ContentField.ResponseContext = value;}
        }
        
        /// <summary>
        /// String pass-through; the content type stores the value in its XML.
        /// </summary>
        public virtual String JobKey
        {
            get {return this.ContentField.JobKey;}
            set {this.ContentField.JobKey = value;}
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Child mapping is taken from the DeclareSalaryResponseType payload.
            get {return ((IXMetaData) this.Content).LocalElementsDictionary;}
        }
        
        XTypedElement IXMetaData.Content
        {
            get {return this.Content;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {return SchemaOrigin.Element;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {return LinqToXsdTypeManager.Instance;}
        }
        
        public void Save(String xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads a file into this wrapper and its DeclareSalaryResponseType content.
        /// </summary>
        public static SynchronizeContractResponse Load(String xmlFile)
        {
            return XTypedServices.Load<SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractResponse Load(TextReader xmlFile)
        {
            return XTypedServices.Load<SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SynchronizeContractResponse Parse(string xml)
        {
            return XTypedServices.Parse<SynchronizeContractResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep copy through the content's Clone, wrapped under this element name.
            return new SynchronizeContractResponse((Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType) this.Content.Clone());
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType ContentField)
        {
            // Clones only when the argument already has a parent, so a shared content object is
            // never moved between trees.
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType) XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content element to this response's element name.
            XTypedServices.SetName(this, this.ContentField);
        }
    }
}
