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
	public class DelegateType {
		
		private CompanyNameType nameField;
		
		private CompanyOwnerType ownerField;
		
		private AddressType addressField;
		
		private string uIDBFSField;
		
		public CompanyNameType Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public CompanyOwnerType Owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
			}
		}
		
		public AddressType Address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
			}
		}
		
		[XmlElement("UID-BFS", DataType="NMTOKEN")]
		public string UIDBFS {
			get {
				return this.uIDBFSField;
			}
			set {
				this.uIDBFSField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class CompanyNameType {
		
		private string hRRCNameField;
		
		private string[] complementaryLineField;
		
		[XmlElement("HR-RC-Name")]
		public string HRRCName {
			get {
				return this.hRRCNameField;
			}
			set {
				this.hRRCNameField = value;
			}
		}
		
		[XmlElement("ComplementaryLine")]
		public string[] ComplementaryLine {
			get {
				return this.complementaryLineField;
			}
			set {
				this.complementaryLineField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class CompanyOwnerType {
		
		private string firstnameField;

		private string lastnameField;
		
		public string Firstname {
			get {
				return this.firstnameField;
			}
			set {
				this.firstnameField = value;
			}
		}

		public string Lastname {
			get {
				return this.lastnameField;
			}
			set {
				this.lastnameField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class WeeklyHoursAndLessonsType {
		
		private decimal weeklyHoursField;
		
		private string weeklyLessonsField;
		
		public decimal WeeklyHours {
			get {
				return this.weeklyHoursField;
			}
			set {
				this.weeklyHoursField = value;
			}
		}
		
		[XmlElement(DataType="integer")]
		public string WeeklyLessons {
			get {
				return this.weeklyLessonsField;
			}
			set {
				this.weeklyLessonsField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/common/20180901/Common")]
	public class CompanyWorkingTimeType {
		
		private object itemField;

		[XmlElement("WeeklyHours", typeof(decimal))]
		[XmlElement("WeeklyHoursAndLessons", typeof(WeeklyHoursAndLessonsType))]
		[XmlElement("WeeklyLessons", typeof(string), DataType="integer")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}
}
