using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System;
using SD = System.Diagnostics;
using Xml.Schema.Linq;


/**
	A notification response, typically to report the receipt status of the declaration service stories.
	
	type = element with global ComplexType StoryNotificationResponseType.
	namespace = http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration
	Original schema component's name = StoryNotificationResponseType
*/


namespace Brivalor.Xsd.IncidentDeclaration.V1 {

	/// <summary>
	/// Pairs one request story identifier with any number of notifications in the Common namespace.
	/// </summary>
	public class StoryNotificationResponseType : XTypedElement, IXMetaData {

		/// <summary>
		/// The identifier is checked against the Common IDType only when set to a non-null value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName RequestStoryIDXName = XName.Get("RequestStoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="RequestStoryID" />
	public virtual string RequestStoryID {
	get {
		// Read as a plain string with no IDType check, so an incoming value that breaks the schema
		// is still returned; null when absent.
		return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(RequestStoryIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
	}
	set {
		// Null removes the element without validation; any other value that fails IDType makes
		// SetElementWithValidation throw and leaves the element unset.
		if (value == null)
			base.SetElement(RequestStoryIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
		else 
			base.SetElementWithValidation( RequestStoryIDXName, value, "RequestStoryID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
	}
}
		/// <summary>
		/// Notification belongs to the Common namespace, unlike the identifier, so the name must
		/// keep that namespace to match incoming XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName NotificationXName = XName.Get("Notification", "http://www.swissdec.ch/schema/common/20180901/Common"); 



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListField
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<Brivalor.Xsd.Common.V1.NotificationType> NotificationField;

		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListProperty
		// global::System.Xml.Schema.XmlSchemaComplexType
		// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
		// global::System.Xml.Schema.XmlSchemaElement
		/// <inheritdoc cref="Notification" />
		public virtual global::System.Collections.Generic.IList<Brivalor.Xsd.Common.V1.NotificationType> Notification {
			get {
			// Built lazily; with no Notification children the list is empty rather than null.
			if ((this.NotificationField == null)) {
                				this.NotificationField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.Common.V1.NotificationType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				NotificationXName);
			}
			return this.NotificationField;
		}
		set {

				// Null drops only the cached wrapper; the Notification elements stay in the XML.
				if (value == null)		{
					NotificationField = null;
					return;
				}

				if (this.NotificationField == null)		{
					NotificationField = Xml.Schema.Linq.XTypedList<Brivalor.Xsd.Common.V1.NotificationType>.Initialize(
							 this,
							 Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
						value,
							NotificationXName);
					return;
				}

			// Replaces the contents of the existing wrapper so the list already handed out stays
			// bound to this element.
			Xml.Schema.Linq.XTypedServices.SetList<Brivalor.Xsd.Common.V1.NotificationType>( this.NotificationField, value);
			}
		}
		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateConstructor
		public StoryNotificationResponseType() {
		}
		
		private static readonly XName xName = XName.Get("StoryNotificationResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();

		#region ----- metadata -----
		/// <summary>
		/// Meta data dictionary containing element names in this type and corresponding names for global	 elements in the current LINQ to XSD object model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The name of the element in the schema.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		/// <summary>
		/// Represents how a type is defined within an XML Schema, used by code generation and to support XML metadata.

		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.LocalElement;
			}
		}
		#endregion 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
			}
		}

		



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateExplicitCast
		/// <summary>
		///Initializes a new class instance representing the {@link global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType} element, from the source {@link global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType} element.
		/// </summary>
		/// <param name=xe>
		///Source <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType"/> instance.
		/// </param>
		/// <returns>
		/// Instance of the <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType"/> class representing the source 
		/// <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType"/> instance xe
		/// </returns>

		public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType(XElement xe) {
			return XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// RequestStoryID comes before the Notification entries in the sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static readonly ContentModelEntity contentModel = 
				new SequenceContentModelEntity
				(
					new ContentModelEntity[]
					{
							new NamedContentModelEntity
							(

								RequestStoryIDXName
							),
							new NamedContentModelEntity
							(

								NotificationXName
							)
					}
				);

		static StoryNotificationResponseType()
		{
			BuildElementDictionary();
		}



		/// <summary>
		/// RequestStoryID maps to string because it is a simple-typed value, not a typed element.
		/// </summary>
		private static void BuildElementDictionary() {	
			localElementDictionary.Add(RequestStoryIDXName, typeof(string));
			localElementDictionary.Add(NotificationXName, typeof(Brivalor.Xsd.Common.V1.NotificationType));
		}

		

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		
		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateCloneMethod
		// global::System.Xml.Schema.XmlSchemaComplexType
		/// <summary>
        /// Return a complete deep copy of this element, cast to type <see cref="XTypedElement"/> , including all content.
		/// </summary>
		public override XTypedElement Clone()
		{
            return XTypedServices.CloneXTypedElement(this);
		}	
	}	
}
