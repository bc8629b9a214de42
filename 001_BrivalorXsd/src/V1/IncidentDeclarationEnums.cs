using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum ActivityAtTimeOfAccidentType
{
	skiing,
	footballOrsoccer,
	paragliding,
	snowboarding,
	[XmlEnum("in-lineSkating")]
	inlineSkating,
	iceHockey,
	otherBallGames,
	otherSport,
	carDriving,
	motorbiking,
	scooterOrSmallMoped,
	bicycleOrMBT,
	runedOverAsPedestrian,
	otherRoadTraffic,
	housekeepingWork,
	doItYourselfOrMaintenanceWork,
	gardeningOrForestAndAgricultureWork,
	otherActivitiesAtHomeAndInTheYard,
	hikingOrWalking,
	otherActivities,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum BodyOrientedPartType
{
	eye_12,
	pelvis_40,
	elbow_32,
	finger_36,
	metatarsusWithoutToes_54,
	ankle_53,
	face_11,
	metacarpusWithoutFingers_35,
	wrist_34,
	hipJoint_41,
	jaw_16,
	knee_51,
	groin_43,
	lungsInclusiveAirways_62,
	multipleAreasUpperExtremities_37,
	multipleAreasLowerExtremities_56,
	kidney_65,
	upperArm_31,
	thigh_50,
	earHearing_14,
	rear_21,
	shoulder_30,
	thorax_23,
	lowerArm_33,
	lowerThigh_52,
	teeth_15,
	toes_55,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum BodyPartType
{
	abdomen_459,
	bladder_669,
	thoracicSpine_259,
	entireBodySystemicEffect_819,
	genitals_449,
	neck_209,
	cervicalSpine_249,
	heart_619,
	otherInternalInjuries_609,
	liver_639,
	lumbarSpine_269,
	spleen_649,
	nose_139,
	multipleInjuries_709,
	skullBrain_109,
	shockPsych_809,
	coccyxButtocks_429,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum CantonAddressType
{
	AG,
	AI,
	AR,
	BE,
	BL,
	BS,
	FR,
	GE,
	GL,
	GR,
	JU,
	LU,
	NE,
	NW,
	OW,
	SG,
	SH,
	SO,
	SZ,
	TG,
	TI,
	UR,
	VD,
	VS,
	ZG,
	ZH,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum CantonAndEXType
{
	AG,
	AI,
	AR,
	BE,
	BL,
	BS,
	FR,
	GE,
	GL,
	GR,
	JU,
	LU,
	NE,
	NW,
	OW,
	SG,
	SH,
	SO,
	SZ,
	TG,
	TI,
	UR,
	VD,
	VS,
	ZG,
	ZH,
	EX,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum CategoryPredefinedType
{
	specialAgreement,
	honoraryBoardOfDirectorsResidingAbroad,
	monetaryValuesServicesResidingAbroad,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum CivilStatusType
{
	unknown,
	single,
	married,
	widowed,
	divorced,
	separated,
	registeredPartnership,
	partnershipDissolvedByLaw,
	partnershipDissolvedByDeath,
	partnershipDissolvedByDeclarationOfLost,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum ContentTypeType
{
	certificateOfIncapacityToWork,
	correspondence,
	[XmlEnum("invoice ")]
	invoice,
	other,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
public enum DigitalizationScopeType
{
	Basic,
	BasicCoverage,
	BasicCoverageSettlement,
	BasicDialog,
	BasicCoverageDialog,
	BasicCoverageSettlementDialog,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer")]
public enum DomainType
{
	[XmlEnum("UVG-LAA")]
	UVGLAA,
	[XmlEnum("UVGZ-LAAC")]
	UVGZLAAC,
	[XmlEnum("KU-AC")]
	KUAC,
	[XmlEnum("KTG-AMC")]
	KTGAMC,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum EmploymentContractType
{
	indefiniteSalaryMth,
	indefiniteSalaryMthAWT,
	indefiniteSalaryHrs,
	indefiniteSalaryNoTimeConstraint,
	fixedSalaryMth,
	fixedSalaryHrs,
	fixedSalaryNoTimeConstraint,
	apprentice,
	internshipContract,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum EmptySimpleType
{
	[XmlEnum("")]
	Item,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum ExpectedIncapacityToWorkType
{
	to30Days,
	moreThan30Days,
	unknown,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum FaultCodeType
{
	NOT_accepted,
	NOT_plausible,
	NOT_valid,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType
{
	Approximate,
	Clarification,
	Exact,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType1
{
	BeginIncapacitiesToWork,
	DateOfBirth,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType2
{
	ExpectedIncapacityToWork,
	ExpectedLastDayOfIncapacityToWork,
	NoIncapacityToWork,
	TakeWorkUpFullyDate,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common", IncludeInSchema = false)]
public enum ItemChoiceType3
{
	CategoryOpen,
	CategoryPredefined,
	TaxAtSourceCode,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType4
{
	Approximate,
	ExactDateTime,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common", IncludeInSchema = false)]
public enum ItemChoiceType5
{
	FavourCompany,
	FavourInstitution,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType6
{
	Url,
	WebService,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType7
{
	RequestStoryID,
	ResponseStoryID,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemChoiceType8
{
	Boolean,
	Date,
	DateTime,
	Double,
	Integer,
	String,
	YesNoUnknown,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemsChoiceType
{
	ContractIdentity,
	CustomerIdentity,
	OrderCustomerIdentity,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration", IncludeInSchema = false)]
public enum ItemsChoiceType1
{
	TakeWorkUpFullyDate,
	To,
	Unknown,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum LanguageCodeType
{
	de,
	fr,
	it,
	en,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum MainStateType
{
	registrationReceived,
	checkingDeclaration,
	verifyingClaim,
	performingEntitlement,
	communicationStopped,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum OtherInsurancePredefinedType
{
	suva,
	otherCompulsoryAccidentInsurance,
	[XmlEnum("KTG-AMC")]
	KTGAMC,
	[XmlEnum("IV-AI")]
	IVAI,
	[XmlEnum("AHV-AVS")]
	AHVAVS,
	occupationalPreventionEstablishment,
	militaryInsurance,
	unemploymentInsurance,
	maternetyIdemnity,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum PositionPartType
{
	left_1,
	right_2,
	both_3,
	unassigned_9,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum PositionType
{
	highestCadre,
	middleCadre,
	lowerCadre,
	lowestCadre,
	noCadre,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum QualityLevelType
{
	Validity,
	Plausibility,
	Acceptance,
	Comment,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum ResidenceCategoryType
{
	[XmlEnum("shortTerm-L")]
	shortTermL,
	[XmlEnum("annual-B")]
	annualB,
	[XmlEnum("settled-C")]
	settledC,
	[XmlEnum("crossBorder-G")]
	crossBorderG,
	[XmlEnum("asylumSeeker-N")]
	asylumSeekerN,
	[XmlEnum("needForProtection-S")]
	needForProtectionS,
	othersNotSwiss,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum ResponseCodeAAwRType
{
	accepted,
	acceptedWithWarning,
	rejected,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum SalaryBaseCodeType
{
	BasicWages,
	FamilyIncomeSupplement,
	VacationAndPublicHolidayCompensation,
	OtherSupplements,
	Gratuity,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
public enum SexType
{
	F,
	M,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum TypeOfInjuryType
{
	bite_01,
	fracture_02,
	inflammation_03,
	contusion_04,
	bruise_05,
	chap_06,
	cut_07,
	shot_08,
	swelling_09,
	graze_10,
	compressionSpine_11,
	sting_12,
	tearFissure_13,
	burn_14,
	sprainTwist_15,
	poisoning_16,
	causticity_17,
	pulledMuscleLigament_18,
	foreignObject_20,
	dislocation_21,
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
public enum YesNoUnknownType
{
	yes,
	no,
	unknown,
}

}
