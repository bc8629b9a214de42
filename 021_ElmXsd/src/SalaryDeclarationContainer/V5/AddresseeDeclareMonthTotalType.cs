/*
 * Wraps one XML element that holds two repeating child groups, AHV-AVS and FAK-CAF, and exposes
 * each as a live list of ControlsMultiType items. The static constructor fills a shared
 * name-to-type map and an ordered sequence model once for the type. The explicit IXMetaData
 * members hand that map and model, the schema name and the shared type manager to the LINQ to XSD
 * runtime, which uses them when it converts and orders child elements. Each list property creates
 * its XTypedList on the first get and caches it in a private field, so later gets return the same
 * list object.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class AddresseeDeclareMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Xml.Schema.Linq.XTypedList<ControlsMultiType> AHVAVSField;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Xml.Schema.Linq.XTypedList<ControlsMultiType> FAKCAFField;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Turns an untyped XElement into this wrapper through the shared type manager.
		/// JobDeclareMonthTotalType.Addressees relies on this operator when it casts the child
		/// element it reads.
		/// </summary>
		public static explicit operator AddresseeDeclareMonthTotalType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeDeclareMonthTotalType>( xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance );
		}
		static AddresseeDeclareMonthTotalType() {
			// The map must exist before BuildElementDictionary runs, because that method calls Add
			// on it and would throw NullReferenceException on a null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { 
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) )} );
		}
		public AddresseeDeclareMonthTotalType() {
		}
		public virtual System.Collections.Generic.IList<ControlsMultiType> AHVAVS
		{
			get {
				// The first access builds a list bound to this element and the AHV-AVS name, so
				// the list reads and writes those child elements; the field then caches it.
				if ( AHVAVSField == null ) {
					AHVAVSField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>( this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get( "AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
				}
				return AHVAVSField;
			}
			set {
				// A null value only drops the cached list; the next get builds a new one over the
				// same element.
				if ( value == null ) {
					AHVAVSField = null;
				} else if ( AHVAVSField == null ) {
					// With no cached list yet, Initialize creates one over this element, starting
					// from the given items.
					AHVAVSField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize( this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get( "AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
				} else {
					// An existing list is reused and given the new items through SetList, so code
					// holding the earlier list reference still holds the live list.
					Xml.Schema.Linq.XTypedServices.SetList<ControlsMultiType>(AHVAVSField, value);
				}
			}
		}
		public virtual System.Collections.Generic.IList<ControlsMultiType> FAKCAF
		{
			get {
				// Mirrors AHVAVS but uses the FAK-CAF name. Both groups share ControlsMultiType as
				// their item type, so only the element name tells them apart.
				if ( FAKCAFField == null ) {
					FAKCAFField = new Xml.Schema.Linq.XTypedList<ControlsMultiType>( this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get( "FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
				}
				return FAKCAFField;
			}
			set {
				if ( value == null ) {
					FAKCAFField = null;
				} else if ( FAKCAFField == null ) {
					FAKCAFField = Xml.Schema.Linq.XTypedList<ControlsMultiType>.Initialize( this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get( "FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
				} else {
					Xml.Schema.Linq.XTypedServices.SetList<ControlsMultiType>(FAKCAFField, value);
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get( "AddresseeDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" );
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Compiled;
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Copies this wrapper through the library helper and returns the copy typed as this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeDeclareMonthTotalType>(this);
		}

		private static void BuildElementDictionary() {
			// Dictionary.Add throws ArgumentException on a repeated key, so each element name may
			// appear only once in this method.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType) );
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
