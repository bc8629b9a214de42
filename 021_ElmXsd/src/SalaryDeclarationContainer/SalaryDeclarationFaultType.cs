/*
 * Presents one version-neutral SalaryDeclarationFaultType over a V5 or V4 strategy. The strategy
 * is picked at construction by version, by the runtime type of a generated object, or through the
 * CastXElement table. The strategy field never changes afterwards. Every property, the XML and
 * metadata members, the envelope members and Migrate pass straight to it, so the wrapper reports
 * whichever version it holds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class SalaryDeclarationFaultType : XTypedElement, SalaryDeclarationFaultType.ISalaryDeclarationFaultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly ISalaryDeclarationFaultType strategy;
		/// <summary>V5, V4</summary>
		internal SalaryDeclarationFaultType(ISalaryDeclarationFaultType strategy) => this.strategy = strategy;
		/// <summary>V5, V4</summary>
		internal SalaryDeclarationFaultType(object value) => strategy = value switch
		{
			Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType v5 => new V5(v5),
			Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType v4 => new V4(v4),
			_ => throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.{nameof(V5)}.{nameof(SalaryDeclarationFaultType)} or {nameof(SalaryDeclarationContainer)}.{nameof(V4)}.{nameof(SalaryDeclarationFaultType)}. Actual: '{value.GetType().FullName}'", nameof(value))
		};
		/// <summary>V5, V4</summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SalaryDeclarationFaultType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SalaryDeclarationFaultType>>
		{
			[ElmVersion.V5] = xe => new SalaryDeclarationFaultType((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType)xe),
			[ElmVersion.V4] = xe => new SalaryDeclarationFaultType((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType)xe)
		};
		/// <summary>
		/// Uses this wrapper's own XTypedElement query rather than the strategy's.
		/// </summary>
		IXTyped ISalaryDeclarationFaultType.Query => base.Query;
		/// <summary>V5, V4</summary>
		public virtual FaultContextType FaultContext
		{
			// Each read returns what the strategy's getter builds from its letter; nothing is
			// stored here.
			get => strategy.FaultContext;
			// The neutral value is passed on; a version mismatch is traced inside the strategy,
			// not thrown here.
			set => strategy.FaultContext = value;
		}
		/// <summary>V5, V4</summary>
		public virtual Elm.Xsd.Common.FaultStateType FaultState
		{
			get => strategy.FaultState;
			set => strategy.FaultState = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		public override string ToString() => strategy.ToString();
		public override XTypedElement Clone() => strategy.Clone();
		/// <summary>
		/// These casts succeed for the V5 and V4 strategies because both implement IXMetaData and
		/// IEnvelope, which ISalaryDeclarationFaultType itself does not require.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		/// <summary>
		/// Reports the held strategy's version, for example V4 for a wrapper built from a V4
		/// generated object.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// A V5 strategy returns a new wrapper over the same instance; a V4 strategy returns a new
		/// V5-backed wrapper.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
	}
}
