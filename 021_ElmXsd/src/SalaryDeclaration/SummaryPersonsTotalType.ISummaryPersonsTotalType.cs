namespace Elm.Xsd.SalaryDeclaration
{
		/// <summary><![CDATA[
		/// This type is for totaling individual data (Tax at Source, Details)
		/// ]]></summary>
	internal interface ISummaryPersonsTotalType
	{
		/// <summary>
		/// Contract each version strategy implements so the outer wrapper can forward every member
		/// to it.
		/// </summary>
		Xml.Schema.Linq.XTypedElement Clone();
		System.Xml.Linq.XElement Untyped {get;  set;}
		Xml.Schema.Linq.IXTyped Query { get;}
		/// <summary>
		/// Total is a string, not a number, so its format is left to the version's XML type.
		/// </summary>
		string Total { get; set; }
		uint DetailsAvailable { get; set; }
	}
}
