/*
 * Gives incident declarations a version-neutral type: the outer class chooses a strategy per
 * schema version at construction and forwards the company, the general description, the
 * schemaVersion number and the XML plumbing to it. V1, the only strategy, owns the generated
 * element and converts child wrappers in and out through IEnvelope.Letter. Reads wrap children
 * with their Create methods; writes unwrap them, and an exception on write goes to the trace
 * instead of the caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
namespace Brivalor.Xsd.IncidentDeclaration {
	/// <summary>
	/// Every property and plumbing member except Query forwards to strategy, so the object holds
	/// its data only through that readonly field.
	/// </summary>
	public class IncidentDeclarationType : XTypedElement, IIncidentDeclarationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
		#region Constructors
		public IncidentDeclarationType() : this(BrivalorVersions.Default) { }
		public IncidentDeclarationType(BrivalorVersion version) {
			// Versions other than V1 throw ArgumentException, including whatever
			// BrivalorVersions.Default resolves to if it is not V1.
			strategy = version switch {
				BrivalorVersion.V1 => new V1(),
				_ => throw new ArgumentException($"Invalid version: {version}."),
			};
		}
		#endregion
		#region Access to underlying type
		readonly IIncidentDeclarationType strategy;
		/// <summary>
		/// Null in, null out; a non-null value must be the generated V1 element or the object
		/// constructor throws.
		/// </summary>
		public static IncidentDeclarationType Create(object value) => value != null ? new IncidentDeclarationType(value) : null;
		/// <summary>
		/// The cast to object routes the converted element to the constructor that checks its
		/// runtime type.
		/// </summary>
		public static explicit operator IncidentDeclarationType(XElement xe) => new IncidentDeclarationType((object)(Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType)xe);
		/// <summary>
		/// Wraps an existing strategy without checking or copying it; V1's implicit conversion
		/// relies on this.
		/// </summary>
		internal IncidentDeclarationType(IIncidentDeclarationType strategy) => this.strategy = strategy;
		/// <summary>
		/// Only the generated V1 element is accepted, and the exception message carries the actual
		/// type name.
		/// </summary>
		internal IncidentDeclarationType(object value) => strategy = value switch {
			Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType y => new V1(y),
			_ => throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.IncidentDeclarationType. " +
			"Actual: '" + value.GetType().FullName + "'", nameof(value)),
		};
		/// <summary>
		/// Returns this wrapper's own Query, not the strategy's.
		/// </summary>
		IXTyped IIncidentDeclarationType.Query => Query;
		#endregion
		#region Delegation
		public virtual CompanyType Company {
			get => strategy.Company;
			set => strategy.Company = value;
		}
		public virtual GeneralIncidentDeclarationDescriptionType GeneralIncidentDeclarationDescription {
			get => strategy.GeneralIncidentDeclarationDescription;
			set => strategy.GeneralIncidentDeclarationDescription = value;
		}
		/// <summary>
		/// This is the schema version carried inside the document itself, separate from the
		/// BrivalorVersion that picks the strategy.
		/// </summary>
		public virtual decimal schemaVersion {
			get => strategy.schemaVersion;
			set => strategy.schemaVersion = value;
		}
		#endregion
		#region Plumbing
		/// <summary>
		/// Untyped is read and written on the strategy, so the wrapper and its V1 share one
		/// element.
		/// </summary>
		public override XElement Untyped {
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}
		/// <summary>
		/// The result is the generated element's clone, not an instance of this class.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();
		public override string ToString() => strategy.ToString()!;
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
		BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
		/// <summary>
		/// Goes to V1's Migrate, which hands back a new outer wrapper around the same V1.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();
		#endregion
		/// <summary>
		/// Strategy for schema version V1, converting between the generated element and the
		/// version-neutral child types.
		/// </summary>
		public class V1 : XTypedElement, IIncidentDeclarationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
			public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType()) { }
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType letter) => this.letter = letter;
			public static implicit operator IncidentDeclarationType(V1 v1) => new IncidentDeclarationType(v1);
			public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType)xe);
			#region Access to underlying type
			/// <summary>
			/// Holds the generated element that IEnvelope.Letter exposes and that every property
			/// reads and writes.
			/// </summary>
			readonly Brivalor.Xsd.IncidentDeclaration.V1.IncidentDeclarationType letter;
			#endregion
			#region Delegation
			public virtual CompanyType Company {
				// CompanyType.Create runs on every read; the wrapper is not cached in this class.
				get => CompanyType.Create(letter.Company);
				// A null value clears the child. If the value's Letter is not the generated V1
				// CompanyType, the cast throws before the assignment, so letter.Company keeps its
				// old value and the exception is only traced.
				set {try { letter.Company = (Brivalor.Xsd.IncidentDeclaration.V1.CompanyType)((IEnvelope)value)?.Letter;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual GeneralIncidentDeclarationDescriptionType GeneralIncidentDeclarationDescription {
				get => GeneralIncidentDeclarationDescriptionType.Create(letter.GeneralIncidentDeclarationDescription);
				set {try { letter.GeneralIncidentDeclarationDescription = (Brivalor.Xsd.IncidentDeclaration.V1.GeneralIncidentDeclarationDescriptionType)((IEnvelope)value)?.Letter;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public virtual decimal schemaVersion {
				get => letter.schemaVersion;
				// The decimal goes to the generated element without any unwrapping; failures are
				// traced the same way as in the other setters.
				set {try { letter.schemaVersion = value;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			#endregion
			#region Plumbing
			public override XElement Untyped {
				get => letter.Untyped;
				// Exceptions from replacing the underlying element are traced, not rethrown.
				set {try { letter.Untyped = value;} catch (Exception x) { Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());}}
			}
			public override XTypedElement Clone() => letter.Clone();
			public override string ToString() => letter.ToString()!;
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed, since this class only ever wraps the generated V1 element.
			/// </summary>
			BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
			XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
			/// <summary>
			/// The implicit conversion wraps this same instance, so migrating V1 leaves both the
			/// data and the version as they are.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (IncidentDeclarationType)this;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
			IXTyped IIncidentDeclarationType.Query => Query;
			#endregion
		}
	}
}
