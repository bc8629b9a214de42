/*
 * Gives five global elements of one XML schema namespace typed LINQ to XSD wrappers. Each class
 * keeps all of its data in one inner content object (ContentField), and each of its data
 * properties reads or writes that object, so the wrapper itself holds only the element's qualified
 * name. Data comes in through the explicit XElement cast, the constructors, Load or Parse, and
 * goes out through Save, which writes the Untyped XElement. Each constructor goes through
 * SetInnerType, which assigns the field that the forwarding properties use. DeclareSalary and
 * DeclareSalaryDeferred wrap the same content type and differ only in their element name.
 */
namespace Elm.Xsd.SalaryDeclarationService.V2
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A class representing the CheckInteroperability global XML element.
    ///</summary>
    public class CheckInteroperability : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the element's data; the forwarding properties below have no backing of their own.
        /// Both constructors assign it through SetInnerType. It is hidden from the debugger, so
        /// inspect Content instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityType ContentField;
        
        /// <summary>
        /// Turns an untyped XElement, for example one found with XDocument queries, into this
        /// wrapper and its CheckInteroperabilityType content, using the same type manager that Load
        /// and Parse pass in.
        /// </summary>
        public static explicit operator CheckInteroperability(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CheckInteroperability, global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty content object, so the forwarding properties have a target as
        /// soon as construction ends.
        /// </summary>
        public CheckInteroperability()
        {
            this.SetInnerType(new CheckInteroperabilityType());
        }
        
        /// <summary>
        /// The field ends up holding whatever GetCloneIfRooted returns for this argument, not
        /// necessarily the argument itself. Read the content back through Content instead of
        /// keeping the reference you passed in.
        /// </summary>
        public CheckInteroperability(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Sets the base element first and then the content's element, so both views read and
            // write the same tree. Without the second line the forwarding properties would still
            // read the old element while Save wrote the new one.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content object itself, not a copy. Edits made through it show up in
        /// this wrapper's properties.
        /// </summary>
        public virtual CheckInteroperabilityType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This and the next four properties store nothing in the wrapper. Each getter and setter
        /// goes straight to ContentField, so conversion to and from the XML text is up to
        /// CheckInteroperabilityType.
        /// </summary>
        public virtual string UmlautString
        {
            get
            {
                return this.ContentField.UmlautString;
            }
            set
            {
                this.ContentField.UmlautString = value;
            }
        }
        
        /// <summary>
        /// FirstOperand and SecondOperand are passed through as decimals without change. This class
        /// does no arithmetic with them.
        /// </summary>
        public virtual decimal FirstOperand
        {
            get
            {
                return this.ContentField.FirstOperand;
            }
            set
            {
                this.ContentField.FirstOperand = value;
            }
        }
        
        public virtual decimal SecondOperand
        {
            get
            {
                return this.ContentField.SecondOperand;
            }
            set
            {
                this.ContentField.SecondOperand = value;
            }
        }
        
        /// <summary>
        /// Passed through unchanged to the content's SystemDateTime. No time-zone conversion
        /// happens in this wrapper.
        /// </summary>
        public virtual System.DateTime SystemDateTime
        {
            get
            {
                return this.ContentField.SystemDateTime;
            }
            set
            {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        /// <summary>
        /// Last forwarded value. Like the others, it writes into the content object rather than
        /// into a field of this class.
        /// </summary>
        public virtual string MonitoringID
        {
            get
            {
                return this.ContentField.MonitoringID;
            }
            set
            {
                this.ContentField.MonitoringID = value;
            }
        }

        /// <summary>
        /// The wrapper has no child elements of its own, so it hands back the content's map. The
        /// cast to IXMetaData is needed to reach the content's explicit interface implementation.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Interface form of Content, typed as XTypedElement so that library code can reach the
        /// content without knowing its concrete type.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Reports the static qualified name below, so the metadata and the element name come from
        /// one value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Marks this metadata as describing a global element declaration, not a named type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Hands out the single shared LinqToXsdTypeManager instance, the same one passed to the
        /// cast, Load and Parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads serialise Untyped, to a file path, a TextWriter or an
        /// XmlWriter. They write whatever the tree holds at that moment, so set the properties
        /// before saving.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The new modifier hides the base class's static Load of the same name, so callers get a
        /// CheckInteroperability and not the base type. The library reads the XML and builds both
        /// wrapper and content with the shared type manager.
        /// </summary>
        public static new CheckInteroperability Load(string xmlFile)
        {
            return XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from an open TextReader despite the parameter's
        /// name.
        /// </summary>
        public static new CheckInteroperability Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same construction path as Load, starting from XML text already held in memory.
        /// </summary>
        public static new CheckInteroperability Parse(string xml)
        {
            return XTypedServices.Parse<CheckInteroperability, CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps the clone in a new instance. The content constructor
        /// then runs SetInnerType again for the copy, so the two wrappers do not share a content
        /// object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new CheckInteroperability((CheckInteroperabilityType)this.Content.Clone());
        }
        
        /// <summary>
        /// Every constructor ends here. The parameter has the same name as the field, hence the
        /// explicit this. SetName follows the assignment because it is handed the stored object,
        /// which may not be the argument.
        /// </summary>
        private void SetInnerType(CheckInteroperabilityType ContentField)
        {
            this.ContentField = (CheckInteroperabilityType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model entity. The wrapper adds no content model of
        /// its own beyond its content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Local name plus the namespace used by all five elements in this file. SchemaName reports
        /// exactly this value, so a change here renames the element in every saved document.
        /// </summary>
        private static readonly XName xName = XName.Get(@"CheckInteroperability", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
    
    /// <summary>
    ///A class representing the CheckInteroperabilityResponse global XML element.
    ///</summary>
    public class CheckInteroperabilityResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// As in the request wrapper, all of this element's data lives in this
        /// CheckInteroperabilityResponseType field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckInteroperabilityResponseType ContentField;
        
        /// <summary>
        /// Explicit cast from an untyped XElement, built with CheckInteroperabilityResponseType as
        /// the content type.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fresh empty response content, so the forwarding setters below can run at once.
        /// </summary>
        public CheckInteroperabilityResponse()
        {
            this.SetInnerType(new CheckInteroperabilityResponseType());
        }
        
        /// <summary>
        /// As with the request wrapper, the stored content is whatever GetCloneIfRooted returns for
        /// this argument.
        /// </summary>
        public CheckInteroperabilityResponse(global::Elm.Xsd.SalaryDeclarationService.V2.CheckInteroperabilityResponseType content)
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Same two-step assignment as in the request wrapper: base first, then content, so
            // both stay on one XElement.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Live content object. Filling it in directly has the same effect as using the forwarding
        /// properties.
        /// </summary>
        public virtual CheckInteroperabilityResponseType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// UmlautStringIsCorrect and FirstOperandIsCorrect are booleans stored on the content.
        /// Nothing in this class compares them with a request's values.
        /// </summary>
        public virtual bool UmlautStringIsCorrect
        {
            get
            {
                return this.ContentField.UmlautStringIsCorrect;
            }
            set
            {
                this.ContentField.UmlautStringIsCorrect = value;
            }
        }
        
        public virtual bool FirstOperandIsCorrect
        {
            get
            {
                return this.ContentField.FirstOperandIsCorrect;
            }
            set
            {
                this.ContentField.FirstOperandIsCorrect = value;
            }
        }
        
        /// <summary>
        /// The response carries its own UmlautString, separate from the request's property of the
        /// same name.
        /// </summary>
        public virtual string UmlautString
        {
            get
            {
                return this.ContentField.UmlautString;
            }
            set
            {
                this.ContentField.UmlautString = value;
            }
        }
        
        /// <summary>
        /// AdditionResult and SubtractionResult hold whatever decimals the caller sets. This
        /// wrapper computes neither from any operands.
        /// </summary>
        public virtual decimal AdditionResult
        {
            get
            {
                return this.ContentField.AdditionResult;
            }
            set
            {
                this.ContentField.AdditionResult = value;
            }
        }
        
        public virtual decimal SubtractionResult
        {
            get
            {
                return this.ContentField.SubtractionResult;
            }
            set
            {
                this.ContentField.SubtractionResult = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the response content's SystemDateTime, the same way as in the request
        /// wrapper.
        /// </summary>
        public virtual System.DateTime SystemDateTime
        {
            get
            {
                return this.ContentField.SystemDateTime;
            }
            set
            {
                this.ContentField.SystemDateTime = value;
            }
        }

        /// <summary>
        /// Delegates to the response content's child map, for the same reason as in the request
        /// wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Reports this class's own static name, not the request's, so request and response stay
        /// distinct when matched by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the response's Untyped tree. The TextWriter and XmlWriter overloads below do the
        /// same to other targets.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Hides the base class's Load so that it returns a CheckInteroperabilityResponse built
        /// with the shared type manager.
        /// </summary>
        public static new CheckInteroperabilityResponse Load(string xmlFile)
        {
            return XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static new CheckInteroperabilityResponse Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the response from an XML string through the same library path as Load.
        /// </summary>
        public static new CheckInteroperabilityResponse Parse(string xml)
        {
            return XTypedServices.Parse<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps it in a new response through the content constructor.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new CheckInteroperabilityResponse((CheckInteroperabilityResponseType)this.Content.Clone());
        }
        
        /// <summary>
        /// Stores the result of GetCloneIfRooted and only then calls SetName with that stored
        /// object. Reversing the two lines would hand SetName the previous field value.
        /// </summary>
        private void SetInnerType(CheckInteroperabilityResponseType ContentField)
        {
            this.ContentField = (CheckInteroperabilityResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Same namespace as the other four elements, with its own local name.
        /// </summary>
        private static readonly XName xName = XName.Get(@"CheckInteroperabilityResponse", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
    
    /// <summary>
    ///A class representing the DeclareSalary global XML element.
    ///</summary>
    public class DeclareSalary : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The content type comes from the SalaryDeclarationContainer namespace.
        /// DeclareSalaryDeferred uses the same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// Casts an XElement to DeclareSalary with SalaryDeclarationRequestType as the content
        /// type.
        /// </summary>
        public static explicit operator DeclareSalary(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclareSalary, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty request content. The four complex properties below hold whatever
        /// its constructor gives them until they are set.
        /// </summary>
        public DeclareSalary()
        {
            this.SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType());
        }
        
        /// <summary>
        /// Accepts any SalaryDeclarationRequestType, including one taken from a
        /// DeclareSalaryDeferred, since both wrap that type.
        /// </summary>
        public DeclareSalary(global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Keeps the wrapper and the request content on one XElement, in the same
            // base-then-content order as the other classes.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored request content itself. DeclareSalaryDeferred exposes a content
        /// object of the same type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// RequestContext, Job, Substitution and SalaryDeclaration are complex objects. Each getter
        /// returns exactly what the content's getter returns, with no copying or null check added
        /// here.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.RequestContextType RequestContext
        {
            get
            {
                return this.ContentField.RequestContext;
            }
            set
            {
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.JobType Job
        {
            get
            {
                return this.ContentField.Job;
            }
            set
            {
                this.ContentField.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SubstitutionType Substitution
        {
            get
            {
                return this.ContentField.Substitution;
            }
            set
            {
                this.ContentField.Substitution = value;
            }
        }
        
        /// <summary>
        /// Unlike the other three, this property's type comes from the SalaryDeclaration.V2
        /// namespace, so this wrapper links the container schema to the declaration schema.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                return this.ContentField.SalaryDeclaration;
            }
            set
            {
                this.ContentField.SalaryDeclaration = value;
            }
        }

        /// <summary>
        /// Child element map taken from the request content, so any lookup by XName uses that
        /// type's table.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Reports the DeclareSalary name. This name is the only thing that distinguishes it from
        /// the deferred wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped, the request tree including the nested salary declaration, to a file path.
        /// The next two overloads target writers.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Hides the base class's Load and reads into a DeclareSalary with
        /// SalaryDeclarationRequestType content.
        /// </summary>
        public static new DeclareSalary Load(string xmlFile)
        {
            return XTypedServices.Load<DeclareSalary, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static new DeclareSalary Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DeclareSalary, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into the same wrapper and content pair that Load produces.
        /// </summary>
        public static new DeclareSalary Parse(string xml)
        {
            return XTypedServices.Parse<DeclareSalary, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The cast back to SalaryDeclarationRequestType is needed because Clone on the content is
        /// declared to return XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new DeclareSalary((global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType)this.Content.Clone());
        }
        
        /// <summary>
        /// Shared construction step. The assignment must come before SetName, which receives the
        /// stored field.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType ContentField)
        {
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Qualified name of the immediate request element. Compare it with the deferred element's
        /// name at the end of the file.
        /// </summary>
        private static readonly XName xName = XName.Get(@"DeclareSalary", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
    
    /// <summary>
    ///A class representing the DeclareSalaryResponse global XML element.
    ///</summary>
    public class DeclareSalaryResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the status response content from the SalaryDeclarationContainer namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType ContentField;
        
        /// <summary>
        /// Casts an XElement to DeclareSalaryResponse with SalaryDeclarationStatusResponseType as
        /// the content type.
        /// </summary>
        public static explicit operator DeclareSalaryResponse(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclareSalaryResponse, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty status content. JobFinished reads whatever the content's default is until it is
        /// set.
        /// </summary>
        public DeclareSalaryResponse()
        {
            this.SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType());
        }
        
        public DeclareSalaryResponse(global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Base element first, then content, so ResponseContext and the other forwarded values
            // read the new tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// ResponseContext and PlausibilityState are returned exactly as the status content gives
        /// them.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.ResponseContextType ResponseContext
        {
            get
            {
                return this.ContentField.ResponseContext;
            }
            set
            {
                this.ContentField.ResponseContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.PlausibilityStateType PlausibilityState
        {
            get
            {
                return this.ContentField.PlausibilityState;
            }
            set
            {
                this.ContentField.PlausibilityState = value;
            }
        }
        
        /// <summary>
        /// JobFinished is a plain bool forwarded to the content. The wrapper keeps no job state of
        /// its own.
        /// </summary>
        public virtual bool JobFinished
        {
            get
            {
                return this.ContentField.JobFinished;
            }
            set
            {
                this.ContentField.JobFinished = value;
            }
        }

        /// <summary>
        /// Child map delegated to the status content.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Reports the DeclareSalaryResponse name. The type-origin, type-manager and content-model
        /// members that follow are the same as in the other wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the status response tree. It works the same way as the other classes' Save
        /// overloads.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Hides the base class's Load so that it returns a DeclareSalaryResponse typed over
        /// SalaryDeclarationStatusResponseType.
        /// </summary>
        public static new DeclareSalaryResponse Load(string xmlFile)
        {
            return XTypedServices.Load<DeclareSalaryResponse, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static new DeclareSalaryResponse Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DeclareSalaryResponse, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses response XML text into the typed wrapper.
        /// </summary>
        public static new DeclareSalaryResponse Parse(string xml)
        {
            return XTypedServices.Parse<DeclareSalaryResponse, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the status content and wraps the copy in a new instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new DeclareSalaryResponse((global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType)this.Content.Clone());
        }
        
        /// <summary>
        /// Stores the GetCloneIfRooted result first, then names it with SetName.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType ContentField)
        {
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationStatusResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Local name of the status response in the shared namespace.
        /// </summary>
        private static readonly XName xName = XName.Get(@"DeclareSalaryResponse", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
    
    /// <summary>
    ///A class representing the DeclareSalaryDeferred global XML element.
    ///</summary>
    public class DeclareSalaryDeferred : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same content type as DeclareSalary, so the two constructors take the same argument type
        /// and expose the same four properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType ContentField;
        
        /// <summary>
        /// The cast uses the same content type as DeclareSalary's cast. The resulting wrapper
        /// reports the deferred element name.
        /// </summary>
        public static explicit operator DeclareSalaryDeferred(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclareSalaryDeferred, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty request content, as in DeclareSalary.
        /// </summary>
        public DeclareSalaryDeferred()
        {
            this.SetInnerType(new global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType());
        }
        
        public DeclareSalaryDeferred(global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Keeps the deferred wrapper and its content on one XElement, in the base-then-content
            // order.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Live SalaryDeclarationRequestType content, of the same type that DeclareSalary.Content
        /// returns.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwarded exactly as in DeclareSalary. Neither this nor Job, Substitution or
        /// SalaryDeclaration is checked or copied here.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.RequestContextType RequestContext
        {
            get
            {
                return this.ContentField.RequestContext;
            }
            set
            {
                this.ContentField.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.JobType Job
        {
            get
            {
                return this.ContentField.Job;
            }
            set
            {
                this.ContentField.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V2.SubstitutionType Substitution
        {
            get
            {
                return this.ContentField.Substitution;
            }
            set
            {
                this.ContentField.Substitution = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                return this.ContentField.SalaryDeclaration;
            }
            set
            {
                this.ContentField.SalaryDeclaration = value;
            }
        }

        /// <summary>
        /// Child map delegated to the shared request content type.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Reports the DeclareSalaryDeferred name, which is the only difference in metadata from
        /// DeclareSalary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the request tree under the deferred element name.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Hides the base class's Load and returns a DeclareSalaryDeferred even though its content
        /// type matches DeclareSalary's.
        /// </summary>
        public static new DeclareSalaryDeferred Load(string xmlFile)
        {
            return XTypedServices.Load<DeclareSalaryDeferred, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static new DeclareSalaryDeferred Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DeclareSalaryDeferred, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses text into the deferred wrapper.
        /// </summary>
        public static new DeclareSalaryDeferred Parse(string xml)
        {
            return XTypedServices.Parse<DeclareSalaryDeferred, global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the request content and wraps it as a new deferred element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new DeclareSalaryDeferred((global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType)this.Content.Clone());
        }
        
        /// <summary>
        /// Same two-step construction as the other wrappers: store the GetCloneIfRooted result,
        /// then call SetName with it.
        /// </summary>
        private void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType ContentField)
        {
            this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Distinct local name in the shared namespace. It is what separates a saved deferred
        /// request from an immediate one.
        /// </summary>
        private static readonly XName xName = XName.Get(@"DeclareSalaryDeferred", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
    }
}
