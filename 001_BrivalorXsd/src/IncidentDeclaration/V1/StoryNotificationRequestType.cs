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
	A notification request, typically used to request further information from the receiving code.
	
	type = element with global ComplexType StoryNotificationRequestType.
	namespace = http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration
	Original schema component's name = StoryNotificationRequestType
*/


namespace Brivalor.Xsd.IncidentDeclaration.V1 {

	/// <summary>
	/// Mirror of the response form, keyed by a response story identifier instead of a request one.
	/// </summary>
	public class StoryNotificationRequestType : XTypedElement, IXMetaData {

		/// <summary>
		/// Validated against the Common IDType on set, just like RequestStoryID.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName ResponseStoryIDXName = XName.Get("ResponseStoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="ResponseStoryID" />
	public virtual string ResponseStoryID {
	get {
		// Parsed as an ordinary string without an IDType check; null when the element is missing.
		return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ResponseStoryIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
	}
	set {
		// Null removes the element; a non-null value that breaks IDType throws and is not stored.
		if (value == null)
			base.SetElement(ResponseStoryIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
		else 
			base.SetElementWithValidation( ResponseStoryIDXName, value, "ResponseStoryID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
	}
}
		/// <summary>
		/// Same Common-namespace Notification name as in the response type; it must stay in that
		/// namespace to match.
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
			// Lazily bound list; empty when no Notification children exist.
			if ((this.NotificationField == null)) {
                				this.NotificationField = new Xml.Schema.Linq.XTypedList<Brivalor.Xsd.Common.V1.NotificationType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				NotificationXName);
			}
			return this.NotificationField;
		}
		set {

				// Null clears the cached wrapper but does not remove Notification elements.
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

			// Overwrites the existing wrapper's items so earlier references to the list stay
			// valid.
			Xml.Schema.Linq.XTypedServices.SetList<Brivalor.Xsd.Common.V1.NotificationType>( this.NotificationField, value);
			}
		}
		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateConstructor
		public StoryNotificationRequestType() {
		}
		
		private static readonly XName xName = XName.Get("StoryNotificationRequestType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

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
		///Initializes a new class instance representing the {@link global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType} element, from the source {@link global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType} element.
		/// </summary>
		/// <param name=xe>
		///Source <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType"/> instance.
		/// </param>
		/// <returns>
		/// Instance of the <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType"/> class representing the source 
		/// <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType"/> instance xe
		/// </returns>

		public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType(XElement xe) {
			return XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.StoryNotificationRequestType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// ResponseStoryID must come before the Notification entries in the written XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static readonly ContentModelEntity contentModel = 
				new SequenceContentModelEntity
				(
					new ContentModelEntity[]
					{
							new NamedContentModelEntity
							(

								ResponseStoryIDXName
							),
							new NamedContentModelEntity
							(

								NotificationXName
							)
					}
				);

		static StoryNotificationRequestType()
		{
			BuildElementDictionary();
		}



		/// <summary>
		/// ResponseStoryID maps to string because it holds a simple value rather than a typed
		/// element.
		/// </summary>
		private static void BuildElementDictionary() {	
			localElementDictionary.Add(ResponseStoryIDXName, typeof(string));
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
