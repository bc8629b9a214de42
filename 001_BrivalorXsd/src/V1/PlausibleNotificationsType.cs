using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1 {
	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
	public class PlausibleNotificationsType {
		
		private NotificationType[] infoField;
		
		private NotificationType[] warningField;
		
		private JobStateType jobStateField;
		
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
		
		public JobStateType JobState {
			get {
				return this.jobStateField;
			}
			set {
				this.jobStateField = value;
			}
		}
	}
}
