/*
 * Four quality levels with values Validity 0, Plausibility 1, Acceptance 2 and Comment 3, so a
 * default QualityLevelType is Validity.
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
	
	public enum QualityLevelType
	{
		
		Validity,
		
		Plausibility,
		
		Acceptance,
		
		Comment,
	}
}
