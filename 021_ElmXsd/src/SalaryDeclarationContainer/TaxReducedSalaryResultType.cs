using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Alririo;
using Alririo.ComponentModel;
using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Linq;
using Alririo.Net;
using Alririo.Reactive;
using Alririo.Reflection;
using Alririo.Text;
using Alririo.Xml;
using Alririo.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer.V5;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	/// <summary>
	/// Version-independent wrapper that forwards every member to a version-specific strategy chosen
	/// once at construction. The strategy is readonly, so a wrapper never changes version after it
	/// is created.
	/// </summary>
	public class TaxReducedSalaryResultType : XTypedElement, ITaxReducedSalaryResultType
	{
		/// <summary>
		/// Creates a new <see cref="SalaryDeclarationContainer::TaxReducedSalaryResultType"/> instance from the specified object instance.
		/// </summary>
		/// <remarks>Returns <see langword="null" /> if instance is <see langword="null" />.</remarks>
		public static TaxReducedSalaryResultType Create(object value)
		{
			// A null input gives a null wrapper rather than an exception. Any non-null value that
			// is not the V5 generated type throws ArgumentException from the internal constructor.
			return value is object ? new TaxReducedSalaryResultType(value) : default(TaxReducedSalaryResultType);
		}
		/// <summary>
		/// TaxReducedSalaryResultType
		/// </summary>
		public TaxReducedSalaryResultType() : this(ElmVersions.Default) {}
		/// <summary>
		/// TaxReducedSalaryResultType
		/// </summary>
		public TaxReducedSalaryResultType(ElmVersion version)
		{
			// Only V4 and V5 are accepted. Any other ElmVersion value throws here, so adding a
			// version requires a new case and a new nested strategy class.
			switch(version)
			{
				// The V4 strategy has no XML letter behind it. Its members come from
				// TaxSalaryResultType.V4, not from a generated document.
				case ElmVersion.V4: strategy = new TaxReducedSalaryResultType.V4(); break;
				case ElmVersion.V5: strategy = new TaxReducedSalaryResultType.V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}
		/// <summary>
		/// Hidden from the debugger so that inspecting the wrapper shows the forwarded properties
		/// instead of the strategy object twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly ITaxReducedSalaryResultType strategy;
		/// <summary>
		///  Hinweis über das Resultat
		///  - Materielle Fehler, z.B. Quellensteuercode ist nicht erlaubt
		///  - Falsche DeclarationSalary.TaxRelevantData.StartDate (provisorische Fehlerliste vom 19.10.2012, Punkt 26)
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Warning
		{
			get { return strategy.Warning; }
			set { strategy.Warning = value; }
		}
		/// <summary>
		///  Hinweis über das Resultat
		///  - Im Kanton ist kein Einkommensteuersatz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 28)
		///  - Im Kanton ist kein Vermögensteuersatz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 29)
		///  - Im Kanton ist kein Einkommenskonkordanz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 30)
		///  - Im Kanton ist kein Vermögenskonkordanz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 31)
		/// </summary>
		public virtual Elm.Xsd.Common.NotificationsType Info
		{
			get { return strategy.Info; }
			set { strategy.Info = value; }
		}
		/// <summary>
		///  Anfrage wurde nicht verarbeitet, da nicht unterstützt oder ungültig (provisorische Fehlerliste vom 19.10.2012, Punkt 53)
		/// </summary>
		public virtual TaxNotSupportedType NotSupported
		{
			get { return strategy.NotSupported; }
			set { strategy.NotSupported = value; }
		}
		/// <summary>
		///  Eine Abschlussmeldung wird erwartet (provisorische Fehlerliste vom 19.10.2012, Punkt 54)
		/// </summary>
		public virtual TaxNotSupportedType CompletionReleaseIsMissing
		{
			get { return strategy.CompletionReleaseIsMissing; }
			set { strategy.CompletionReleaseIsMissing = value; }
		}
		/// <summary>
		///  Anfrage wird verarbeitet, Resultat wird nachgeliefert (noch nicht verwendet)
		/// </summary>
		public virtual TaxProcessingType Processing
		{
			get { return strategy.Processing; }
			set { strategy.Processing = value; }
		}
		/// <summary>
		///  Technische Fehler in der Verarbeitung / Fehlerliste
		/// </summary>
		public virtual ErrorResponseType Error
		{
			get { return strategy.Error; }
			set { strategy.Error = value; }
		}
		/// <summary>
		///  Erfolgreiche Ausführung. Resultat ist Teil dieser Nachricht
		/// </summary>
		public virtual TaxResultSuccessType Success
		{
			get { return strategy.Success; }
			set { strategy.Success = value; }
		}
		/// <summary>
		/// Untyped exposes the strategy's XML element. For V5 this is the live element of the
		/// generated letter, so edits made through it show up in the typed properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}
		public override string ToString() => strategy.ToString();
		public override XTypedElement Clone() => strategy.Clone();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;
		ElmVersion IEnvelope.Version => strategy.Version;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => strategy.SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => strategy.TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => strategy.TypeManager;
		/// <summary>
		/// Migration is delegated to the strategy. The V5 strategy returns a new wrapper around
		/// itself, so migrating from V5 does not convert anything.
		/// </summary>
		IEnvelope IEnvelope.Migrate()=>strategy.Migrate();
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()=>strategy.GetContentModel();
		internal TaxReducedSalaryResultType(ITaxReducedSalaryResultType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Only the V5 generated type is recognized when wrapping an existing object. The error
		/// message lists the same type twice, and value.GetType() is evaluated only on this failure
		/// path, where value is already known to be non-null when coming from Create.
		/// </summary>
		internal TaxReducedSalaryResultType(Object value)
		{
			this.strategy = value is Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType ? (ITaxReducedSalaryResultType)new TaxReducedSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType)value) : throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxReducedSalaryResultType|TaxReducedSalaryResultType). Actual: \u0027{value.GetType().FullName}\u0027", nameof(value));
		}
		/// <summary>
		/// The Query of the shared result interface resolves to this wrapper's own XTypedElement
		/// base, not to the strategy's.
		/// </summary>
		IXTyped ITaxSalaryResultType.Query => base.Query;
		/// <summary>
		/// V5 strategy backed by the generated XML type. Every getter reads from the letter and
		/// every setter writes into it.
		/// </summary>
		public class V5 : TaxSalaryResultType.V5, ITaxReducedSalaryResultType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType letter;
			/// <summary>
			/// Implicit conversion wraps this strategy in a new version-independent wrapper each
			/// time. The result is not a cached instance, so reference equality between two
			/// conversions does not hold.
			/// </summary>
			public static implicit operator TaxReducedSalaryResultType(TaxReducedSalaryResultType.V5 v5) { return new TaxReducedSalaryResultType(v5); }
			/// <summary>
			/// TaxReducedSalaryResultType
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType()) {}
			/// <summary>
			/// TaxReducedSalaryResultType
			/// </summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxReducedSalaryResultType letter) : base(letter) { this.letter = letter; }
			/// <summary>
			///  Hinweis über das Resultat
			///  - Materielle Fehler, z.B. Quellensteuercode ist nicht erlaubt
			///  - Falsche DeclarationSalary.TaxRelevantData.StartDate (provisorische Fehlerliste vom 19.10.2012, Punkt 26)
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType Warning
			{
				// Create returns null when the element is absent, so a missing Warning reads as
				// null, not as an empty notification.
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Warning); }
				// Setting null removes the element, because value?.Letter passes null through. A
				// value whose Letter is not the V5 NotificationsType makes the cast throw. That
				// exception is only traced and swallowed, so the assignment silently leaves the
				// previous value in place.
				set { try { letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Hinweis über das Resultat
			///  - Im Kanton ist kein Einkommensteuersatz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 28)
			///  - Im Kanton ist kein Vermögensteuersatz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 29)
			///  - Im Kanton ist kein Einkommenskonkordanz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 30)
			///  - Im Kanton ist kein Vermögenskonkordanz erfasst (provisorische Fehlerliste vom 19.10.2012, Punkt 31)
			/// </summary>
			public override Elm.Xsd.Common.NotificationsType Info
			{
				get { return Elm.Xsd.Common.NotificationsType.Create(letter.Info); }
				// Same pattern as Warning: null clears the element, and a failed cast or
				// assignment is only traced, so the caller sees no error.
				set { try { letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Anfrage wurde nicht verarbeitet, da nicht unterstützt oder ungültig (provisorische Fehlerliste vom 19.10.2012, Punkt 53)
			/// </summary>
			public override TaxNotSupportedType NotSupported
			{
				get { return TaxNotSupportedType.Create(letter.NotSupported); }
				// Cast failures and schema rejections from the generated setter are traced, not
				// rethrown, so callers should read the property back if they need to confirm the
				// write.
				set { try { letter.NotSupported = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Eine Abschlussmeldung wird erwartet (provisorische Fehlerliste vom 19.10.2012, Punkt 54)
			/// </summary>
			public override TaxNotSupportedType CompletionReleaseIsMissing
			{
				get { return TaxNotSupportedType.Create(letter.CompletionReleaseIsMissing); }
				set { try { letter.CompletionReleaseIsMissing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Anfrage wird verarbeitet, Resultat wird nachgeliefert (noch nicht verwendet)
			/// </summary>
			public override TaxProcessingType Processing
			{
				get { return TaxProcessingType.Create(letter.Processing); }
				set { try { letter.Processing = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Technische Fehler in der Verarbeitung / Fehlerliste
			/// </summary>
			public override ErrorResponseType Error
			{
				get { return ErrorResponseType.Create(letter.Error); }
				set { try { letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			/// <summary>
			///  Erfolgreiche Ausführung. Resultat ist Teil dieser Nachricht
			/// </summary>
			public override TaxResultSuccessType Success
			{
				get { return TaxResultSuccessType.Create(letter.Success); }
				set { try { letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType)((global::Elm.Xsd.IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get { return letter.Untyped; }
				// Replacing the untyped element is also guarded, so a rejected element is only
				// traced and the letter keeps its previous XML.
				set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
			}
			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<System.Xml.Linq.XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;
			/// <summary>
			/// The version is fixed for this class, whatever the contents of the letter.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()=>((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Migration returns the same data wrapped as the version-independent type. Nothing is
			/// copied or transformed.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (TaxReducedSalaryResultType)this;
			IXTyped ITaxSalaryResultType.Query => base.Query;
		}
		/// <summary>
		/// V4 strategy keeps its values in memory through TaxSalaryResultType.V4 and adds no
		/// members of its own beyond the interface's Query.
		/// </summary>
		public class V4 : TaxSalaryResultType.V4, ITaxReducedSalaryResultType
		{
			public static implicit operator TaxReducedSalaryResultType(TaxReducedSalaryResultType.V4 v4) { return new TaxReducedSalaryResultType(v4); }
			/// <summary>
			/// TaxReducedSalaryResultType
			/// </summary>
			public V4() { }
			/// <summary>
			/// This Query comes from TaxSalaryResultType.V4, not from any XML document.
			/// </summary>
			IXTyped ITaxSalaryResultType.Query => base.Query;
		}
	}
}
