/*
 * Presents one salary-declaration customer identification element as a single type, whatever the
 * schema version. It holds a version-specific strategy object, the nested V4 or V5 class, and
 * forwards the properties, Untyped, ToString, Clone and the IXMetaData and IEnvelope members to
 * it. The strategy is fixed at construction in one of three ways: from an ElmVersion, from an
 * existing V4 or V5 generated element via Create, or from a strategy passed in by the nested
 * classes' implicit conversions. The wrapper keeps no field data of its own, so reads and writes
 * land in the strategy. Of the members declared here, only Query is answered by the wrapper's own
 * XTypedElement base.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Linq;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;


	#region public partial class AHVAVSCustomerIdentificationType : XTypedElement, IAHVAVSCustomerIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	public partial class AHVAVSCustomerIdentificationType : XTypedElement, IAHVAVSCustomerIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced afterward; it decides which schema version
		/// this instance reads and writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAHVAVSCustomerIdentificationType strategy;

		#region Create methods
		/// <summary>
		/// A null value yields null rather than a wrapper. Any non-null object goes to the object
		/// constructor, which throws ArgumentException unless it is a V4 or V5 generated element.
		/// </summary>
		public static AHVAVSCustomerIdentificationType Create(object value)
		{
			return value != null ? new AHVAVSCustomerIdentificationType(value) : null;
		}
		#endregion

		#region Constructors
		public AHVAVSCustomerIdentificationType()
			: this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Builds an empty element of the requested version: V4 and V5 each get a new nested
		/// strategy with a fresh underlying element, and any other ElmVersion throws
		/// ArgumentException naming it.
		/// </summary>
		public AHVAVSCustomerIdentificationType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The V4 and V5 implicit conversions end up here, because the nested classes implement the
		/// strategy interface, which is a better match than the object overload. The strategy is
		/// stored as given, so this wrapper and that nested object share one underlying element.
		/// </summary>
		internal AHVAVSCustomerIdentificationType(IAHVAVSCustomerIdentificationType strategy)
		{
			this.strategy = strategy;
		}

		internal AHVAVSCustomerIdentificationType(object value)
		{
			// Matches the generated element by type, testing V5 before V4, and wraps it in the
			// matching nested class without copying it, so later edits through this wrapper change
			// that element.
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationType v5:
					strategy = new V5(v5);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationType v4:
					strategy = new V4(v4);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSCustomerIdentificationType or SalaryDeclaration.V4.AHVAVSCustomerIdentificationType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
		#endregion

		#region IAHVAVSCustomerIdentificationType Members

		#region string AKCCBranchNumber { get; set; }
		public virtual string AKCCBranchNumber
		{
			get { return strategy.AKCCBranchNumber; }
			set { strategy.AKCCBranchNumber = value; }
		}
		#endregion

		#region string AKCCCustomerNumber { get; set; }
		public virtual string AKCCCustomerNumber
		{
			get { return strategy.AKCCCustomerNumber; }
			set { strategy.AKCCCustomerNumber = value; }
		}
		#endregion

		#region string AKCCSubNumber { get; set; }
		public virtual string AKCCSubNumber
		{
			get { return strategy.AKCCSubNumber; }
			set { strategy.AKCCSubNumber = value; }
		}
		#endregion

		#region Common.NotificationsType Comment { get; set; }
		public virtual Elm.Xsd.Common.NotificationsType Comment
		{
			get { return strategy.Comment; }
			set { strategy.Comment = value; }
		}
		#endregion

		#region string institutionID { get; set; }
		public virtual string institutionID
		{
			get { return strategy.institutionID; }
			set { strategy.institutionID = value; }
		}
		#endregion

		#region InsuranceControlType UVGLAAInsurance { get; set; }
		public virtual InsuranceControlType UVGLAAInsurance
		{
			get { return strategy.UVGLAAInsurance; }
			set { strategy.UVGLAAInsurance = value; }
		}
		#endregion

		#region InsuranceControlType BVGLPPInsurance { get; set; }
		public virtual InsuranceControlType BVGLPPInsurance
		{
			get { return strategy.BVGLPPInsurance; }
			set { strategy.BVGLPPInsurance = value; }
		}
		#endregion
		#endregion

		#region public override XElement Untyped { get; set; }
		/// <summary>
		/// Both get and set go to the strategy, and so to its versioned generated element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		#endregion
		#region string ToString()
		public override string ToString()
		{
			return strategy.ToString();
		}
		#endregion

		#region XTypedElement Clone()
		/// <summary>
		/// Returns whatever the strategy returns; in both nested classes that is a clone of the raw
		/// versioned element, not a new wrapper of this type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}
		#endregion

		#region IXMetaData Members

		#region object IEnvelope.Letter { get; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		#endregion

		#region ElmVersion IEnvelope.Version { get; }
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		#endregion


		#region Dictionary<XName, Type> LocalElementsDictionary { get; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}
		#endregion

		#region XName SchemaName { get; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}
		#endregion

		#region SchemaOrigin TypeOrigin { get; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}
		#endregion

		#region ILinqToXsdTypeManager TypeManager { get; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}
		#endregion
		#region IEnvelope IEnvelope.Migrate()
		/// <summary>
		/// A V4 strategy builds a new V5-backed wrapper with its values copied, while a V5 strategy
		/// just wraps itself again.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
   			return ((IEnvelope)strategy).Migrate();
		}
		#endregion

		#region ContentModelEntity GetContentModel()
		ContentModelEntity IXMetaData.GetContentModel()
		{
    		return ((IXMetaData)strategy).GetContentModel();
		}
		#endregion

		#endregion


		#region IXTyped IAHVAVSCustomerIdentificationType.Query { get; }
		/// <summary>
		/// Not forwarded like the other members: this uses the wrapper's own XTypedElement base.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		IXTyped IAHVAVSCustomerIdentificationType.Query { get { return base.Query; } }
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
