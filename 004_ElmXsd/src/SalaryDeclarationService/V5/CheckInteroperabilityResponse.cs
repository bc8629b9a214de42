/*
 * Wraps an interoperability-check response in a root element, so it can be cast from an XElement,
 * loaded, parsed, saved and cloned as a whole document with LINQ to XSD. The cast and both
 * constructors pass the content to SetInnerType, which attaches it and gives its element this
 * wrapper's name. After that, the wrapper and its content share one XElement. The typed properties
 * store nothing themselves and read and write straight through to that content.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService.V5
{
	public class CheckInteroperabilityResponse: XTypedElement, IXMetaData
	{
		/// <summary>
		/// The content object that holds the XML. It is set only through SetInnerType, and every
		/// typed property below forwards to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Elm.Xsd.Common.V5.CheckInteroperabilityResponseType ContentField;
		
		/// <summary>
		/// Lets a caller write (CheckInteroperabilityResponse)element; the library builds the
		/// wrapper and its content type around that element through the shared type manager.
		/// </summary>
		public static explicit operator CheckInteroperabilityResponse(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CheckInteroperabilityResponse,Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public CheckInteroperabilityResponse()
		{
			SetInnerType(new Elm.Xsd.Common.V5.CheckInteroperabilityResponseType());
		}
		
		public CheckInteroperabilityResponse(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType content)
		{
			SetInnerType(content);
		}

		public override System.Xml.Linq.XElement Untyped {
			get { 
				return base.Untyped;
			}
			// Both layers must get the same element. If only the base changed, the typed
			// properties would keep reading the old tree while Save wrote the new one.
			set {
				base.Untyped = value;
ContentField.Untyped = value;
			}
		}
		
		public virtual Elm.Xsd.Common.V5.CheckInteroperabilityResponseType Content {
			get {
				return ContentField;
			}
		}
		
		public virtual Elm.Xsd.Common.V5.UserAgentType UserAgent {
			get {
				return ContentField.UserAgent;
			}
			set {
				ContentField.UserAgent = value;
			}
		}
		
		/// <summary>
		/// Like the other values below, this has no backing field here, so a set changes the
		/// content's XML at once and a later Save includes it.
		/// </summary>
		public virtual bool UmlautStringIsCorrect {
			get {
				return ContentField.UmlautStringIsCorrect;
			}
			set {
				ContentField.UmlautStringIsCorrect = value;
			}
		}
		
		public virtual bool FirstOperandIsCorrect {
			get {
				return ContentField.FirstOperandIsCorrect;
			}
			set {
				ContentField.FirstOperandIsCorrect = value;
			}
		}
		
		public virtual string UmlautString {
			get {
				return ContentField.UmlautString;
			}
			set {
				ContentField.UmlautString = value;
			}
		}
		
		public virtual decimal AdditionResult {
			get {
				return ContentField.AdditionResult;
			}
			set {
				ContentField.AdditionResult = value;
			}
		}
		
		public virtual decimal SubtractionResult {
			get {
				return ContentField.SubtractionResult;
			}
			set {
				ContentField.SubtractionResult = value;
			}
		}
		
		public virtual System.DateTime SystemDateTime {
			get {
				return ContentField.SystemDateTime;
			}
			set {
				ContentField.SystemDateTime = value;
			}
		}

		System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary 
		{ 
			get
			{
				// Element lookup is taken from the content type, so the library maps child
				// elements the same way whether it meets the wrapper or the content.
				return ((IXMetaData)Content).LocalElementsDictionary;
			}
		}
		XTypedElement IXMetaData.Content 
		{
			get
			{
				return this.Content;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName 
		{
			get
			{
				return xName;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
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
		
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter) 
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static CheckInteroperabilityResponse Load(string xmlFile)
		{
			return XTypedServices.Load<CheckInteroperabilityResponse,Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static CheckInteroperabilityResponse Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<CheckInteroperabilityResponse,Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		public static CheckInteroperabilityResponse Parse(string xml)
		{
			return XTypedServices.Parse<CheckInteroperabilityResponse,Elm.Xsd.Common.V5.CheckInteroperabilityResponseType>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Clones the content and wraps the copy. The constructor then renames that copy, so the
		/// original and the clone share no element.
		/// </summary>
		public override XTypedElement Clone() {
			return new CheckInteroperabilityResponse((Elm.Xsd.Common.V5.CheckInteroperabilityResponseType)((XTypedElement)Content).Clone());
		}
		
private void SetInnerType(Elm.Xsd.Common.V5.CheckInteroperabilityResponseType ContentField) {
			// GetCloneIfRooted copies content whose element already has a parent, so attaching it
			// here does not pull it out of another tree; unattached content is used as is. SetName
			// then names the element after this wrapper.
			this.ContentField = (Elm.Xsd.Common.V5.CheckInteroperabilityResponseType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		/// <summary>
		/// Static and readonly, so it is set before any instance exists and is ready when a
		/// constructor first names the content.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes");
	}
}
