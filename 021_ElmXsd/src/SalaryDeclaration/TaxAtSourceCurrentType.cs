namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// Utility strategy providing an unified interface to different version 
	/// of the <em>TaxAtSourceCurrentType</em> element.
	/// </summary>
	public partial class TaxAtSourceCurrentType
    {
	}
}
