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
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class GeneralIncidentDeclarationDescriptionType {
		
		private System.DateTime creationDateField;
		
		public System.DateTime CreationDate {
			get {
				return this.creationDateField;
			}
			set {
				this.creationDateField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class InstitutionIllnessType {
		private string insuranceIDField;

		private string insuranceCompanyNameField;

		private string customerIdentityField;

		private string contractIdentityField;
		
		private string institutionIDField;
		
		public string InsuranceID {
			get {
				return this.insuranceIDField;
			}
			set {
				this.insuranceIDField = value;
			}
		}

		public string InsuranceCompanyName {
			get {
				return this.insuranceCompanyNameField;
			}
			set {
				this.insuranceCompanyNameField = value;
			}
		}

		public string CustomerIdentity {
			get {
				return this.customerIdentityField;
			}
			set {
				this.customerIdentityField = value;
			}
		}
		
		public string ContractIdentity {
			get {
				return this.contractIdentityField;
			}
			set {
				this.contractIdentityField = value;
			}
		}
		
		[XmlAttribute()]
		public string institutionID {
			get {
				return this.institutionIDField;
			}
			set {
				this.institutionIDField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class InstitutionType {
		
		private string insuranceIDField;
		
		private string insuranceCompanyNameField;
		
		private object[] itemsField;
		
		private ItemsChoiceType[] itemsElementNameField;
		
		private string institutionIDField;
		
		public string InsuranceID {
			get {
				return this.insuranceIDField;
			}
			set {
				this.insuranceIDField = value;
			}
		}

		public string InsuranceCompanyName {
			get {
				return this.insuranceCompanyNameField;
			}
			set {
				this.insuranceCompanyNameField = value;
			}
		}

		[XmlElement("ContractIdentity", typeof(string))]
		[XmlElement("CustomerIdentity", typeof(string))]
		[XmlElement("OrderCustomerIdentity", typeof(EmptyType))]
		[XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		[XmlElement("ItemsElementName")]
		[XmlIgnore()]
		public ItemsChoiceType[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
		
		[XmlAttribute()]
		public string institutionID {
			get {
				return this.institutionIDField;
			}
			set {
				this.institutionIDField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class CustomerIdentificationType {
		
		private InstitutionType[] uVGLAAField;
		
		private InstitutionType[] uVGZLAACField;
		
		private InstitutionType[] kUACField;
		
		private InstitutionIllnessType[] kTGAMCField;
		
		[XmlElement("UVG-LAA")]
		public InstitutionType[] UVGLAA {
			get {
				return this.uVGLAAField;
			}
			set {
				this.uVGLAAField = value;
			}
		}
		
		[XmlElement("UVGZ-LAAC")]
		public InstitutionType[] UVGZLAAC {
			get {
				return this.uVGZLAACField;
			}
			set {
				this.uVGZLAACField = value;
			}
		}
		
		[XmlElement("KU-AC")]
		public InstitutionType[] KUAC {
			get {
				return this.kUACField;
			}
			set {
				this.kUACField = value;
			}
		}
		
		[XmlElement("KTG-AMC")]
		public InstitutionIllnessType[] KTGAMC {
			get {
				return this.kTGAMCField;
			}
			set {
				this.kTGAMCField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class IllnessRegistrationType {
		
		private string companyCaseIDField;
		
		private System.DateTime itemField;
		
		private ItemChoiceType1 itemElementNameField;
		
		private string insuranceCaseIDField;
		
		private string[] insuranceCodeField;
		
		private LanguageCodeType hRLanguageCodeField;
		
		private bool hRLanguageCodeFieldSpecified;
		
		private EmptyType testCaseField;
		
		private string incidentCaseIDMapRefField;
		
		private string institutionIDRefField;
		
		public string CompanyCaseID {
			get {
				return this.companyCaseIDField;
			}
			set {
				this.companyCaseIDField = value;
			}
		}
		
		[XmlElement("BeginIncapacitiesToWork", typeof(System.DateTime), DataType="date")]
		[XmlElement("DateOfBirth", typeof(System.DateTime), DataType="date")]
		[XmlChoiceIdentifier("ItemElementName")]
		public System.DateTime Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[XmlIgnore()]
		public ItemChoiceType1 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		public string InsuranceCaseID {
			get {
				return this.insuranceCaseIDField;
			}
			set {
				this.insuranceCaseIDField = value;
			}
		}
		
		[XmlElement("InsuranceCode", DataType="NMTOKEN")]
		public string[] InsuranceCode {
			get {
				return this.insuranceCodeField;
			}
			set {
				this.insuranceCodeField = value;
			}
		}
		
		public LanguageCodeType HRLanguageCode {
			get {
				return this.hRLanguageCodeField;
			}
			set {
				this.hRLanguageCodeField = value;
			}
		}
		

		[XmlIgnore()]
		public bool HRLanguageCodeSpecified {
			get {
				return this.hRLanguageCodeFieldSpecified;
			}
			set {
				this.hRLanguageCodeFieldSpecified = value;
			}
		}
		
		public EmptyType TestCase {
			get {
				return this.testCaseField;
			}
			set {
				this.testCaseField = value;
			}
		}
		
		[XmlAttribute()]
		public string incidentCaseIDMapRef {
			get {
				return this.incidentCaseIDMapRefField;
			}
			set {
				this.incidentCaseIDMapRefField = value;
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
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class RelapseAccidentRegistrationType {
		
		private System.DateTime relapseDateField;
		
		private RegistrationIncidentDateType incidentDateField;
		
		private string insuranceCaseIDField;
		
		[XmlElement(DataType="date")]
		public System.DateTime RelapseDate {
			get {
				return this.relapseDateField;
			}
			set {
				this.relapseDateField = value;
			}
		}
		
		public RegistrationIncidentDateType IncidentDate {
			get {
				return this.incidentDateField;
			}
			set {
				this.incidentDateField = value;
			}
		}

		public string InsuranceCaseID {
			get {
				return this.insuranceCaseIDField;
			}
			set {
				this.insuranceCaseIDField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class RegistrationIncidentDateType {
		
		private object itemField;
		
		private ItemChoiceType itemElementNameField;

		[XmlElement("Approximate", typeof(System.DateTime), DataType="date")]
		[XmlElement("Clarification", typeof(EmptyType))]
		[XmlElement("Exact", typeof(System.DateTime), DataType="date")]
		[XmlChoiceIdentifier("ItemElementName")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		[XmlIgnore()]
		public ItemChoiceType ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class IncidentAccidentRegistrationType {
		
		private RegistrationIncidentDateType incidentDateField;
		
		private string insuranceCaseIDField;
		
		public RegistrationIncidentDateType IncidentDate {
			get {
				return this.incidentDateField;
			}
			set {
				this.incidentDateField = value;
			}
		}

		public string InsuranceCaseID {
			get {
				return this.insuranceCaseIDField;
			}
			set {
				this.insuranceCaseIDField = value;
			}
		}
	}

	[Serializable]
	[GeneratedCode("xsd", "4.8.3928.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
	public class AccidentRegistrationType {
		
		private string companyCaseIDField;
		
		private object itemField;
		
		private EmptyType caseOfIncapacitiesToWorkField;
		
		private object[] itemsField;
		
		private LanguageCodeType hRLanguageCodeField;
		
		private bool hRLanguageCodeFieldSpecified;
		
		private EmptyType testCaseField;
		
		private string incidentCaseIDMapRefField;
		
		private string institutionIDRefField;
		
		public string CompanyCaseID {
			get {
				return this.companyCaseIDField;
			}
			set {
				this.companyCaseIDField = value;
			}
		}
		
		[XmlElement("Incident", typeof(IncidentAccidentRegistrationType))]
		[XmlElement("Relapse", typeof(RelapseAccidentRegistrationType))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		public EmptyType CaseOfIncapacitiesToWork {
			get {
				return this.caseOfIncapacitiesToWorkField;
			}
			set {
				this.caseOfIncapacitiesToWorkField = value;
			}
		}
		
		[XmlElement("InsuranceCode", typeof(string), DataType="NMTOKEN")]
		[XmlElement("WithoutContract", typeof(EmptyType))]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public LanguageCodeType HRLanguageCode {
			get {
				return this.hRLanguageCodeField;
			}
			set {
				this.hRLanguageCodeField = value;
			}
		}
		

		[XmlIgnore()]
		public bool HRLanguageCodeSpecified {
			get {
				return this.hRLanguageCodeFieldSpecified;
			}
			set {
				this.hRLanguageCodeFieldSpecified = value;
			}
		}
		
		public EmptyType TestCase {
			get {
				return this.testCaseField;
			}
			set {
				this.testCaseField = value;
			}
		}
		
		[XmlAttribute()]
		public string incidentCaseIDMapRef {
			get {
				return this.incidentCaseIDMapRefField;
			}
			set {
				this.incidentCaseIDMapRefField = value;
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
}
