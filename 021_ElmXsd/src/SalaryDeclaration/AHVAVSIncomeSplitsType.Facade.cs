using Alririo;
using Elm.Xsd;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class AHVAVSIncomeSplitsType : XTypedElement, IAHVAVSIncomeSplitsType
	{
		/// <summary>
		/// CastXElement
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSIncomeSplitsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSIncomeSplitsType>>
		{
			{ ElmVersion.V5, xe => new AHVAVSIncomeSplitsType((object)(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType)xe) },
			{ ElmVersion.V4, xe => new AHVAVSIncomeSplitsType((object)(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType)xe) },
		};


		/// <summary>
		/// Creates the specified value.
		/// </summary>
		/// <param name="value">The value.</param>
		public static AHVAVSIncomeSplitsType Create(object value)
		{
			return value != null ? new AHVAVSIncomeSplitsType(value) : null;
		}


		/// <summary>
		/// Performs an explicit conversion from <see cref="XElement"/> to <see cref="AHVAVSIncomeSplitsType"/>.
		/// </summary>
		/// <param name="xe">The <see cref="XElement"/> instance.</param>
		/// <returns>The result of the conversion.</returns>
		public static explicit operator AHVAVSIncomeSplitsType(XElement xe) => CastXElement[ElmVersions.Default].Invoke(xe);


		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IAHVAVSIncomeSplitsType strategy;

		/// <summary>
		/// Initializes a new instance of the <see cref="AHVAVSIncomeSplitsType"/> class.
		/// </summary>
		public AHVAVSIncomeSplitsType() : this(ElmVersions.Default) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="AHVAVSIncomeSplitsType"/> class.
		/// </summary>
		/// <param name="version">Version of the ELM.</param>
		/// <exception cref="System.ArgumentException">Invalid version: {0}.VersionToString(version)</exception>
		public AHVAVSIncomeSplitsType(ElmVersion version)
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

		/// <summary>
		/// additionalDeliveryDate
		/// </summary>
		public virtual System.DateTime? AdditionalDeliveryDate { get => strategy.AdditionalDeliveryDate; set => strategy.AdditionalDeliveryDate = value; }
		public virtual SplitsTypes Splits { get => strategy.Splits; set => strategy.Splits = value; }
		/// <summary>
		/// Gets or sets the underlying, untyped <see cref="XElement"/> of this object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }


		/// <summary>
		/// Returns a string representation for this instance.
		/// </summary>
		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Gets a shallow clone of this XTypedElement and all it's parents.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();


		/// <summary>
		/// Gets a dictionary whose keys are fully qualified source names and whose values are types used to instantiate elements matching the fully qualified source names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		/// <summary>
		/// Incapsulate the definition of the fully qualified name of an XML element or attribute.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		/// <summary>
		/// Incapsulates the algorithm used by a partially typed XML. Serves as filter applied to XML whose origin (Either of Regular or Derived) is not equal to Origin property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		/// <summary>
		/// The type manager used in property getter typed accessors and instance casts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;


		/// <summary>
		/// The actual element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Gets the ELM version.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;


		/// <summary>
		/// Provides the intrinsic content model object for the XML type.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Migrates this instance to the most current version.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// Performs a deferred query that indexes and provides access to all the intrinsic elements.
		/// </summary>
		IXTyped IAHVAVSIncomeSplitsType.Query => base.Query;


		internal AHVAVSIncomeSplitsType(IAHVAVSIncomeSplitsType strategy)
		{
			this.strategy = strategy;
		}

		internal AHVAVSIncomeSplitsType(object value)
		{
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.AHVAVSIncomeSplitsType val:
					strategy = new V5(val);
					break;
				// A bare version 5 splits letter is accepted too, and a new income-splits letter
				// is built around it.
				case Elm.Xsd.SalaryDeclaration.V5.SplitsTypes val:
					strategy = new V5(val);
					break;
				default:
					// A null value reaches this line and throws NullReferenceException, so callers
					// use Create to map null to null.
					throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(AHVAVSIncomeSplitsType|AHVAVSIncomeSplitsType|SplitsTypes). Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
		internal AHVAVSIncomeSplitsType(SplitsTypes Splits)
		{
			// A null Splits gives a null letter, so Create returns null and the strategy stays
			// unset. The wrapped letter must be a version 5 type, or the constructor throws.
			strategy = Create(((IEnvelope)Splits)?.Letter);
		}
	}

}
