/*
 * Wraps the request element for a monthly total declaration, whose children come in a fixed
 * sequence: RequestContext, JobMonthTotal, Substitution, then MonthTotalDeclaration. Each property
 * reads a child by its name in the container namespace and casts it to its wrapper type. Writes go
 * through SetElement, which uses the sequence model so that a child set later still lands in
 * schema order. JobMonthTotal leads to JobDeclareMonthTotalType, which holds
 * AddresseeDeclareMonthTotalType, so one request reaches down to the AHV-AVS and FAK-CAF lists.
 * The static map and model are built once and shared by all instances.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class MonthTotalDeclarationRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Entry point for wrapping a parsed request element; the conversion goes through the
		/// shared type manager.
		/// </summary>
		public static explicit operator MonthTotalDeclarationRequestType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalDeclarationRequestType>( xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance );
		}
		static MonthTotalDeclarationRequestType() {
			// The dictionary is created before BuildElementDictionary fills it, or the Add calls
			// there would fail on a null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The order of these four entries is the order the runtime keeps. For example, setting
			// MonthTotalDeclaration before RequestContext still places it last.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { 
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "JobMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "MonthTotalDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) )} );
		}
		public MonthTotalDeclarationRequestType() {
		}
		public virtual RequestContextType RequestContext {
			get {
				// The cast wraps the untyped child as RequestContextType through that type's
				// explicit operator.
				return ( RequestContextType )GetElement( System.Xml.Linq.XName.Get( "RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual JobDeclareMonthTotalType JobMonthTotal {
			get {
				// The cast runs the explicit operator of JobDeclareMonthTotalType on the untyped
				// child element.
				return ( JobDeclareMonthTotalType )GetElement( System.Xml.Linq.XName.Get( "JobMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				// Replaces the JobMonthTotal child, and the sequence model keeps it second among
				// the siblings.
				SetElement( System.Xml.Linq.XName.Get( "JobMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType Substitution {
			get {
				return ( Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType )GetElement( System.Xml.Linq.XName.Get( "Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType MonthTotalDeclaration {
			get {
				// The wrapper type comes from the SalaryDeclaration namespace, but the element
				// name stays in the container namespace.
				return ( Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType )GetElement( System.Xml.Linq.XName.Get( "MonthTotalDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "MonthTotalDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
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
				// Identifies this wrapper to the runtime by the qualified name of the complex
				// type, not by any element name.
				return System.Xml.Linq.XName.Get( "MonthTotalDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" );
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Compiled as the origin, as the other request and result wrappers here
				// do.
				return Xml.Schema.Linq.SchemaOrigin.Compiled;
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthTotalDeclarationRequestType>(this);
		}

		private static void BuildElementDictionary() {
			// There is one entry per child in the sequence; each type listed decides which wrapper
			// the runtime builds when it meets that child.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "JobMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.JobDeclareMonthTotalType) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "Substitution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.SubstitutionType) );
			// This is the only entry here that points to a type outside the container namespace.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "MonthTotalDeclaration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclaration.V5.MonthTotalDeclarationType) );
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
