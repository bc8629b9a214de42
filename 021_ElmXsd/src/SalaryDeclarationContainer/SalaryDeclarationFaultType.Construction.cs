using System;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class SalaryDeclarationFaultType
	{
		/// <summary>V5, V4</summary>
		public static SalaryDeclarationFaultType Create(object value) => value == null ? null : new SalaryDeclarationFaultType(value);
		/// <summary>V5, V4</summary>
		public static explicit operator SalaryDeclarationFaultType(XElement xe) => CastXElement[ElmVersions.Default](xe);
		/// <summary>V5, V4</summary>
		public SalaryDeclarationFaultType() : this(ElmVersions.Default)
		{
		}
		/// <summary>V5, V4</summary>
		public SalaryDeclarationFaultType(ElmVersion version) => strategy = version switch {
			ElmVersion.V4 => new V4(),
			ElmVersion.V5 => new V5(),
			_ => throw new ArgumentException($"Invalid version: {version}.")
		};
		internal partial interface ISalaryDeclarationFaultType
		{
		}
		/// <summary>V5, V4</summary>
		public partial class V5
		{
		}
		/// <summary>V5, V4</summary>
		public partial class V4
		{
		}
	}
}
