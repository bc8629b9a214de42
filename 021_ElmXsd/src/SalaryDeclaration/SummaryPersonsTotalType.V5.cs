/*
 * Keeps the V5 form of SummaryPersonsTotalType as a plain object: Total and DetailsAvailable sit
 * in ordinary properties instead of XML, and Migrate wraps the instance in SummaryPersonsTotalType
 * through the implicit operator below.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;

	public partial class SummaryPersonsTotalType
	{
		public class V5 : Xml.Schema.Linq.XTypedElement, ISummaryPersonsTotalType
		{
			#region Conversion operators

			/// <summary>
			/// Builds a new empty V5; the given element is not read.
			/// </summary>
			public static explicit operator V5(System.Xml.Linq.XElement xe)
				=> new V5();

			/// <summary>
			/// Converts <see cref="V5"/> to <see cref="SummaryPersonsTotalType"></see>.
			/// </summary>
			/// <param name="value">Instance of <see cref="V5"/> to convert.</param>
			public static implicit operator SummaryPersonsTotalType(V5 value)
				=> new SummaryPersonsTotalType(value);

			#endregion

			#region Properties

			public virtual string Total { get; set;}
			public virtual uint DetailsAvailable { get; set;}

			#endregion

			/// <summary>
			/// Null because V5 has no generated schema object behind it.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null ;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			IEnvelope IEnvelope.Migrate() => (SummaryPersonsTotalType) this;

			Xml.Schema.Linq.IXTyped ISummaryPersonsTotalType.Query => base.Query;
		}
	}
}
