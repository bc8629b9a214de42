/*
 * Wraps a salary-declaration XML document of schema version V5 or V4 behind one version-neutral
 * XRoot. The outer XRoot holds an IXRoot strategy, normally one of the nested V5 or V4 adapters,
 * and forwards every element accessor, Save, XDocument, Root, Value and IEnvelope member to it.
 * Each adapter holds the generated per-version XRoot as its letter and wraps each element it reads
 * in the matching version-neutral type through that type's Create. The unversioned static Load and
 * Parse calls choose an adapter from the shared ElmVersions.Default. Building an adapter from a
 * whole generated document resets that default, so the version of the last document loaded steers
 * later unversioned loads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using V4 = Elm.Xsd.SalaryDeclarationService.V4;
using V5 = Elm.Xsd.SalaryDeclarationService.V5;

namespace Elm.Xsd.SalaryDeclarationService
{
	/// <summary>
	/// Version-neutral facade. Its only state is the strategy reference, so several XRoot instances
	/// built over the same adapter all read and save the same underlying document.
	/// </summary>
	public class XRoot : IXRoot, IEnvelope
	{
		/// <summary>
		/// Version-keyed loader tables used by the static Load and Parse overloads below. Inside
		/// XRoot the bare names V5 and V4 resolve to the nested adapter classes, not to the
		/// namespace aliases, so each lambda calls the adapter's static Load and returns an XRoot.
		/// V5 and V4 are the only keys; looking up any other ElmVersion makes the dictionary
		/// indexer throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, XRoot>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, XRoot>>
		{
			{ ElmVersion.V5, xmlFile => V5.Load(xmlFile) },
			{ ElmVersion.V4, xmlFile => V4.Load(xmlFile) },
		};

		/// <summary>
		/// Same as LoadXmlFile, but passes System.Xml.Linq LoadOptions such as whitespace
		/// preservation or line info through to the generated loader.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, LoadOptions, XRoot>> LoadXmlFileLoadOptions = new Dictionary<ElmVersion, Func<string, LoadOptions, XRoot>>
		{
			{ ElmVersion.V5, (xmlFile, options) => V5.Load(xmlFile, options) },
			{ ElmVersion.V4, (xmlFile, options) => V4.Load(xmlFile, options) },
		};

		/// <summary>
		/// Table for reading from a TextReader instead of a file path; the choice of version works
		/// the same way.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<TextReader, XRoot>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, XRoot>>
		{
			{ ElmVersion.V5, textReader => V5.Load(textReader) },
			{ ElmVersion.V4, textReader => V4.Load(textReader) },
		};

		/// <summary>
		/// TextReader variant that also forwards LoadOptions to the generated loader.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<TextReader, LoadOptions, XRoot>> LoadTextReaderLoadOptions = new Dictionary<ElmVersion, Func<TextReader, LoadOptions, XRoot>>
		{
			{ ElmVersion.V5, (textReader, options) => V5.Load(textReader, options) },
			{ ElmVersion.V4, (textReader, options) => V4.Load(textReader, options) },
		};

		/// <summary>
		/// Table for XmlReader sources. It has no LoadOptions variant, matching the single
		/// XmlReader overload of Load below.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XmlReader, XRoot>> LoadXmlReader = new Dictionary<ElmVersion, Func<XmlReader, XRoot>>
		{
			{ ElmVersion.V5, xmlReader => V5.Load(xmlReader) },
			{ ElmVersion.V4, xmlReader => V4.Load(xmlReader) },
		};

		/// <summary>
		/// Table for XML held in a string rather than a file; each entry goes through the adapter's
		/// Parse.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, XRoot>> ParseText = new Dictionary<ElmVersion, Func<string, XRoot>>
		{
			{ ElmVersion.V5, text => V5.Parse(text) },
			{ ElmVersion.V4, text => V4.Parse(text) },
		};

		/// <summary>
		/// Parse variant that also forwards LoadOptions.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, LoadOptions, XRoot>> ParseTextLoadOptions = new Dictionary<ElmVersion, Func<string, LoadOptions, XRoot>>
		{
			{ ElmVersion.V5, (text, options) => V5.Parse(text, options) },
			{ ElmVersion.V4, (text, options) => V4.Parse(text, options) },
		};

		/// <summary>
		/// The adapter that every member forwards to. It is readonly and fixed at construction, and
		/// it is null when built from a null element or from an element whose Letter is null. It is
		/// hidden from debugger variable views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IXRoot strategy;

		/// <summary>
		/// Returns null for null input instead of throwing. Any other value goes to the object
		/// constructor, which throws ArgumentException for an unrecognised type. For example,
		/// Create on a generated V4 document yields an XRoot backed by XRoot.V4 and sets
		/// ElmVersions.Default to V4.
		/// </summary>
		public static XRoot Create(object value)
		{
			return value == null ? null : new XRoot(value);
		}

		/// <summary>
		/// Unversioned load: uses the table entry for the current ElmVersions.Default. After a V4
		/// document has been wrapped by an adapter, this same call reads the next file with the V4
		/// generated types.
		/// </summary>
		public static XRoot Load(string xmlFile)
		{
			return LoadXmlFile[ElmVersions.Default](xmlFile);
		}

		/// <summary>
		/// As Load(string), with LoadOptions forwarded; the version again comes from
		/// ElmVersions.Default.
		/// </summary>
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
			return LoadXmlFileLoadOptions[ElmVersions.Default](xmlFile, options);
		}

		/// <summary>
		/// TextReader source, with the version chosen by ElmVersions.Default at call time.
		/// </summary>
		public static XRoot Load(TextReader textReader)
		{
			return LoadTextReader[ElmVersions.Default](textReader);
		}

		/// <summary>
		/// TextReader source with LoadOptions; the version is chosen from ElmVersions.Default.
		/// </summary>
		public static XRoot Load(TextReader textReader, LoadOptions options)
		{
			return LoadTextReaderLoadOptions[ElmVersions.Default](textReader, options);
		}

		/// <summary>
		/// XmlReader source; the version is read from ElmVersions.Default on each call, not fixed
		/// when the class loads.
		/// </summary>
		public static XRoot Load(XmlReader xmlReader)
		{
			return LoadXmlReader[ElmVersions.Default](xmlReader);
		}

		/// <summary>
		/// Parses XML text in memory with the schema version currently in ElmVersions.Default.
		/// </summary>
		public static XRoot Parse(string text)
		{
			return ParseText[ElmVersions.Default](text);
		}

		/// <summary>
		/// Text parse with LoadOptions, using the version in ElmVersions.Default.
		/// </summary>
		public static XRoot Parse(string text, LoadOptions options)
		{
			return ParseTextLoadOptions[ElmVersions.Default](text, options);
		}

		/// <summary>
		/// Each accessor below forwards to the adapter. An adapter returns null for elements its
		/// version's schema lacks: SynchronizeContract and its status and result elements on V5,
		/// and the month-total and dialog elements on V4.
		/// </summary>
		public virtual Ping Ping => strategy.Ping;

		public virtual PingResponse PingResponse => strategy.PingResponse;

		public virtual CheckInteroperability CheckInteroperability => strategy.CheckInteroperability;

		public virtual CheckInteroperabilityResponse CheckInteroperabilityResponse => strategy.CheckInteroperabilityResponse;

		public virtual DeclareSalary DeclareSalary => strategy.DeclareSalary;

		public virtual DeclareSalaryResponse DeclareSalaryResponse => strategy.DeclareSalaryResponse;

		public virtual GetStatusFromDeclareSalary GetStatusFromDeclareSalary => strategy.GetStatusFromDeclareSalary;

		public virtual GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse => strategy.GetStatusFromDeclareSalaryResponse;

		public virtual GetResultFromDeclareSalary GetResultFromDeclareSalary => strategy.GetResultFromDeclareSalary;

		public virtual GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse => strategy.GetResultFromDeclareSalaryResponse;

		public virtual DeclareMonthTotal DeclareMonthTotal => strategy.DeclareMonthTotal;

		public virtual DeclareMonthTotalResponse DeclareMonthTotalResponse => strategy.DeclareMonthTotalResponse;

		public virtual GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal => strategy.GetStatusFromDeclareMonthTotal;

		public virtual GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse => strategy.GetStatusFromDeclareMonthTotalResponse;

		public virtual GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal => strategy.GetResultFromDeclareMonthTotal;

		public virtual GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse => strategy.GetResultFromDeclareMonthTotalResponse;

		public virtual GetDialog GetDialog => strategy.GetDialog;

		public virtual GetDialogResponse GetDialogResponse => strategy.GetDialogResponse;

		public virtual ReplyDialog ReplyDialog => strategy.ReplyDialog;

		public virtual ReplyDialogResponse ReplyDialogResponse => strategy.ReplyDialogResponse;

		public virtual SalaryDeclarationFault SalaryDeclarationFault => strategy.SalaryDeclarationFault;

		/// <summary>
		/// The XDocument of the generated document held by the adapter. Edits made through it are
		/// seen by Save, because both act on the same letter.
		/// </summary>
		public virtual XDocument XDocument => strategy.XDocument;

		/// <summary>
		/// Typed root element of the underlying document. The adapter's Value switches on its
		/// runtime type.
		/// </summary>
		public virtual XTypedElement Root => strategy.Root;

		/// <summary>
		/// The neutral wrapper of whichever element is the document root, or null for a root type
		/// the adapter does not list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual object Value => strategy.Value;

		/// <summary>
		/// Only a V4 adapter can return non-null values for this property and the five
		/// SynchronizeContract properties after it.
		/// </summary>
		public virtual SynchronizeContract SynchronizeContract => strategy.SynchronizeContract;

		public virtual SynchronizeContractResponse SynchronizeContractResponse => strategy.SynchronizeContractResponse;

		public virtual GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract => strategy.GetStatusFromSynchronizeContract;

		public virtual GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse => strategy.GetStatusFromSynchronizeContractResponse;

		public virtual GetResultFromSynchronizeContract GetResultFromSynchronizeContract => strategy.GetResultFromSynchronizeContract;

		public virtual GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse => strategy.GetResultFromSynchronizeContractResponse;

		/// <summary>
		/// Each Save overload writes through the adapter to its generated document. No state in
		/// this class changes.
		/// </summary>
		public virtual void Save(string fileName)
		{
			strategy.Save(fileName);
		}

		public virtual void Save(TextWriter textWriter)
		{
			strategy.Save(textWriter);
		}

		public virtual void Save(XmlWriter writer)
		{
			strategy.Save(writer);
		}

		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			strategy.Save(textWriter, options);
		}

		public virtual void Save(string fileName, SaveOptions options)
		{
			strategy.Save(fileName, options);
		}

		/// <summary>
		/// The adapter's Letter. For a V5 or V4 adapter this is its generated per-version XRoot
		/// itself, not a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;

		/// <summary>
		/// Reports the version of the backing adapter, V5 or V4. This does not depend on
		/// ElmVersions.Default.
		/// </summary>
		ElmVersion IEnvelope.Version => strategy.Version;

		/// <summary>
		/// Delegates to the adapter. Both adapters return a new XRoot over themselves, so the
		/// version and content are unchanged.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return strategy.Migrate();
		}

		/// <summary>
		/// Chooses the schema version from the namespace of a given type instead of
		/// ElmVersions.Default. For example, a type declared in Elm.Xsd.SalaryDeclarationService.V4
		/// loads a V4::XRoot. The object cast routes to the type-dispatching constructor, which
		/// wraps the result in XRoot.V4 and so also sets ElmVersions.Default. Any other namespace,
		/// including null, falls to the discard arm and throws XmlException naming the namespace it
		/// got.
		/// </summary>
		internal static XRoot Load(Type type, XmlReader xmlReader)
		{
			return type.Namespace switch
			{
				"Elm.Xsd.SalaryDeclarationService.V5" => new XRoot((object)V5::XRoot.Load(xmlReader)),
				"Elm.Xsd.SalaryDeclarationService.V4" => new XRoot((object)V4::XRoot.Load(xmlReader)),
				_ => throw new XmlException("Invalid XML domain namespace. Expected: Elm.Xsd.SalaryDeclarationService.V5 or Elm.Xsd.SalaryDeclarationService.V4. Actual: '" + type.Namespace + "'"),
			};
		}

		/// <summary>
		/// Used by the adapters' implicit conversions to XRoot. It stores the given adapter as-is,
		/// without a null check.
		/// </summary>
		internal XRoot(IXRoot strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts either a whole generated document or one generated root element of either
		/// version, and picks the adapter by runtime type. For any other type it throws
		/// ArgumentException with nameof(value), and the message lists every accepted type.
		/// </summary>
		internal XRoot(object value)
		{
			// Tests run in order: whole V5 document, whole V4 document, then each V5 element, then
			// each V4 element. Only the two whole-document branches reach the adapter constructor
			// that sets ElmVersions.Default. An element branch instead builds a new generated
			// document around the element and leaves the default alone.
			this.strategy = value is V5::XRoot v5 ? (IXRoot)new XRoot.V5(v5)
				: value is V4::XRoot v4 ? (IXRoot)new XRoot.V4(v4)
				: value is V5::Ping v5Ping ? (IXRoot)new XRoot.V5(v5Ping)
				: value is V5::PingResponse v5PingResponse ? (IXRoot)new XRoot.V5(v5PingResponse)
				: value is V5::CheckInteroperability v5CheckInteroperability ? (IXRoot)new XRoot.V5(v5CheckInteroperability)
				: value is V5::CheckInteroperabilityResponse v5CheckInteroperabilityResponse ? (IXRoot)new XRoot.V5(v5CheckInteroperabilityResponse)
				: value is V5::DeclareSalary v5DeclareSalary ? (IXRoot)new XRoot.V5(v5DeclareSalary)
				: value is V5::DeclareSalaryResponse v5DeclareSalaryResponse ? (IXRoot)new XRoot.V5(v5DeclareSalaryResponse)
				: value is V5::GetStatusFromDeclareSalary v5GetStatusFromDeclareSalary ? (IXRoot)new XRoot.V5(v5GetStatusFromDeclareSalary)
				: value is V5::GetStatusFromDeclareSalaryResponse v5GetStatusFromDeclareSalaryResponse ? (IXRoot)new XRoot.V5(v5GetStatusFromDeclareSalaryResponse)
				: value is V5::GetResultFromDeclareSalary v5GetResultFromDeclareSalary ? (IXRoot)new XRoot.V5(v5GetResultFromDeclareSalary)
				: value is V5::GetResultFromDeclareSalaryResponse v5GetResultFromDeclareSalaryResponse ? (IXRoot)new XRoot.V5(v5GetResultFromDeclareSalaryResponse)
				: value is V5::DeclareMonthTotal v5DeclareMonthTotal ? (IXRoot)new XRoot.V5(v5DeclareMonthTotal)
				: value is V5::DeclareMonthTotalResponse v5DeclareMonthTotalResponse ? (IXRoot)new XRoot.V5(v5DeclareMonthTotalResponse)
				: value is V5::GetStatusFromDeclareMonthTotal v5GetStatusFromDeclareMonthTotal ? (IXRoot)new XRoot.V5(v5GetStatusFromDeclareMonthTotal)
				: value is V5::GetStatusFromDeclareMonthTotalResponse v5GetStatusFromDeclareMonthTotalResponse ? (IXRoot)new XRoot.V5(v5GetStatusFromDeclareMonthTotalResponse)
				: value is V5::GetResultFromDeclareMonthTotal v5GetResultFromDeclareMonthTotal ? (IXRoot)new XRoot.V5(v5GetResultFromDeclareMonthTotal)
				: value is V5::GetResultFromDeclareMonthTotalResponse v5GetResultFromDeclareMonthTotalResponse ? (IXRoot)new XRoot.V5(v5GetResultFromDeclareMonthTotalResponse)
				: value is V5::GetDialog v5GetDialog ? (IXRoot)new XRoot.V5(v5GetDialog)
				: value is V5::GetDialogResponse v5GetDialogResponse ? (IXRoot)new XRoot.V5(v5GetDialogResponse)
				: value is V5::ReplyDialog v5ReplyDialog ? (IXRoot)new XRoot.V5(v5ReplyDialog)
				: value is V5::ReplyDialogResponse v5ReplyDialogResponse ? (IXRoot)new XRoot.V5(v5ReplyDialogResponse)
				: value is V5::SalaryDeclarationFault v5SalaryDeclarationFault ? (IXRoot)new XRoot.V5(v5SalaryDeclarationFault)
				: value is V4::Ping v4Ping ? (IXRoot)new XRoot.V4(v4Ping)
				: value is V4::PingResponse v4PingResponse ? (IXRoot)new XRoot.V4(v4PingResponse)
				: value is V4::CheckInteroperability v4CheckInteroperability ? (IXRoot)new XRoot.V4(v4CheckInteroperability)
				: value is V4::CheckInteroperabilityResponse v4CheckInteroperabilityResponse ? (IXRoot)new XRoot.V4(v4CheckInteroperabilityResponse)
				: value is V4::DeclareSalary v4DeclareSalary ? (IXRoot)new XRoot.V4(v4DeclareSalary)
				: value is V4::DeclareSalaryResponse v4DeclareSalaryResponse ? (IXRoot)new XRoot.V4(v4DeclareSalaryResponse)
				: value is V4::GetStatusFromDeclareSalary v4GetStatusFromDeclareSalary ? (IXRoot)new XRoot.V4(v4GetStatusFromDeclareSalary)
				: value is V4::GetStatusFromDeclareSalaryResponse v4GetStatusFromDeclareSalaryResponse ? (IXRoot)new XRoot.V4(v4GetStatusFromDeclareSalaryResponse)
				: value is V4::GetResultFromDeclareSalary v4GetResultFromDeclareSalary ? (IXRoot)new XRoot.V4(v4GetResultFromDeclareSalary)
				: value is V4::GetResultFromDeclareSalaryResponse v4GetResultFromDeclareSalaryResponse ? (IXRoot)new XRoot.V4(v4GetResultFromDeclareSalaryResponse)
				: value is V4::SynchronizeContract v4SynchronizeContract ? (IXRoot)new XRoot.V4(v4SynchronizeContract)
				: value is V4::SynchronizeContractResponse v4SynchronizeContractResponse ? (IXRoot)new XRoot.V4(v4SynchronizeContractResponse)
				: value is V4::GetStatusFromSynchronizeContract v4GetStatusFromSynchronizeContract ? (IXRoot)new XRoot.V4(v4GetStatusFromSynchronizeContract)
				: value is V4::GetStatusFromSynchronizeContractResponse v4GetStatusFromSynchronizeContractResponse ? (IXRoot)new XRoot.V4(v4GetStatusFromSynchronizeContractResponse)
				: value is V4::GetResultFromSynchronizeContract v4GetResultFromSynchronizeContract ? (IXRoot)new XRoot.V4(v4GetResultFromSynchronizeContract)
				: value is V4::GetResultFromSynchronizeContractResponse v4GetResultFromSynchronizeContractResponse ? (IXRoot)new XRoot.V4(v4GetResultFromSynchronizeContractResponse)
				: value is V4::SalaryDeclarationFault v4SalaryDeclarationFault ? (IXRoot)new XRoot.V4(v4SalaryDeclarationFault)
				: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(XRoot|Ping|PingResponse|CheckInteroperability|CheckInteroperabilityResponse|DeclareSalary|DeclareSalaryResponse|GetStatusFromDeclareSalary|GetStatusFromDeclareSalaryResponse|GetResultFromDeclareSalary|GetResultFromDeclareSalaryResponse|DeclareMonthTotal|DeclareMonthTotalResponse|GetStatusFromDeclareMonthTotal|GetStatusFromDeclareMonthTotalResponse|GetResultFromDeclareMonthTotal|GetResultFromDeclareMonthTotalResponse|GetDialog|GetDialogResponse|ReplyDialog|ReplyDialogResponse|SalaryDeclarationFault) or SalaryDeclarationService.V4.(XRoot|Ping|PingResponse|CheckInteroperability|CheckInteroperabilityResponse|DeclareSalary|DeclareSalaryResponse|GetStatusFromDeclareSalary|GetStatusFromDeclareSalaryResponse|GetResultFromDeclareSalary|GetResultFromDeclareSalaryResponse|SynchronizeContract|SynchronizeContractResponse|GetStatusFromSynchronizeContract|GetStatusFromSynchronizeContractResponse|GetResultFromSynchronizeContract|GetResultFromSynchronizeContractResponse|SalaryDeclarationFault). Actual: '" + value.GetType().FullName + "'", nameof(value))
				;
		}
		
		/// <summary>
		/// Converts a version-neutral element back to an XRoot by passing the object it exposes as
		/// IEnvelope.Letter through Create. The strategy is therefore itself an XRoot over a V5 or
		/// V4 adapter. A null root or a null Letter leaves strategy null.
		/// </summary>
		internal XRoot(Ping root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		/// <summary>
		/// Same pattern as the Ping constructor. The runtime type of the letter, not this
		/// parameter's type, decides which version's adapter is used.
		/// </summary>
		internal XRoot(PingResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(CheckInteroperability root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(CheckInteroperabilityResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(DeclareSalary root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(DeclareSalaryResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetStatusFromDeclareSalary root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetStatusFromDeclareSalaryResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetResultFromDeclareSalary root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetResultFromDeclareSalaryResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		/// <summary>
		/// The object constructor accepts month-total elements only as V5 types. A Letter of any
		/// other type makes this and the next five constructors throw ArgumentException.
		/// </summary>
		internal XRoot(DeclareMonthTotal root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(DeclareMonthTotalResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetStatusFromDeclareMonthTotal root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetStatusFromDeclareMonthTotalResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetResultFromDeclareMonthTotal root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetResultFromDeclareMonthTotalResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		/// <summary>
		/// The dialog constructors from here to ReplyDialogResponse also succeed only when the
		/// Letter is a V5 element; the V4 branches have no dialog types.
		/// </summary>
		internal XRoot(GetDialog root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(GetDialogResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(ReplyDialog root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		internal XRoot(ReplyDialogResponse root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		/// <summary>
		/// A fault can come from either version; both have a SalaryDeclarationFault branch in the
		/// object constructor.
		/// </summary>
		internal XRoot(SalaryDeclarationFault root)
		{
			strategy = Create(((IEnvelope)root)?.Letter);
		}
		
		/// <summary>
		/// Adapter for schema V5. It holds one generated V5::XRoot as its letter and serves the
		/// version-neutral IXRoot view of it.
		/// </summary>
		public class V5 : IXRoot, IEnvelope
		{
			/// <summary>
			/// The generated document that every accessor, Save and Letter read from. It is
			/// assigned once in a constructor and never replaced.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly V5::XRoot letter;

			/// <summary>
			/// Lets a V5 adapter be used where an XRoot is expected. Each conversion creates a new
			/// outer XRoot over this same adapter, so all of them share one document.
			/// </summary>
			public static implicit operator XRoot(V5 v5)
			{
				return new XRoot((IXRoot)v5);
			}

			/// <summary>
			/// Loads as V5 whatever ElmVersions.Default holds. The Create step reaches the
			/// whole-document adapter constructor, which then sets the default to V5.
			/// </summary>
			public static XRoot Load(string xmlFile)
			{
				return Create(V5::XRoot.Load(xmlFile));
			}

			/// <summary>
			/// V5 file load with LoadOptions; it also switches ElmVersions.Default to V5.
			/// </summary>
			public static XRoot Load(string xmlFile, LoadOptions options)
			{
				return Create(V5::XRoot.Load(xmlFile, options));
			}

			/// <summary>
			/// V5 load from a TextReader, wrapped through Create like the file overloads.
			/// </summary>
			public static XRoot Load(TextReader textReader)
			{
				return Create(V5::XRoot.Load(textReader));
			}

			public static XRoot Load(TextReader textReader, LoadOptions options)
			{
				return Create(V5::XRoot.Load(textReader, options));
			}

			/// <summary>
			/// V5 load from an XmlReader; the returned XRoot is backed by a new V5 adapter.
			/// </summary>
			public static XRoot Load(XmlReader xmlReader)
			{
				return Create(V5::XRoot.Load(xmlReader));
			}

			/// <summary>
			/// Parses in-memory XML text as V5. Like every load here, it resets ElmVersions.Default
			/// to V5.
			/// </summary>
			public static XRoot Parse(string text)
			{
				return Create(V5::XRoot.Parse(text));
			}

			public static XRoot Parse(string text, LoadOptions options)
			{
				return Create(V5::XRoot.Parse(text, options));
			}

			/// <summary>
			/// The only V5 constructor with a side effect. It switches the shared
			/// ElmVersions.Default to V5, so the next unversioned XRoot.Load or Parse uses the V5
			/// tables.
			/// </summary>
			public V5(V5::XRoot letter)
			{
				this.letter = letter;
				ElmVersions.Default = ElmVersion.V5;
			}
			
			/// <summary>
			/// Each element constructor builds a new generated document around the single element
			/// and leaves ElmVersions.Default unchanged.
			/// </summary>
			public V5(V5::Ping root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::PingResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::CheckInteroperability root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::CheckInteroperabilityResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::DeclareSalary root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::DeclareSalaryResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetStatusFromDeclareSalary root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetStatusFromDeclareSalaryResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetResultFromDeclareSalary root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetResultFromDeclareSalaryResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::DeclareMonthTotal root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::DeclareMonthTotalResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetStatusFromDeclareMonthTotal root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetStatusFromDeclareMonthTotalResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetResultFromDeclareMonthTotal root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetResultFromDeclareMonthTotalResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetDialog root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::GetDialogResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::ReplyDialog root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::ReplyDialogResponse root)
			{
				letter = new V5::XRoot(root);
			}
			
			public V5(V5::SalaryDeclarationFault root)
			{
				letter = new V5::XRoot(root);
			}
			
			/// <summary>
			/// Every read passes the current element to the neutral type's Create. Nothing is
			/// cached, so each read calls Create again on whatever the letter holds at that moment.
			/// </summary>
			public Ping Ping => Elm.Xsd.SalaryDeclarationService.Ping.Create(letter.Ping);

			public PingResponse PingResponse => Elm.Xsd.SalaryDeclarationService.PingResponse.Create(letter.PingResponse);

			public CheckInteroperability CheckInteroperability => Elm.Xsd.SalaryDeclarationService.CheckInteroperability.Create(letter.CheckInteroperability);

			public CheckInteroperabilityResponse CheckInteroperabilityResponse => Elm.Xsd.SalaryDeclarationService.CheckInteroperabilityResponse.Create(letter.CheckInteroperabilityResponse);

			public DeclareSalary DeclareSalary => Elm.Xsd.SalaryDeclarationService.DeclareSalary.Create(letter.DeclareSalary);

			public DeclareSalaryResponse DeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.DeclareSalaryResponse.Create(letter.DeclareSalaryResponse);

			public GetStatusFromDeclareSalary GetStatusFromDeclareSalary => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(letter.GetStatusFromDeclareSalary);

			public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalaryResponse.Create(letter.GetStatusFromDeclareSalaryResponse);

			public GetResultFromDeclareSalary GetResultFromDeclareSalary => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(letter.GetResultFromDeclareSalary);

			public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalaryResponse.Create(letter.GetResultFromDeclareSalaryResponse);

			public DeclareMonthTotal DeclareMonthTotal => Elm.Xsd.SalaryDeclarationService.DeclareMonthTotal.Create(letter.DeclareMonthTotal);

			public DeclareMonthTotalResponse DeclareMonthTotalResponse => Elm.Xsd.SalaryDeclarationService.DeclareMonthTotalResponse.Create(letter.DeclareMonthTotalResponse);

			public GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareMonthTotal.Create(letter.GetStatusFromDeclareMonthTotal);

			public GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareMonthTotalResponse.Create(letter.GetStatusFromDeclareMonthTotalResponse);

			public GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotal.Create(letter.GetResultFromDeclareMonthTotal);

			public GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareMonthTotalResponse.Create(letter.GetResultFromDeclareMonthTotalResponse);

			public GetDialog GetDialog => Elm.Xsd.SalaryDeclarationService.GetDialog.Create(letter.GetDialog);

			public GetDialogResponse GetDialogResponse => Elm.Xsd.SalaryDeclarationService.GetDialogResponse.Create(letter.GetDialogResponse);

			public ReplyDialog ReplyDialog => Elm.Xsd.SalaryDeclarationService.ReplyDialog.Create(letter.ReplyDialog);

			public ReplyDialogResponse ReplyDialogResponse => Elm.Xsd.SalaryDeclarationService.ReplyDialogResponse.Create(letter.ReplyDialogResponse);

			/// <summary>
			/// The same Create-based wrapping applies to the fault element, which both versions
			/// define.
			/// </summary>
			public SalaryDeclarationFault SalaryDeclarationFault => Elm.Xsd.SalaryDeclarationService.SalaryDeclarationFault.Create(letter.SalaryDeclarationFault);

			/// <summary>
			/// XDocument of the generated document. Save acts on the same letter, so edits made
			/// here are saved.
			/// </summary>
			public virtual XDocument XDocument => letter.XDocument;

			/// <summary>
			/// Typed root element of the letter; Value switches on its runtime type.
			/// </summary>
			public virtual XTypedElement Root => letter.Root;

			/// <summary>
			/// Maps the runtime type of Root to the matching neutral accessor. For example, a
			/// V5::DeclareSalary root yields DeclareSalary, that is,
			/// DeclareSalary.Create(letter.DeclareSalary). A null Root matches no type pattern and,
			/// like any unlisted type, falls to the discard arm and gives null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public virtual object Value => Root switch
			{
				V5::Ping => Ping,
				V5::PingResponse => PingResponse,
				V5::CheckInteroperability => CheckInteroperability,
				V5::CheckInteroperabilityResponse => CheckInteroperabilityResponse,
				V5::DeclareSalary => DeclareSalary,
				V5::DeclareSalaryResponse => DeclareSalaryResponse,
				V5::GetStatusFromDeclareSalary => GetStatusFromDeclareSalary,
				V5::GetStatusFromDeclareSalaryResponse => GetStatusFromDeclareSalaryResponse,
				V5::GetResultFromDeclareSalary => GetResultFromDeclareSalary,
				V5::GetResultFromDeclareSalaryResponse => GetResultFromDeclareSalaryResponse,
				V5::DeclareMonthTotal => DeclareMonthTotal,
				V5::DeclareMonthTotalResponse => DeclareMonthTotalResponse,
				V5::GetStatusFromDeclareMonthTotal => GetStatusFromDeclareMonthTotal,
				V5::GetStatusFromDeclareMonthTotalResponse => GetStatusFromDeclareMonthTotalResponse,
				V5::GetResultFromDeclareMonthTotal => GetResultFromDeclareMonthTotal,
				V5::GetResultFromDeclareMonthTotalResponse => GetResultFromDeclareMonthTotalResponse,
				V5::GetDialog => GetDialog,
				V5::GetDialogResponse => GetDialogResponse,
				V5::ReplyDialog => ReplyDialog,
				V5::ReplyDialogResponse => ReplyDialogResponse,
				V5::SalaryDeclarationFault => SalaryDeclarationFault,
				_ => null
			};

			/// <summary>
			/// No constructor in this class assigns these get-only properties, so the six
			/// SynchronizeContract members always read null on a V5 adapter.
			/// </summary>
			public SynchronizeContract SynchronizeContract { get; }

			public SynchronizeContractResponse SynchronizeContractResponse { get; }

			public GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract { get; }

			public GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse { get; }

			public GetResultFromSynchronizeContract GetResultFromSynchronizeContract { get; }

			public GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse { get; }

			/// <summary>
			/// The Save overloads forward unchanged to the generated document's own Save.
			/// </summary>
			public virtual void Save(string fileName)
			{
				letter.Save(fileName);
			}

			public virtual void Save(TextWriter textWriter)
			{
				letter.Save(textWriter);
			}

			public virtual void Save(XmlWriter writer)
			{
				letter.Save(writer);
			}

			public virtual void Save(TextWriter textWriter, SaveOptions options)
			{
				letter.Save(textWriter, options);
			}

			public virtual void Save(string fileName, SaveOptions options)
			{
				letter.Save(fileName, options);
			}

			/// <summary>
			/// Hands out the generated V5::XRoot field itself, the same reference every accessor
			/// reads.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed at V5 for this adapter, whatever ElmVersions.Default says.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			/// <summary>
			/// Returns a new outer XRoot over this same adapter through the implicit conversion.
			/// The version stays V5 and the content is untouched.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (XRoot)this;
			}
		} // class V5

		/// <summary>
		/// Adapter for schema V4. It holds one generated V4::XRoot as its letter. Unlike V5, it has
		/// the SynchronizeContract family and lacks the month-total and dialog elements.
		/// </summary>
		public class V4 : IXRoot, IEnvelope
		{
			/// <summary>
			/// The generated V4 document, assigned once in a constructor; all reads, Save and
			/// Letter go through it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly V4::XRoot letter;

			/// <summary>
			/// Wraps this adapter in a new outer XRoot. Repeated conversions share this same
			/// adapter and document.
			/// </summary>
			public static implicit operator XRoot(V4 v4)
			{
				return new XRoot((IXRoot)v4);
			}

			/// <summary>
			/// Loads as V4 whatever ElmVersions.Default holds, then switches the default to V4
			/// through the whole-document constructor.
			/// </summary>
			public static XRoot Load(string xmlFile)
			{
				return Create(V4::XRoot.Load(xmlFile));
			}

			/// <summary>
			/// V4 file load with LoadOptions; ElmVersions.Default ends up as V4.
			/// </summary>
			public static XRoot Load(string xmlFile, LoadOptions options)
			{
				return Create(V4::XRoot.Load(xmlFile, options));
			}

			/// <summary>
			/// V4 load from a TextReader, wrapped through Create.
			/// </summary>
			public static XRoot Load(TextReader textReader)
			{
				return Create(V4::XRoot.Load(textReader));
			}

			public static XRoot Load(TextReader textReader, LoadOptions options)
			{
				return Create(V4::XRoot.Load(textReader, options));
			}

			/// <summary>
			/// V4 load from an XmlReader; the returned XRoot is backed by a new V4 adapter.
			/// </summary>
			public static XRoot Load(XmlReader xmlReader)
			{
				return Create(V4::XRoot.Load(xmlReader));
			}

			/// <summary>
			/// Parses in-memory text as V4 and resets ElmVersions.Default to V4.
			/// </summary>
			public static XRoot Parse(string text)
			{
				return Create(V4::XRoot.Parse(text));
			}

			public static XRoot Parse(string text, LoadOptions options)
			{
				return Create(V4::XRoot.Parse(text, options));
			}

			/// <summary>
			/// The only V4 constructor with a side effect. It sets ElmVersions.Default to V4, so
			/// later unversioned XRoot.Load and Parse calls use the V4 tables until a V5 document
			/// is wrapped.
			/// </summary>
			public V4(V4::XRoot letter)
			{
				this.letter = letter;
				ElmVersions.Default = ElmVersion.V4;
			}
			
			/// <summary>
			/// Element constructors build a new generated V4 document around the element and leave
			/// ElmVersions.Default as it was.
			/// </summary>
			public V4(V4::Ping root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::PingResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::CheckInteroperability root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::CheckInteroperabilityResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::DeclareSalary root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::DeclareSalaryResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetStatusFromDeclareSalary root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetStatusFromDeclareSalaryResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetResultFromDeclareSalary root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetResultFromDeclareSalaryResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			/// <summary>
			/// SynchronizeContract and its status and result messages exist only in V4, so only
			/// this adapter can be built from them.
			/// </summary>
			public V4(V4::SynchronizeContract root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::SynchronizeContractResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetStatusFromSynchronizeContract root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetStatusFromSynchronizeContractResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetResultFromSynchronizeContract root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::GetResultFromSynchronizeContractResponse root)
			{
				letter = new V4::XRoot(root);
			}
			
			public V4(V4::SalaryDeclarationFault root)
			{
				letter = new V4::XRoot(root);
			}
			
			/// <summary>
			/// Each read wraps the current element through the neutral type's Create again; nothing
			/// is cached.
			/// </summary>
			public Ping Ping => Elm.Xsd.SalaryDeclarationService.Ping.Create(letter.Ping);

			public PingResponse PingResponse => Elm.Xsd.SalaryDeclarationService.PingResponse.Create(letter.PingResponse);

			public CheckInteroperability CheckInteroperability => Elm.Xsd.SalaryDeclarationService.CheckInteroperability.Create(letter.CheckInteroperability);

			public CheckInteroperabilityResponse CheckInteroperabilityResponse => Elm.Xsd.SalaryDeclarationService.CheckInteroperabilityResponse.Create(letter.CheckInteroperabilityResponse);

			public DeclareSalary DeclareSalary => Elm.Xsd.SalaryDeclarationService.DeclareSalary.Create(letter.DeclareSalary);

			public DeclareSalaryResponse DeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.DeclareSalaryResponse.Create(letter.DeclareSalaryResponse);

			public GetStatusFromDeclareSalary GetStatusFromDeclareSalary => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalary.Create(letter.GetStatusFromDeclareSalary);

			public GetStatusFromDeclareSalaryResponse GetStatusFromDeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.GetStatusFromDeclareSalaryResponse.Create(letter.GetStatusFromDeclareSalaryResponse);

			public GetResultFromDeclareSalary GetResultFromDeclareSalary => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalary.Create(letter.GetResultFromDeclareSalary);

			public GetResultFromDeclareSalaryResponse GetResultFromDeclareSalaryResponse => Elm.Xsd.SalaryDeclarationService.GetResultFromDeclareSalaryResponse.Create(letter.GetResultFromDeclareSalaryResponse);

			public SalaryDeclarationFault SalaryDeclarationFault => Elm.Xsd.SalaryDeclarationService.SalaryDeclarationFault.Create(letter.SalaryDeclarationFault);

			public virtual XDocument XDocument => letter.XDocument;

			public virtual XTypedElement Root => letter.Root;

			/// <summary>
			/// Maps the runtime type of Root to the matching neutral accessor. For example, a
			/// V4::SynchronizeContract root returns
			/// SynchronizeContract.Create(letter.SynchronizeContract). A null or unlisted root
			/// gives null through the discard arm.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public virtual object Value => Root switch
			{
				V4::Ping => Ping,
				V4::PingResponse => PingResponse,
				V4::CheckInteroperability => CheckInteroperability,
				V4::CheckInteroperabilityResponse => CheckInteroperabilityResponse,
				V4::DeclareSalary => DeclareSalary,
				V4::DeclareSalaryResponse => DeclareSalaryResponse,
				V4::GetStatusFromDeclareSalary => GetStatusFromDeclareSalary,
				V4::GetStatusFromDeclareSalaryResponse => GetStatusFromDeclareSalaryResponse,
				V4::GetResultFromDeclareSalary => GetResultFromDeclareSalary,
				V4::GetResultFromDeclareSalaryResponse => GetResultFromDeclareSalaryResponse,
				V4::SynchronizeContract => SynchronizeContract,
				V4::SynchronizeContractResponse => SynchronizeContractResponse,
				V4::GetStatusFromSynchronizeContract => GetStatusFromSynchronizeContract,
				V4::GetStatusFromSynchronizeContractResponse => GetStatusFromSynchronizeContractResponse,
				V4::GetResultFromSynchronizeContract => GetResultFromSynchronizeContract,
				V4::GetResultFromSynchronizeContractResponse => GetResultFromSynchronizeContractResponse,
				V4::SalaryDeclarationFault => SalaryDeclarationFault,
				_ => null
			};

			/// <summary>
			/// These V4-only accessors mirror the null auto-properties on the V5 adapter.
			/// </summary>
			public SynchronizeContract SynchronizeContract => Elm.Xsd.SalaryDeclarationService.SynchronizeContract.Create(letter.SynchronizeContract);

			public SynchronizeContractResponse SynchronizeContractResponse => Elm.Xsd.SalaryDeclarationService.SynchronizeContractResponse.Create(letter.SynchronizeContractResponse);

			public GetStatusFromSynchronizeContract GetStatusFromSynchronizeContract => Elm.Xsd.SalaryDeclarationService.GetStatusFromSynchronizeContract.Create(letter.GetStatusFromSynchronizeContract);

			public GetStatusFromSynchronizeContractResponse GetStatusFromSynchronizeContractResponse => Elm.Xsd.SalaryDeclarationService.GetStatusFromSynchronizeContractResponse.Create(letter.GetStatusFromSynchronizeContractResponse);

			public GetResultFromSynchronizeContract GetResultFromSynchronizeContract => Elm.Xsd.SalaryDeclarationService.GetResultFromSynchronizeContract.Create(letter.GetResultFromSynchronizeContract);

			public GetResultFromSynchronizeContractResponse GetResultFromSynchronizeContractResponse => Elm.Xsd.SalaryDeclarationService.GetResultFromSynchronizeContractResponse.Create(letter.GetResultFromSynchronizeContractResponse);

			/// <summary>
			/// No V4 constructor assigns these get-only properties, so the ten month-total and
			/// dialog members always read null here.
			/// </summary>
			public DeclareMonthTotal DeclareMonthTotal { get; }

			public DeclareMonthTotalResponse DeclareMonthTotalResponse { get; }

			public GetStatusFromDeclareMonthTotal GetStatusFromDeclareMonthTotal { get; }

			public GetStatusFromDeclareMonthTotalResponse GetStatusFromDeclareMonthTotalResponse { get; }

			public GetResultFromDeclareMonthTotal GetResultFromDeclareMonthTotal { get; }

			public GetResultFromDeclareMonthTotalResponse GetResultFromDeclareMonthTotalResponse { get; }

			public GetDialog GetDialog { get; }

			public GetDialogResponse GetDialogResponse { get; }

			public ReplyDialog ReplyDialog { get; }

			public ReplyDialogResponse ReplyDialogResponse { get; }

			/// <summary>
			/// Save overloads forward to the generated V4 document's own Save.
			/// </summary>
			public virtual void Save(string fileName)
			{
				letter.Save(fileName);
			}

			public virtual void Save(TextWriter textWriter)
			{
				letter.Save(textWriter);
			}

			public virtual void Save(XmlWriter writer)
			{
				letter.Save(writer);
			}

			public virtual void Save(TextWriter textWriter, SaveOptions options)
			{
				letter.Save(textWriter, options);
			}

			public virtual void Save(string fileName, SaveOptions options)
			{
				letter.Save(fileName, options);
			}

			/// <summary>
			/// Returns the generated V4::XRoot field itself, the same reference the accessors read.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Always V4 for this adapter, independent of ElmVersions.Default.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			/// <summary>
			/// Returns a new outer XRoot over this same V4 adapter. Its Version is still V4, so the
			/// document is not converted to V5.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (XRoot)this;
			}
		} // class V4
	}
}
