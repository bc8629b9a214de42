/*
 * Keeps the V5 form of StatisticType as a plain object: PayAgreement sits in an ordinary property
 * instead of XML, Letter is null, and Migrate wraps the instance in the version-neutral
 * StatisticType via the implicit operator.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using Alririo.Extensions;

	public partial class StatisticType
	{
		public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticType
		{
			#region Conversion operators

			/// <summary>
			/// Builds a new empty V5; the given element is not read.
			/// </summary>
			public static explicit operator V5(System.Xml.Linq.XElement xe)
				=> new V5();

			/// <summary>
			/// Converts <see cref="V5"/> to <see cref="StatisticType"></see>.
			/// </summary>
			/// <param name="value">Instance of <see cref="V5"/> to convert.</param>
			public static implicit operator StatisticType(V5 value)
				=> new StatisticType(value);

			#endregion

			#region Properties

			public virtual string PayAgreement { get; set;}

			#endregion

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null ;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			IEnvelope IEnvelope.Migrate() => (StatisticType) this;

			Xml.Schema.Linq.IXTyped IStatisticType.Query => base.Query;
		}
	}
}
