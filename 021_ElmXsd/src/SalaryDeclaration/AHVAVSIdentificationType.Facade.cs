using Alririo;
using Elm.Xsd;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class AHVAVSIdentificationType : XTypedElement, IAHVAVSIdentificationType
	{
		/// <summary>
		/// Holds the version wrapper chosen at construction. It is readonly, so an instance never
		/// changes version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IAHVAVSIdentificationType strategy;

		/// <summary>
		/// Creates the specified value.
		/// </summary>
		/// <param name="value">The value.</param>
		public static AHVAVSIdentificationType Create(object value)
		{
			// A null value gives null instead of throwing, so optional child elements map straight
			// to null.
			return value != null ? new AHVAVSIdentificationType(value) : null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AHVAVSIdentificationType"/> class.
		/// </summary>
		public AHVAVSIdentificationType() : this(ElmVersions.Default) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="AHVAVSIdentificationType"/> class.
		/// </summary>
		/// <param name="version">Version of the ELM.</param>
		/// <exception cref="System.ArgumentException">Invalid version: {0}.VersionToString(version)</exception>
		public AHVAVSIdentificationType(ElmVersion version)
		{
			// Only versions 4 and 5 are accepted. Any other value throws at once instead of
			// building an empty wrapper.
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
		/// custID
		/// </summary>
		public virtual string Key { get => strategy.Key; set => strategy.Key = value; }
		/// <summary>
		/// password
		/// </summary>
		public virtual string Password { get => strategy.Password; set => strategy.Password = value; }
		/// <summary>
		/// A set goes to the wrapper, which casts to its own version's type. A value from the other
		/// version is dropped, and only a trace records it.
		/// </summary>
		public virtual AHVAVSCustomerIdentificationConsumerType Institution { get => strategy.Institution; set => strategy.Institution = value; }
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
		/// The actual element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		/// <summary>
		/// Gets the ELM version.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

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
		IXTyped IRequestIdentificationBaseType.Query => base.Query;

		/// <summary>
		/// Used by the implicit conversions from V4 and V5, which wrap an existing strategy without
		/// copying it.
		/// </summary>
		internal AHVAVSIdentificationType(IAHVAVSIdentificationType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Picks the wrapper from the runtime type of a generated letter. A null value throws
		/// NullReferenceException in the default branch, so callers should go through Create.
		/// </summary>
		internal AHVAVSIdentificationType(object value)
		{
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType val:
					strategy = new V5(val);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType val:
					strategy = new V4(val);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.AHVAVSIdentificationType or SalaryDeclaration.V4.AHVAVSIdentificationType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}
	}

}
