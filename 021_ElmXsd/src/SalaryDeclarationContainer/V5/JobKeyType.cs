/*
 * Carries only a static validator for job key strings, checked as built-in xs:string with
 * whitespace preserved.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
	public sealed class JobKeyType {
		private JobKeyType() {
		}
		/// <summary>
		/// Only the MinLength flag is set, so among the facet values only the 10 in the min-length
		/// position is enforced.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never )]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
			System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType( System.Xml.Schema.XmlTypeCode.String ),
			new Xml.Schema.Linq.RestrictionFacets( 
				Xml.Schema.Linq.RestrictionFlags.MinLength,
				null,
				0,
				0,
				null,
				null,
				0,
				null,
				null,
				10,
				null,
				0,
				Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve )
			);
	}
}
