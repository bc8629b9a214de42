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
	[XmlType(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class WorkType {
		
		private WorkTypeWorkingTime workingTimeField;
		
		private System.DateTime entryDateField;
		
		private System.DateTime withdrawalDateField;
		
		private bool withdrawalDateFieldSpecified;
		
		public WorkTypeWorkingTime WorkingTime {
			get {
				return this.workingTimeField;
			}
			set {
				this.workingTimeField = value;
			}
		}
		
		[XmlElement(DataType="date")]
		public System.DateTime EntryDate {
			get {
				return this.entryDateField;
			}
			set {
				this.entryDateField = value;
			}
		}
		
		[XmlElement(DataType="date")]
		public System.DateTime WithdrawalDate {
			get {
				return this.withdrawalDateField;
			}
			set {
				this.withdrawalDateField = value;
			}
		}
		
		[XmlIgnore()]
		public bool WithdrawalDateSpecified {
			get {
				return this.withdrawalDateFieldSpecified;
			}
			set {
				this.withdrawalDateFieldSpecified = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class WorkTypeWorkingTime {
		
		private object itemField;

		[XmlElement("Steady", typeof(WorkTypeWorkingTimeSteady))]
		[XmlElement("Unsteady", typeof(EmptyType))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true, Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class WorkTypeWorkingTimeSteady {
		
		private object itemField;
		
		private decimal activityRateField;

		[XmlElement("WeeklyHours", typeof(decimal))]
		[XmlElement("WeeklyLessons", typeof(string), DataType="integer")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		public decimal ActivityRate {
			get {
				return this.activityRateField;
			}
			set {
				this.activityRateField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlInclude(typeof(PersonIncidentType))]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class PersonType {
		
		private ParticularsType particularsField;
		
		private WorkType workField;
		
		private string workplaceIDRefField;
		
		public ParticularsType Particulars {
			get {
				return this.particularsField;
			}
			set {
				this.particularsField = value;
			}
		}
		
		public WorkType Work {
			get {
				return this.workField;
			}
			set {
				this.workField = value;
			}
		}

		[XmlAttribute()]
		public string workplaceIDRef {
			get {
				return this.workplaceIDRefField;
			}
			set {
				this.workplaceIDRefField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class PersonIncidentType : PersonType {
		
		private AccidentRegistrationType[] uVGLAARegistrationField;
		
		private AccidentRegistrationType[] uVGZLAACRegistrationField;
		
		private AccidentRegistrationType[] kUACRegistrationField;
		
		private IllnessRegistrationType[] kTGAMCRegistrationField;
		
		[XmlElement("UVG-LAA-Registration")]
		public AccidentRegistrationType[] UVGLAARegistration {
			get {
				return this.uVGLAARegistrationField;
			}
			set {
				this.uVGLAARegistrationField = value;
			}
		}
		
		[XmlElement("UVGZ-LAAC-Registration")]
		public AccidentRegistrationType[] UVGZLAACRegistration {
			get {
				return this.uVGZLAACRegistrationField;
			}
			set {
				this.uVGZLAACRegistrationField = value;
			}
		}
		
		[XmlElement("KU-AC-Registration")]
		public AccidentRegistrationType[] KUACRegistration {
			get {
				return this.kUACRegistrationField;
			}
			set {
				this.kUACRegistrationField = value;
			}
		}
		
		[XmlElement("KTG-AMC-Registration")]
		public IllnessRegistrationType[] KTGAMCRegistration {
			get {
				return this.kTGAMCRegistrationField;
			}
			set {
				this.kTGAMCRegistrationField = value;
			}
		}
	}
}
