/*
 * Wraps one XML element of the incident declaration namespace as a typed object whose properties
 * read and write its eight child elements through the LINQ to XSD runtime. Single children
 * (IncidentContext, State, CoveredDailyAllowance, ProcessCtrl) go straight through the base
 * element's GetElement and SetElement. Repeating children (DialogMessage, Settlement, Repayment,
 * CrossChannelLink) are exposed as lazily created typed lists bound to this element. Every
 * accessor, list wrapper, the cast from XElement and the metadata members use one type manager
 * singleton and one set of static XName keys. The static part builds the names, the sequence
 * content model and the name-to-type dictionary, in that order, before any instance is used.
 */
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
	Declaration service stories response.
	
	type = element with anonymous inline complexType.
	namespace = http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration
	Original schema component's name = IncidentStoriesResponseType
*/


namespace Brivalor.Xsd.IncidentDeclaration.V1 {

	
	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateXTypedClass
	// global::Xml.Schema.Linq.SchemaOrigin.LocalElement
	/// <summary>
	/// The XML Infoset element actually being represented by the {@link global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType} element.
	/// </summary>
	/// <remarks>
	/// Elements are defined by a 3-tuple of {Type Id, local name, namespace}. <br/>
	/// <br/>
	/// Elements are <b>**not**</b> to be confused with their XML representation or any associated XML Schema element declaration.
    /// </remarks>
	public class IncidentStoriesResponseType : XTypedElement, IXMetaData {
	

		/// <summary>
		/// This key is shared by the property, the content model and the element dictionary.
		/// XName.Get returns the same atomized object for an equal local name and namespace, so all
		/// of these compare by reference against one instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName IncidentContextXName = XName.Get("IncidentContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="IncidentContext" />
	public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType IncidentContext {
		get {
			// Reads the child by IncidentContextXName and applies a reference cast. A null result
			// stays null through the cast. A wrapper of any other class stored under this name
			// would throw InvalidCastException here.
			return ((global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType)(base.GetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.IncidentContextXName)));
		}
		set {
			// Only the name and the value are supplied here. The base element decides where the
			// child goes among its siblings and what a null value does.
			base.SetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.IncidentContextXName, value);
		}
	}
		/// <summary>
		/// The position of State in the child sequence comes from the content model array below,
		/// not from where this field sits. The field only has to be declared above that array.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName StateXName = XName.Get("State", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="State" />
	public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.StateType State {
		get {
			// Same pattern as IncidentContext: one child, read by name and cast to StateType, the
			// type also registered for StateXName in the element dictionary.
			return ((global::Brivalor.Xsd.IncidentDeclaration.V1.StateType)(base.GetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.StateXName)));
		}
		set {
			base.SetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.StateXName, value);
		}
	}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName DialogMessageXName = XName.Get("DialogMessage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListField
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType> DialogMessageField;

		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListProperty
		// global::System.Xml.Schema.XmlSchemaComplexType
		// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
		// global::System.Xml.Schema.XmlSchemaElement
		/// <inheritdoc cref="DialogMessage" />
		public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType> DialogMessage {
			// Builds the list wrapper on the first read and caches it in DialogMessageField, so
			// later reads return the same object. This getter never returns null, even when no
			// DialogMessage child exists; the caller then gets an empty list.
			get {
			if ((this.DialogMessageField == null)) {
                				// The wrapper receives this element, the shared type manager and
                				// the child name. That is how additions and removals through the
                				// list act on this element's DialogMessage children.
                				this.DialogMessageField = new Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.DialogMessageXName);
			}
			return this.DialogMessageField;
		}
		set {

				// A null assignment only drops the cached wrapper. The next get builds a fresh
				// wrapper for the same name instead of returning null.
				if (value == null)		{
					DialogMessageField = null;
					return;
				}

				// This is the first assignment, with no cached wrapper. Initialize builds the
				// wrapper from the given items in one step, and the early return skips SetList.
				if (this.DialogMessageField == null)		{
					DialogMessageField = Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>.Initialize(
							 this,
							 Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
						value,
							global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.DialogMessageXName);
					return;
				}

			// A wrapper already exists, for example after an earlier read, so SetList replaces its
			// content with the given items. This keeps a single wrapper over these children rather
			// than creating a second one.
			Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType>( this.DialogMessageField, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName SettlementXName = XName.Get("Settlement", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListField
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType> SettlementField;

		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListProperty
		// global::System.Xml.Schema.XmlSchemaComplexType
		// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
		// global::System.Xml.Schema.XmlSchemaElement
		/// <inheritdoc cref="Settlement" />
		public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType> Settlement {
			// Settlement uses the same lazy-wrapper logic as DialogMessage but keeps its own
			// field. None of the four list properties share a wrapper, so clearing one list's
			// cache leaves the others untouched.
			get {
			if ((this.SettlementField == null)) {
                				this.SettlementField = new Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.SettlementXName);
			}
			return this.SettlementField;
		}
		set {

				// Null clears only SettlementField. It does not touch the DialogMessage, Repayment
				// or CrossChannelLink wrappers.
				if (value == null)		{
					SettlementField = null;
					return;
				}

				if (this.SettlementField == null)		{
					SettlementField = Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType>.Initialize(
							 this,
							 Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
						value,
							global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.SettlementXName);
					return;
				}

			// Reached only when both the value and the cached wrapper are non-null.
			Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType>( this.SettlementField, value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName RepaymentXName = XName.Get("Repayment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListField
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType> RepaymentField;

		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListProperty
		// global::System.Xml.Schema.XmlSchemaComplexType
		// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
		// global::System.Xml.Schema.XmlSchemaElement
		/// <inheritdoc cref="Repayment" />
		public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType> Repayment {
			// Same first-read creation for Repayment. A caller that holds the returned list keeps
			// working on it until a null assignment replaces the cached field.
			get {
			if ((this.RepaymentField == null)) {
                				this.RepaymentField = new Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.RepaymentXName);
			}
			return this.RepaymentField;
		}
		set {

				if (value == null)		{
					RepaymentField = null;
					return;
				}

				if (this.RepaymentField == null)		{
					// Taken only when no read or assignment has created RepaymentField yet.
					RepaymentField = Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType>.Initialize(
							 this,
							 Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
						value,
							global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.RepaymentXName);
					return;
				}

			Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType>( this.RepaymentField, value);
			}
		}
		/// <summary>
		/// The sixth name of the sequence. Like every key here, it has to be declared above
		/// contentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName CoveredDailyAllowanceXName = XName.Get("CoveredDailyAllowance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="CoveredDailyAllowance" />
	public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType CoveredDailyAllowance {
		get {
			// Single child read by name. CoveredDailyAllowanceType in this cast must match the
			// type registered for this name in BuildElementDictionary.
			return ((global::Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType)(base.GetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.CoveredDailyAllowanceXName)));
		}
		set {
			base.SetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.CoveredDailyAllowanceXName, value);
		}
	}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName CrossChannelLinkXName = XName.Get("CrossChannelLink", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListField
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType> CrossChannelLinkField;

		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty_ListProperty
		// global::System.Xml.Schema.XmlSchemaComplexType
		// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
		// global::System.Xml.Schema.XmlSchemaElement
		/// <inheritdoc cref="CrossChannelLink" />
		public virtual global::System.Collections.Generic.IList<global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType> CrossChannelLink {
			get {
			if ((this.CrossChannelLinkField == null)) {
                				// Same lazy creation as the other three lists, keyed on
                				// CrossChannelLinkXName.
                				this.CrossChannelLinkField = new Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType>(
				this,
				Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
				global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.CrossChannelLinkXName);
			}
			return this.CrossChannelLinkField;
		}
		set {

				if (value == null)		{
					CrossChannelLinkField = null;
					return;
				}

				if (this.CrossChannelLinkField == null)		{
					CrossChannelLinkField = Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType>.Initialize(
							 this,
							 Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance,
						value,
							global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.CrossChannelLinkXName);
					return;
				}

			// SetList works on the existing CrossChannelLinkField. Any list already handed out by
			// the getter is the same object and sees the new content.
			Xml.Schema.Linq.XTypedServices.SetList<global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType>( this.CrossChannelLinkField, value);
			}
		}
		/// <summary>
		/// The last of the eight names listed in the content model sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
			internal static readonly global::System.Xml.Linq.XName ProcessCtrlXName = XName.Get("ProcessCtrl", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration"); 



	// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateElementProperty
	// global::System.Xml.Schema.XmlSchemaComplexType
	// global::System.Xml.Schema.XmlSchemaComplexContentRestriction
	// global::System.Xml.Schema.XmlSchemaElement
	/// <inheritdoc cref="ProcessCtrl" />
	public virtual global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType ProcessCtrl {
		get {
			// The cast target ProcessCtrlResponseType matches both the property type and the
			// dictionary entry for ProcessCtrlXName.
			return ((global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType)(base.GetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.ProcessCtrlXName)));
		}
		set {
			base.SetElement(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType.ProcessCtrlXName, value);
		}
	}
		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateConstructor
		public IncidentStoriesResponseType() {
		}
		
		/// <summary>
		/// This is the name reported as SchemaName. Its local part is the class name, not the name
		/// of any child.
		/// </summary>
		private static readonly XName xName = XName.Get("IncidentStoriesResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

		/// <summary>
		/// This dictionary is static and shared by all instances, and the static constructor fills
		/// it once. Its initializer runs before the static constructor body, so the dictionary
		/// exists when BuildElementDictionary adds to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();

		#region ----- metadata -----
		/// <summary>
		/// Meta data dictionary containing element names in this type and corresponding names for global	 elements in the current LINQ to XSD object model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
			get {
				// Hands out the shared dictionary itself, not a copy. A change made through this
				// property would therefore affect every instance.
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
				// This is the same singleton passed to each list wrapper and to the explicit cast,
				// so every typed child of this element resolves its classes through one manager.
				return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
			}
		}

		



		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateExplicitCast
		/// <summary>
		///Initializes a new class instance representing the {@link global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType} element, from the source {@link global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType} element.
		/// </summary>
		/// <param name=xe>
		///Source <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType"/> instance.
		/// </param>
		/// <returns>
		/// Instance of the <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType"/> class representing the source 
		/// <see cref="global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType"/> instance xe
		/// </returns>

		public static explicit operator global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType(XElement xe) {
			// Passes the XElement and the shared type manager to the runtime, which returns an
			// instance of this class for that element. Because the operator is explicit, callers
			// have to write the cast, as in (IncidentStoriesResponseType)xe.
			return XTypedServices.ToXTypedElement<global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentStoriesResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Static field initializers run in textual order, so this field must stay below all eight
		/// XName fields. Moved above any of them, it would capture a null name. The array order,
		/// IncidentContext through ProcessCtrl, gives the order of the children in the sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static readonly ContentModelEntity contentModel = 
				new SequenceContentModelEntity
				(
					new ContentModelEntity[]
					{
							new NamedContentModelEntity
							(

								IncidentContextXName
							),
							new NamedContentModelEntity
							(

								StateXName
							),
							new NamedContentModelEntity
							(

								DialogMessageXName
							),
							new NamedContentModelEntity
							(

								SettlementXName
							),
							new NamedContentModelEntity
							(

								RepaymentXName
							),
							new NamedContentModelEntity
							(

								CoveredDailyAllowanceXName
							),
							new NamedContentModelEntity
							(

								CrossChannelLinkXName
							),
							new NamedContentModelEntity
							(

								ProcessCtrlXName
							)
					}
				);

		/// <summary>
		/// Runs once per application domain, after all static field initializers. By then
		/// localElementDictionary and the XName fields are set when BuildElementDictionary reads
		/// them.
		/// </summary>
		static IncidentStoriesResponseType()
		{
			BuildElementDictionary();
		}



		private static void BuildElementDictionary() {	
			// Dictionary.Add throws on a duplicate key, so each name may appear only once. A
			// repeated Add would make the static constructor fail, and every later use of the type
			// would throw TypeInitializationException.
			localElementDictionary.Add(IncidentContextXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.IncidentContextResponseType));
			// Example: a lookup with StateXName yields typeof(StateType), the same type the State
			// property casts to. Each entry has to stay consistent with its property's cast.
			localElementDictionary.Add(StateXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.StateType));
			// List-valued names map to the item type, here DialogMessageType, not to a list type.
			// The same holds for Settlement, Repayment and CrossChannelLink below.
			localElementDictionary.Add(DialogMessageXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.DialogMessageType));
			localElementDictionary.Add(SettlementXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.SettlementType));
			localElementDictionary.Add(RepaymentXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType));
			localElementDictionary.Add(CoveredDailyAllowanceXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CoveredDailyAllowanceType));
			localElementDictionary.Add(CrossChannelLinkXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType));
			// Eight entries in all, one per name in the content model. A new child element needs
			// an XName field, a property, a content model entry and a line here.
			localElementDictionary.Add(ProcessCtrlXName, typeof(global::Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType));
		}

		

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared static model, not a copy, so every instance reports the same
			// object.
			return contentModel;
		}

		
		// Xml.Linq.LinqToXsd.LinqToXsdClassGenerator.GenerateCloneMethod
		// global::System.Xml.Schema.XmlSchemaComplexType
		/// <summary>
        /// Return a complete deep copy of this element, cast to type <see cref="XTypedElement"/> , including all content.
		/// </summary>
		public override XTypedElement Clone()
		{
            // Delegates the whole copy to the runtime with this instance. No property is copied in
            // this class, so adding a property needs no change here.
            return XTypedServices.CloneXTypedElement(this);
		}	
	}	
}
