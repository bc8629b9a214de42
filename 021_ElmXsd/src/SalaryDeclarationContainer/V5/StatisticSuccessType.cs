/*
 * Wraps a success result for a statistics declaration. It extends ResultStateBaseType with
 * Process, ProcessDescriptions, CompanyDescription and Staff children. The complex children are
 * read by casting the fetched child element. Process is a simple value: its getter parses the
 * element text into the StatisticProcessType enum, and its setter writes the enum name after
 * schema validation. The static content model lists AddresseeContext first and then the four
 * children above, and the name map gives each of these five names its CLR type. Both are built
 * once in the static constructor and handed to the runtime through the explicit IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public class StatisticSuccessType : ResultStateBaseType , Xml.Schema.Linq.IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// Wraps an XElement through the shared type manager, in the same way as the other wrappers
		/// in this document.
		/// </summary>
		public static explicit operator StatisticSuccessType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticSuccessType>( xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance );
		}
		static StatisticSuccessType() {
			// The map must exist before BuildElementDictionary adds its five entries.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// AddresseeContext heads the sequence, so the runtime keeps that child ahead of
			// Process and the rest.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity( new Xml.Schema.Linq.ContentModelEntity[] { 
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "ProcessDescriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) ),
				new Xml.Schema.Linq.NamedContentModelEntity( System.Xml.Linq.XName.Get( "Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) )} );
		}
		public StatisticSuccessType() {
		}
		public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType Process {
			get {
				// Fetches the untyped Process child, whose text is parsed on the next line.
				System.Xml.Linq.XElement xe = GetElement( System.Xml.Linq.XName.Get( "Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
				// The text is read as an xs:NMTOKEN string, and Enum.Parse then maps it to a
				// StatisticProcessType member by name, case-sensitively. Text that names no member
				// throws ArgumentException. Purely numeric text such as "7" is accepted and yields
				// the value 7, whether or not a member has that value.
				return ( Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType )System.Enum.Parse( typeof( Elm.Xsd.SalaryDeclaration.V5.StatisticProcessType ), Xml.Schema.Linq.XTypedServices.ParseValue<string>( xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType( System.Xml.Schema.XmlTypeCode.NmToken ).Datatype ) );
			}
			set {
				// value.ToString() gives the enum member name, so reads and writes use the same
				// names. SetElementWithValidation checks that text against
				// StatisticProcessTypeValidator.TypeDefinition, with "Process" passed as the name
				// for the check.
				SetElementWithValidation( System.Xml.Linq.XName.Get( "Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value.ToString(), "Process", Elm.Xsd.SalaryDeclaration.V5.StatisticProcessTypeValidator.TypeDefinition );
			}
		}
		public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticNotification ProcessDescriptions {
			get {
				// The cast wraps the child as StatisticNotification through that type's explicit
				// operator.
				return ( Elm.Xsd.SalaryDeclaration.V5.StatisticNotification )GetElement( System.Xml.Linq.XName.Get( "ProcessDescriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "ProcessDescriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual Elm.Xsd.Common.V5.CompanyDescriptionType CompanyDescription {
			get {
				// Uses the wrapper from the Common namespace, although the element name belongs to
				// the container namespace.
				return ( Elm.Xsd.Common.V5.CompanyDescriptionType )GetElement( System.Xml.Linq.XName.Get( "CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				// Replaces the CompanyDescription child, and the sequence model places it after
				// ProcessDescriptions.
				SetElement( System.Xml.Linq.XName.Get( "CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
			}
		}
		public virtual Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType Staff {
			get {
				// Staff is last in the sequence, so setting it never moves the earlier children.
				return ( Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType )GetElement( System.Xml.Linq.XName.Get( "Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ) );
			}
			set {
				SetElement( System.Xml.Linq.XName.Get( "Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), value );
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
				return System.Xml.Linq.XName.Get( "StatisticSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" );
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// Reports Compiled as the origin to the runtime.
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
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticSuccessType>(this);
		}

		private static void BuildElementDictionary() {
			// AddresseeContext has no property in this class, but the map still tells the runtime
			// to wrap that child as AddresseeContextType.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) );
			// Process maps to string rather than to the enum because it is stored as element text;
			// the property getter does the enum conversion itself.
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(string) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "ProcessDescriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticNotification) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.Common.V5.CompanyDescriptionType) );
			localElementDictionary.Add( System.Xml.Linq.XName.Get( "Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer" ), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonsType) );
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the five-entry sequence, which fixes where SetElement places each child.
			return contentModel;
		}
	}
}
