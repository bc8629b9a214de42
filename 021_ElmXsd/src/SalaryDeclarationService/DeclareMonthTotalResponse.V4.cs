/*
 * Version-4 strategy behind the DeclareMonthTotalResponse wrapper, keeping ResponseContext and
 * JobKey as plain in-memory auto-properties. Its Migrate copies those values into a fresh V5
 * strategy and returns the result wrapped, so a response held as V4 can be moved to the V5 shape.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationService
{
	public partial class DeclareMonthTotalResponse
	{
		/// <remarks/>
		public class V4 : XTypedElement, IDeclareMonthTotalResponse
		{
			public static explicit operator DeclareMonthTotalResponse.V4(XElement xe)
			{
				return new DeclareMonthTotalResponse.V4();
			}

			/// <summary>
			/// Wraps this instance as the strategy of a new version-neutral response; the interface
			/// cast selects the internal strategy constructor rather than the one taking object.
			/// </summary>
			public static implicit operator DeclareMonthTotalResponse(DeclareMonthTotalResponse.V4 v4)
			{
				return new DeclareMonthTotalResponse((IDeclareMonthTotalResponse)v4);
			}

			public static DeclareMonthTotalResponse Load(string xmlFile)
			{
				return new DeclareMonthTotalResponse();
			}

			public static DeclareMonthTotalResponse Load(TextReader xmlFile)
			{
				return new DeclareMonthTotalResponse();
			}

			public static DeclareMonthTotalResponse Parse(string xml)
			{
				return new DeclareMonthTotalResponse();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content
			{
				get;
			}

			public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
			{
				get;
				set;
			}

			public virtual string JobKey
			{
				get;
				set;
			}

			public void Save(string xmlFile)
			{
			}

			public void Save(TextWriter tw)
			{
			}

			public void Save(XmlWriter xmlWriter)
			{
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			/// <summary>
			/// Content is not copied because V5 exposes it read-only. The ResponseContext is
			/// migrated through its own envelope, and Create rewraps the resulting letter. A null
			/// context passes null along through the ?. chain instead of throwing.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (DeclareMonthTotalResponse) new DeclareMonthTotalResponse.V5
			{
				ResponseContext = SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope) this.ResponseContext)?.Migrate()?.Letter),
				JobKey = this.JobKey
			};

			IXTyped IDeclareMonthTotalResponse.Query => base.Query;
		}
	}
}
