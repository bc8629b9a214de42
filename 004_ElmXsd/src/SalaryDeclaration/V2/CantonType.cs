/*
 * Lists 27 codes for the V2 salary declaration in the same order as the V5 CantonAndEXType, so AG
 * is 0 and EX is 26 in both.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
	using Xml = System.Xml;
	using Xsl = System.Xml.Xsl;
	using p = Elm.Xsd.SalaryDeclaration.V2;
	using xs = Elm.Xsd.SalaryDeclaration.V2;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using Xml.Schema.Linq;
	using Xml.Schema.Linq.CodeGen;
	
	
	public enum CantonType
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
}
