/*
 * Declares the shared V5 value sets as plain enums that hold only named constants. Their integer
 * values follow declaration order from 0, so inserting or reordering members changes any integer
 * that a caller has stored or cast.
 */
namespace Elm.Xsd.Common.V5
{
	using Xml = System.Xml;
	using Xsl = System.Xml.Xsl;
	using p = Elm.Xsd.Common.V5;
	using xs = Elm.Xsd.Common.V5;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using Xml.Schema.Linq;
	using Xml.Schema.Linq.CodeGen;
	
	/// <summary>
	/// CantonAndEXType below repeats these 26 members in the same order and only appends EX, so a
	/// cast between the two keeps AG through ZH. EX has value 26, which has no name here.
	/// </summary>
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
	
	public enum CategoryPredefinedType
	{
		HEN,
		HEY,
		MEN,
		MEY,
		NON,
		NOY,
		SFN,
	}
	
	/// <summary>
	/// unknown has value 0, so a default CivilStatusType reads as unknown.
	/// </summary>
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
	
	public enum FaultCodeType
	{
		NOT_accepted,
		NOT_plausible,
		NOT_valid,
	}
	
	public enum LanguageCodeType
	{
		de,
		fr,
		it,
		en,
	}
	
	public enum PositionType
	{
		highestCadre,
		middleCadre,
		lowerCadre,
		lowestCadre,
		noCadre,
	}
	
	/// <summary>
	/// The first two members match ResponseCodeType below, with values 0 and 1; rejected adds value
	/// 2.
	/// </summary>
	public enum ResponseCodeAAwRType
	{
		accepted,
		acceptedWithWarning,
		rejected,
	}
	
	public enum ResponseCodeType
	{
		accepted,
		acceptedWithWarning,
	}
	
	public enum SexType
	{
		F,
		M,
	}
	
	/// <summary>
	/// Here value 0 is yes, so a default YesNoUnknownType is yes, not unknown.
	/// </summary>
	public enum YesNoUnknownType
	{
		yes,
		no,
		unknown,
	}
}
