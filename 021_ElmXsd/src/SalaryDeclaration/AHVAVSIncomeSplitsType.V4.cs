using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Linq;
using System;
using System.Diagnostics;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class AHVAVSIncomeSplitsType
	{
		/// <summary>
		/// The version 4 form keeps both values in plain properties and has no backing letter, so
		/// it has no XML of its own.
		/// </summary>
		public class V4 : XTypedElement, IAHVAVSIncomeSplitsType
		{
			/// <summary>
			/// Performs an explicit conversion from <see cref="XElement"/> to <see cref="V4"/>.
			/// </summary>
			/// <param name="xe">The <see cref="XElement"/> instance.</param>
			/// <returns>The result of the conversion.</returns>
			public static explicit operator V4(XElement xe) => new V4();


			/// <summary>
			/// Performs an implicit conversion from <see cref="V4"/> to <see cref="AHVAVSIncomeSplitsType"/>.
			/// </summary>
			/// <param name="v4">The v4.</param>
			public static implicit operator AHVAVSIncomeSplitsType(V4 v4) => new AHVAVSIncomeSplitsType(v4);


			/// <summary>
			/// additionalDeliveryDate
			/// </summary>
			public virtual System.DateTime? AdditionalDeliveryDate { get; set; }
			public virtual SplitsTypes Splits { get; set; }


			/// <summary>
			/// The actual element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => null;


			/// <summary>
			/// Gets the ELM version.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;


			/// <summary>
			/// Migrates this instance to the most current version.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AHVAVSIncomeSplitsType)new V5() { AdditionalDeliveryDate = AdditionalDeliveryDate, Splits = SplitsTypes.Create(((IEnvelope)Splits)?.Migrate()?.Letter) };


			/// <summary>
			/// The query comes from this element's own base.
			/// </summary>
			IXTyped IAHVAVSIncomeSplitsType.Query => base.Query;
		}
	}
}
