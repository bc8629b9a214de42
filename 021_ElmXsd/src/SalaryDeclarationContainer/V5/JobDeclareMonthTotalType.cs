/*
 * Wraps an element whose children are an Addressees block and an EndUserNotification. Both are
 * read and written as single typed child elements rather than as lists. Getters fetch the child by
 * name and cast it to its wrapper type. Setters pass the value to SetElement, which follows the
 * static sequence model to keep Addressees ahead of EndUserNotification. The name map and the
 * model are built once in the static constructor and reach the runtime through the explicit
 * IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class JobDeclareMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// MonthTotalDeclarationRequestType.JobMonthTotal uses this operator when it casts the
		/// child element it reads to this type.
		/// </summary>
		public static explicit operator JobDeclareMonthTotalType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobDeclareMonthTotalType>( xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance );
		}
		static JobDeclareMonthTotalType() {
			// Created first because BuildElementDictionary adds entries to it straight away.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { 
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) )} );
		}
		public JobDeclareMonthTotalType() {
		}
		public virtual AddresseeDeclareMonthTotalType Addressees {
			get {
				// GetElement returns the untyped child. The cast then runs the explicit operator
				// of AddresseeDeclareMonthTotalType, which wraps that child through the shared
				// type manager.
				return ( AddresseeDeclareMonthTotalType )GetElement( System.Xml.Linq.XName.Get( "Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				// Setting replaces the Addressees child, and its place among the siblings follows
				// the sequence model.
				SetElement( System.Xml.Linq.XName.Get( "Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType EndUserNotification {
			get {
				// Same read pattern as Addressees, but the child is wrapped as
				// UserNotificationType.
				return ( Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType )GetElement( System.Xml.Linq.XName.Get( "EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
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
				return System.Xml.Linq.XName.Get( "JobDeclareMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" );
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// This type reports Fragment as its origin to the runtime, while the other
				// wrappers in this document report Compiled.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JobDeclareMonthTotalType>(this);
		}

		private static void BuildElementDictionary() {
			// Addressees maps to AddresseeDeclareMonthTotalType, so the runtime builds that
			// wrapper for this child name.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "Addressees", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeDeclareMonthTotalType) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "EndUserNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType) );
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
