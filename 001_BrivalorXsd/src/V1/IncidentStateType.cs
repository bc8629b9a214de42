using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1 
{
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
	public class IncidentStateType {
		
		private ContextConsumerBaseType addresseeContextField;
		
		private NameAndAddressType institutionAddressField;
		
		private DigitalizationScopeType digitalizationScopeField;
		
		private AccidentPersonIncidentResponseType[] staffField;
		
		private NotificationType[] infoField;
		
		private NotificationType[] warningField;
		
		public ContextConsumerBaseType AddresseeContext {
			get {
				return this.addresseeContextField;
			}
			set {
				this.addresseeContextField = value;
			}
		}

		public NameAndAddressType InstitutionAddress {
			get {
				return this.institutionAddressField;
			}
			set {
				this.institutionAddressField = value;
			}
		}
		
		public DigitalizationScopeType DigitalizationScope {
			get {
				return this.digitalizationScopeField;
			}
			set {
				this.digitalizationScopeField = value;
			}
		}
		
		[XmlArrayItem("Person", IsNullable=false, Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
		public AccidentPersonIncidentResponseType[] Staff {
			get {
				return this.staffField;
			}
			set {
				this.staffField = value;
			}
		}
		
		[XmlArrayItem("Notification", IsNullable=false, Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
		public NotificationType[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
		
		[XmlArrayItem("Notification", IsNullable=false, Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
		public NotificationType[] Warning {
			get {
				return this.warningField;
			}
			set {
				this.warningField = value;
			}
		}
	}
}
