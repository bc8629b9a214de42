namespace Elm.Xsd.SalaryDeclaration
{
		/// <summary><![CDATA[
		/// This is the Statistik in the Message type in revision 5.0.0
		/// ]]></summary>
	internal interface IStatisticType
	{
		/// <summary>
		/// The members each version strategy must provide so the outer wrapper can forward to them.
		/// </summary>
		Xml.Schema.Linq.XTypedElement Clone();
		System.Xml.Linq.XElement Untyped {get;  set;}
		Xml.Schema.Linq.IXTyped Query { get;}
		string PayAgreement { get; set; }
	}
}
