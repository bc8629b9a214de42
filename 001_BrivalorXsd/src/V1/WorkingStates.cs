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
	[XmlInclude(typeof(ReducedWorkingStateType))]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
	public class WorkingStateType {
		
		private object itemField;
		
		private string institutionIDRefField;
		
		[XmlElement("Error", typeof(ErrorResponseType))]
		[XmlElement("Ignored", typeof(EmptyType))]
		[XmlElement("Success", typeof(IncidentStateType))]
		public object Item 
		{
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[XmlAttribute()]
		public string institutionIDRef {
			get {
				return this.institutionIDRefField;
			}
			set {
				this.institutionIDRefField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
	public class ReducedWorkingStateType : WorkingStateType {
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
	public class JobStateType {
		
		private WorkingStateType[] uVGLAAField;
		
		private WorkingStateType[] uVGZLAACField;
		
		private WorkingStateType[] kUACField;
		
		private KTGAMCWorkingStateType[] kTGAMCField;
		
		[XmlElement("UVG-LAA")]
		public WorkingStateType[] UVGLAA {
			get {
				return this.uVGLAAField;
			}
			set {
				this.uVGLAAField = value;
			}
		}
		
		[XmlElement("UVGZ-LAAC")]
		public WorkingStateType[] UVGZLAAC {
			get {
				return this.uVGZLAACField;
			}
			set {
				this.uVGZLAACField = value;
			}
		}
		
		[XmlElement("KU-AC")]
		public WorkingStateType[] KUAC {
			get {
				return this.kUACField;
			}
			set {
				this.kUACField = value;
			}
		}
		
		[XmlElement("KTG-AMC")]
		public KTGAMCWorkingStateType[] KTGAMC {
			get {
				return this.kTGAMCField;
			}
			set {
				this.kTGAMCField = value;
			}
		}
	}
}
