using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.IO;


namespace Elm.Xsd.SalaryDeclarationService.V4
{

	///<summary>
	/// There are no comments for CheckInteroperability in the schema.
	///</summary>
	public class CheckInteroperability : XTypedElement, IXMetaData
	{
		private static readonly XName xName = XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperability"/> from a existing <see cref="XElement"/>.
		/// </summary>
		/// <param name="xe">The existing XML element.</param>
		public static explicit operator CheckInteroperability(XElement xe) {
			// The conversion goes through the type manager, so the element must carry the name and
			// namespace held in xName for the typed wrapper to match it.
			return XTypedServices.ToXTypedElement<CheckInteroperability, CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckInteroperabilityType ContentField;
		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperability"/>.
		/// </summary>
		public CheckInteroperability() {
			// A fresh content object has no parent, so no clone is made here; only its element
			// name is set.
			this.SetInnerType(new CheckInteroperabilityType());
		}
		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperability"/>.
		/// For internal use only.
		/// </summary>
		/// <param name="content"></param>
		public CheckInteroperability(CheckInteroperabilityType content) {
			// When content already belongs to a tree, this instance wraps a copy, not the object
			// passed in.
			this.SetInnerType(content);
		}

		/// <summary>
		/// Gets/sets the underlying linq to xml element.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}

			set {
				// The wrapper and its content must point at one XElement; setting only the base
				// would leave the typed properties reading and writing the old tree.
				base.Untyped = value;
				// Order matters only in that both assignments must happen; skipping this line
				// makes Save write a tree that the property setters no longer change.
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns inner CheckInteroperabilityType element.
		/// </summary>
		public virtual CheckInteroperabilityType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// There are no comments for Content/UmlautString in the schema.
		///</summary>
		public virtual string UmlautString {
			get {
				// Every typed property reads through ContentField, so the wrapper keeps no state
				// of its own apart from the shared element.
				return ContentField.UmlautString;
			}

			set {
				ContentField.UmlautString = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/FirstOperand in the schema.
		///</summary>
		public virtual decimal FirstOperand {
			get {
				return ContentField.FirstOperand;
			}

			set {
				ContentField.FirstOperand = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/SecondOperand in the schema.
		///</summary>
		public virtual decimal SecondOperand {
			get {
				return ContentField.SecondOperand;
			}

			set {
				ContentField.SecondOperand = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/SystemDateTime in the schema.
		///</summary>
		public virtual System.DateTime SystemDateTime {
			get {
				return ContentField.SystemDateTime;
			}

			set {
				ContentField.SystemDateTime = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/MonitoringID in the schema.
		///</summary>
		public virtual string MonitoringID {
			get {
				return ContentField.MonitoringID;
			}

			set {
				ContentField.MonitoringID = value;
			}
		}

	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	        // The local element map comes from the content type, because all child elements live
	        // there and this wrapper adds none.
	        get { return ((IXMetaData)Content).LocalElementsDictionary; }
	    }

	    XTypedElement IXMetaData.Content {
	        // The metadata content is the inner typed object, not this wrapper, which matches the
	        // forwarding properties above.
	        get { return Content; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName {
	        // Gives the schema name used when matching and naming the element; changing xName
	        // would break loading of existing documents.
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin {
	        // Marks this class as a schema element wrapper rather than a complex type.
	        get { return SchemaOrigin.Element; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager {
	        // All load, parse and cast calls use this one type manager instance, so type lookups
	        // stay consistent across the classes in this file.
	        get { return LinqToXsdTypeManager.Instance; }
	    }

	    /// <summary>
		/// Serializes object to a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file to serialize to.</param>
		public void Save(String xmlFile) {
			// Saves the shared element, so the output holds whatever the typed properties last
			// wrote.
			XTypedServices.Save(xmlFile, Untyped);
		}

	    /// <summary>
	    /// Serializes object to a <see cref="TextWriter"/>.
	    /// </summary>
	    /// <param name="tw">The <see cref="TextWriter"/> to serialize to.</param>
	    public void Save(TextWriter tw) {
	        XTypedServices.Save(tw, Untyped);
	    }

	    /// <summary>
		/// Serializes object to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> to serialize to.</param>
		public void Save(XmlWriter xmlWriter) {
		    XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperability"/> from a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file that contains the XML document.</param>
		public static CheckInteroperability Load(String xmlFile) {
			// Loading checks that the root matches this element and wraps it together with its
			// content type.
			return XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperability"/> from a <see cref="TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="TextReader"/> that contains the XML document.</param>
		public static CheckInteroperability Load(TextReader xmlFile) {
	        return XTypedServices.Load<CheckInteroperability, CheckInteroperabilityType>(xmlFile, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperability"/> from string containing an XML document.
		/// </summary>
		/// <param name="xml">The string that contains the XML document.</param>
		public static CheckInteroperability Parse(String xml) {
			// Parse follows the same path as Load, only reading from a string.
			return XTypedServices.Parse<CheckInteroperability, CheckInteroperabilityType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			// Clone copies the content first and then wraps it, so the copy shares no nodes with
			// this instance; the constructor renames the copied element again.
			return new CheckInteroperability((CheckInteroperabilityType)Content.Clone());
		}
		void SetInnerType(CheckInteroperabilityType ContentField) {
			// GetCloneIfRooted copies the content when its XElement already has a parent, so
			// wrapping content that sits inside another tree never moves or shares that node;
			// unattached content is taken as is, and later edits through this wrapper then also
			// show on the object the caller passed in.
			this.ContentField = (CheckInteroperabilityType)XTypedServices.GetCloneIfRooted(ContentField);
			// SetName gives the content's element this wrapper's element name, so the same type
			// content serializes as CheckInteroperability here; it must run after the field is
			// assigned, because it works on the possibly cloned object.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			// Default content model: child order and validation come from the content type, not
			// from this wrapper.
			return ContentModelEntity.Default;
		}
	}

	///<summary>
	/// There are no comments for CheckInteroperabilityResponse in the schema.
	///</summary>
	public class CheckInteroperabilityResponse : XTypedElement, IXMetaData
	{
		private static readonly XName xName = XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperabilityResponse"/> from a existing <see cref="XElement"/>.
		/// </summary>
		/// <param name="xe">The existing XML element.</param>
		public static explicit operator CheckInteroperabilityResponse(XElement xe) {
			return XTypedServices.ToXTypedElement<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CheckInteroperabilityResponseType ContentField;
		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperabilityResponse"/>.
		/// </summary>
		public CheckInteroperabilityResponse() {
			this.SetInnerType(new CheckInteroperabilityResponseType());
		}
		/// <summary>
		/// Creates an instance of <see cref="CheckInteroperabilityResponse"/>.
		/// For internal use only.
		/// </summary>
		/// <param name="content"></param>
		public CheckInteroperabilityResponse(CheckInteroperabilityResponseType content) {
			this.SetInnerType(content);
		}

		/// <summary>
		/// Gets/sets the underlying linq to xml element.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}

			set {
				// The base element and the content must stay the same node, or the result fields
				// would be written to a detached tree.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns inner CheckInteroperabilityResponseType element.
		/// </summary>
		public virtual CheckInteroperabilityResponseType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// There are no comments for Content/UmlautStringIsCorrect in the schema.
		///</summary>
		public virtual bool UmlautStringIsCorrect {
			get {
				// Result flags and values are read straight from the content element; the wrapper
				// caches nothing.
				return ContentField.UmlautStringIsCorrect;
			}

			set {
				ContentField.UmlautStringIsCorrect = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/FirstOperandIsCorrect in the schema.
		///</summary>
		public virtual bool FirstOperandIsCorrect {
			get {
				return ContentField.FirstOperandIsCorrect;
			}

			set {
				ContentField.FirstOperandIsCorrect = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/UmlautString in the schema.
		///</summary>
		public virtual string UmlautString {
			get {
				return ContentField.UmlautString;
			}

			set {
				ContentField.UmlautString = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/AdditionResult in the schema.
		///</summary>
		public virtual decimal AdditionResult {
			get {
				return ContentField.AdditionResult;
			}

			set {
				ContentField.AdditionResult = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/SubtractionResult in the schema.
		///</summary>
		public virtual decimal SubtractionResult {
			get {
				return ContentField.SubtractionResult;
			}

			set {
				ContentField.SubtractionResult = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/SystemDateTime in the schema.
		///</summary>
		public virtual System.DateTime SystemDateTime {
			get {
				return ContentField.SystemDateTime;
			}

			set {
				ContentField.SystemDateTime = value;
			}
		}

	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	        get { return ((IXMetaData)Content).LocalElementsDictionary; }
	    }

	    XTypedElement IXMetaData.Content {
	        get { return Content; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName {
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin {
	        get { return SchemaOrigin.Element; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager {
	        get { return LinqToXsdTypeManager.Instance; }
	    }

	    /// <summary>
		/// Serializes object to a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file to serialize to.</param>
		public void Save(String xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

	    /// <summary>
	    /// Serializes object to a <see cref="TextWriter"/>.
	    /// </summary>
	    /// <param name="tw">The <see cref="TextWriter"/> to serialize to.</param>
	    public void Save(TextWriter tw) {
	        XTypedServices.Save(tw, Untyped);
	    }

	    /// <summary>
		/// Serializes object to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> to serialize to.</param>
		public void Save(XmlWriter xmlWriter) {
		    XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperabilityResponse"/> from a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file that contains the XML document.</param>
		public static CheckInteroperabilityResponse Load(String xmlFile) {
			return XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperabilityResponse"/> from a <see cref="TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="TextReader"/> that contains the XML document.</param>
		public static CheckInteroperabilityResponse Load(TextReader xmlFile) {
	        return XTypedServices.Load<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
		/// Deserializes an instance of <see cref="CheckInteroperabilityResponse"/> from string containing an XML document.
		/// </summary>
		/// <param name="xml">The string that contains the XML document.</param>
		public static CheckInteroperabilityResponse Parse(String xml) {
			return XTypedServices.Parse<CheckInteroperabilityResponse, CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			// A deep copy of the content keeps the clone independent of the original tree.
			return new CheckInteroperabilityResponse((CheckInteroperabilityResponseType)Content.Clone());
		}
		void SetInnerType(CheckInteroperabilityResponseType ContentField) {
			// Content already under a parent is copied, so a response taken from a larger document
			// stays separate from it.
			this.ContentField = (CheckInteroperabilityResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			// Renames the content element to CheckInteroperabilityResponse after the field is set;
			// reversing the two steps would rename the object passed in instead of the one kept.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}

	///<summary>
	/// There are no comments for DeclareSalary in the schema.
	///</summary>
	public class DeclareSalary : XTypedElement, IXMetaData
	{
		private static readonly XName xName = XName.Get("DeclareSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

		/// <summary>
		/// Creates an instance of <see cref="DeclareSalary"/> from a existing <see cref="XElement"/>.
		/// </summary>
		/// <param name="xe">The existing XML element.</param>
		public static explicit operator DeclareSalary(XElement xe) {
			// The cast pairs this element name with the container request type; an element under
			// another name does not match this wrapper.
			return XTypedServices.ToXTypedElement<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType ContentField;
		/// <summary>
		/// Creates an instance of <see cref="DeclareSalary"/>.
		/// </summary>
		public DeclareSalary() {
			this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType());
		}
		/// <summary>
		/// Creates an instance of <see cref="DeclareSalary"/>.
		/// For internal use only.
		/// </summary>
		/// <param name="content"></param>
		public DeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType content) {
			this.SetInnerType(content);
		}

		/// <summary>
		/// Gets/sets the underlying linq to xml element.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}

			set {
				base.Untyped = value;
				// Keeps the request content and the wrapper on one XElement so Save sees changes
				// made through Job or SalaryDeclaration.
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns inner Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType element.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// There are no comments for Content/RequestContext in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType RequestContext {
			get {
				return ContentField.RequestContext;
			}

			set {
				ContentField.RequestContext = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/Job in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.JobType Job {
			get {
				return ContentField.Job;
			}

			set {
				ContentField.Job = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/Substitution in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.SubstitutionType Substitution {
			get {
				return ContentField.Substitution;
			}

			set {
				ContentField.Substitution = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/SalaryDeclaration in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType SalaryDeclaration {
			get {
				return ContentField.SalaryDeclaration;
			}

			set {
				// Assigning a declaration sets it on the content element; the object is held in
				// that tree, not in this wrapper.
				ContentField.SalaryDeclaration = value;
			}
		}

	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	        get { return ((IXMetaData)Content).LocalElementsDictionary; }
	    }

	    XTypedElement IXMetaData.Content {
	        get { return Content; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName {
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin {
	        get { return SchemaOrigin.Element; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager {
	        get { return LinqToXsdTypeManager.Instance; }
	    }

	    /// <summary>
		/// Serializes object to a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file to serialize to.</param>
		public void Save(String xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

	    /// <summary>
	    /// Serializes object to a <see cref="TextWriter"/>.
	    /// </summary>
	    /// <param name="tw">The <see cref="TextWriter"/> to serialize to.</param>
	    public void Save(TextWriter tw) {
	        XTypedServices.Save(tw, Untyped);
	    }

	    /// <summary>
		/// Serializes object to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> to serialize to.</param>
		public void Save(XmlWriter xmlWriter) {
		    XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="DeclareSalary"/> from a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file that contains the XML document.</param>
		public static DeclareSalary Load(String xmlFile) {
			return XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="DeclareSalary"/> from a <see cref="TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="TextReader"/> that contains the XML document.</param>
		public static DeclareSalary Load(TextReader xmlFile) {
	        return XTypedServices.Load<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
		/// Deserializes an instance of <see cref="DeclareSalary"/> from string containing an XML document.
		/// </summary>
		/// <param name="xml">The string that contains the XML document.</param>
		public static DeclareSalary Parse(String xml) {
			return XTypedServices.Parse<DeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			// The copied request is renamed to DeclareSalary by the constructor, whatever name the
			// cloned content carried.
			return new DeclareSalary((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType)Content.Clone());
		}
		void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType ContentField) {
			// The request content type is defined in the container namespace; it is copied when it
			// already has a parent, so one request body is never attached to two documents.
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationRequestType)XTypedServices.GetCloneIfRooted(ContentField);
			// Renaming gives the shared request type the DeclareSalary element name in the service
			// namespace set by xName.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}

	///<summary>
	/// There are no comments for DeclareSalaryResponse in the schema.
	///</summary>
	public class DeclareSalaryResponse : XTypedElement, IXMetaData
	{
		private static readonly XName xName = XName.Get("DeclareSalaryResponse", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

		/// <summary>
		/// Creates an instance of <see cref="DeclareSalaryResponse"/> from a existing <see cref="XElement"/>.
		/// </summary>
		/// <param name="xe">The existing XML element.</param>
		public static explicit operator DeclareSalaryResponse(XElement xe) {
			return XTypedServices.ToXTypedElement<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType ContentField;
		/// <summary>
		/// Creates an instance of <see cref="DeclareSalaryResponse"/>.
		/// </summary>
		public DeclareSalaryResponse() {
			this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType());
		}
		/// <summary>
		/// Creates an instance of <see cref="DeclareSalaryResponse"/>.
		/// For internal use only.
		/// </summary>
		/// <param name="content"></param>
		public DeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType content) {
			this.SetInnerType(content);
		}

		/// <summary>
		/// Gets/sets the underlying linq to xml element.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}

			set {
				base.Untyped = value;
				// Both references must change together; otherwise JobKey would read from a
				// different tree than the one saved.
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns inner DeclareSalaryResponseType element.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// There are no comments for Content/ResponseContext in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType ResponseContext {
			get {
				return ContentField.ResponseContext;
			}

			set {
				ContentField.ResponseContext = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/JobKey in the schema.
		///</summary>
		public virtual string JobKey {
			get {
				// The job key from this response is what GetStatusFromDeclareSalary.JobKey takes
				// to ask for the processing status.
				return ContentField.JobKey;
			}

			set {
				ContentField.JobKey = value;
			}
		}

	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	        get { return ((IXMetaData)Content).LocalElementsDictionary; }
	    }

	    XTypedElement IXMetaData.Content {
	        get { return Content; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName {
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin {
	        get { return SchemaOrigin.Element; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager {
	        get { return LinqToXsdTypeManager.Instance; }
	    }

	    /// <summary>
		/// Serializes object to a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file to serialize to.</param>
		public void Save(String xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

	    /// <summary>
	    /// Serializes object to a <see cref="TextWriter"/>.
	    /// </summary>
	    /// <param name="tw">The <see cref="TextWriter"/> to serialize to.</param>
	    public void Save(TextWriter tw) {
	        XTypedServices.Save(tw, Untyped);
	    }

	    /// <summary>
		/// Serializes object to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> to serialize to.</param>
		public void Save(XmlWriter xmlWriter) {
		    XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="DeclareSalaryResponse"/> from a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file that contains the XML document.</param>
		public static DeclareSalaryResponse Load(String xmlFile) {
			return XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="DeclareSalaryResponse"/> from a <see cref="TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="TextReader"/> that contains the XML document.</param>
		public static DeclareSalaryResponse Load(TextReader xmlFile) {
	        return XTypedServices.Load<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
		/// Deserializes an instance of <see cref="DeclareSalaryResponse"/> from string containing an XML document.
		/// </summary>
		/// <param name="xml">The string that contains the XML document.</param>
		public static DeclareSalaryResponse Parse(String xml) {
			return XTypedServices.Parse<DeclareSalaryResponse, Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			// Clones the content, then wraps it, so the copy and the original can be edited apart.
			return new DeclareSalaryResponse((Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType)Content.Clone());
		}
		void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType ContentField) {
			// A response type that is already part of a document is copied before it is wrapped.
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			// Renames the response content to DeclareSalaryResponse, so the same type can be
			// reused under other element names elsewhere.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}

	///<summary>
	/// There are no comments for GetStatusFromDeclareSalary in the schema.
	///</summary>
	public class GetStatusFromDeclareSalary : XTypedElement, IXMetaData
	{
		private static readonly XName xName = XName.Get("GetStatusFromDeclareSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");

		/// <summary>
		/// Creates an instance of <see cref="GetStatusFromDeclareSalary"/> from a existing <see cref="XElement"/>.
		/// </summary>
		/// <param name="xe">The existing XML element.</param>
		public static explicit operator GetStatusFromDeclareSalary(XElement xe) {
			// Only an element with the name in xName is taken as this status request.
			return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType ContentField;
		/// <summary>
		/// Creates an instance of <see cref="GetStatusFromDeclareSalary"/>.
		/// </summary>
		public GetStatusFromDeclareSalary() {
			this.SetInnerType(new Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType());
		}
		/// <summary>
		/// Creates an instance of <see cref="GetStatusFromDeclareSalary"/>.
		/// For internal use only.
		/// </summary>
		/// <param name="content"></param>
		public GetStatusFromDeclareSalary(Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType content) {
			this.SetInnerType(content);
		}

		/// <summary>
		/// Gets/sets the underlying linq to xml element.
		/// </summary>
		public override System.Xml.Linq.XElement Untyped {
			get {
				return base.Untyped;
			}

			set {
				base.Untyped = value;
				// Keeps wrapper and content on one element; the JobKey and RequestContext setters
				// act only on the content.
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns inner Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType element.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType Content {
			get {
				return ContentField;
			}
		}

		/// <summary>
		/// There are no comments for Content/RequestContext in the schema.
		///</summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V4.RequestContextType RequestContext {
			get {
				return ContentField.RequestContext;
			}

			set {
				ContentField.RequestContext = value;
			}
		}

		/// <summary>
		/// There are no comments for Content/JobKey in the schema.
		///</summary>
		public virtual string JobKey {
			get {
				// Takes the key returned in DeclareSalaryResponse.JobKey for the job whose status
				// is asked for.
				return ContentField.JobKey;
			}

			set {
				ContentField.JobKey = value;
			}
		}

	    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
	        get { return ((IXMetaData)Content).LocalElementsDictionary; }
	    }

	    XTypedElement IXMetaData.Content {
	        get { return Content; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName {
	        get { return xName; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin {
	        get { return SchemaOrigin.Element; }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager {
	        get { return LinqToXsdTypeManager.Instance; }
	    }

	    /// <summary>
		/// Serializes object to a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file to serialize to.</param>
		public void Save(String xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}

	    /// <summary>
	    /// Serializes object to a <see cref="TextWriter"/>.
	    /// </summary>
	    /// <param name="tw">The <see cref="TextWriter"/> to serialize to.</param>
	    public void Save(TextWriter tw) {
	        XTypedServices.Save(tw, Untyped);
	    }

	    /// <summary>
		/// Serializes object to an <see cref="XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> to serialize to.</param>
		public void Save(XmlWriter xmlWriter) {
		    XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="GetStatusFromDeclareSalary"/> from a file.
		/// </summary>
		/// <param name="xmlFile">The name of the file that contains the XML document.</param>
		public static GetStatusFromDeclareSalary Load(String xmlFile) {
			return XTypedServices.Load<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Deserializes an instance of <see cref="GetStatusFromDeclareSalary"/> from a <see cref="TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="TextReader"/> that contains the XML document.</param>
		public static GetStatusFromDeclareSalary Load(TextReader xmlFile) {
	        return XTypedServices.Load<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(xmlFile, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
		/// Deserializes an instance of <see cref="GetStatusFromDeclareSalary"/> from string containing an XML document.
		/// </summary>
		/// <param name="xml">The string that contains the XML document.</param>
		public static GetStatusFromDeclareSalary Parse(String xml) {
			return XTypedServices.Parse<GetStatusFromDeclareSalary, Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone() {
			// The copy holds its own cloned content and shares no nodes with this request.
			return new GetStatusFromDeclareSalary((Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType)Content.Clone());
		}
		void SetInnerType(Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType ContentField) {
			// Content that already has a parent is copied before it is kept, leaving the caller's
			// tree unchanged.
			this.ContentField = (Elm.Xsd.SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType)XTypedServices.GetCloneIfRooted(ContentField);
			// The status request content gets the GetStatusFromDeclareSalary name after the field
			// has been set.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
