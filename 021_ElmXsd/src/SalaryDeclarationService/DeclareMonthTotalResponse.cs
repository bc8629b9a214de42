/*
 * Version-neutral facade for a month-total declaration response that holds one strategy object, V4
 * or V5, and forwards properties, saving, cloning, metadata and envelope calls to it. The static
 * Load, Parse and XElement-cast entry points look up an implementation in per-version dictionaries
 * keyed by ElmVersions.Default. The constructors choose the strategy from an explicit version, a
 * ready-made strategy or a generated V5 object. The strategy field is readonly, so a wrapper keeps
 * the version its strategy reports for its whole life.
 */
using System;
using System.Collections.Generic;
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
	/// <remarks/>
	public partial class DeclareMonthTotalResponse : XTypedElement, IDeclareMonthTotalResponse
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IDeclareMonthTotalResponse strategy;

		public static DeclareMonthTotalResponse Create(object value)
		{
			// Null in gives null out. This keeps the object constructor from reaching its default
			// branch with a null value, where GetType would throw.
			if (value == null) return null;
			return new DeclareMonthTotalResponse(value);
		}

		public static explicit operator DeclareMonthTotalResponse(XElement xe)
		{
			// Uses the cast registered for ElmVersions.Default, so the same XElement can yield a
			// V4 or V5 strategy depending on that setting.
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>
		/// Keyed only by V4 and V5; a default version missing from the table makes the indexer
		/// throw KeyNotFoundException.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, DeclareMonthTotalResponse>> LoadXmlFile =
			new Dictionary<ElmVersion, Func<string, DeclareMonthTotalResponse>>
			{
				[ElmVersion.V5] = (string xmlFile) => V5.Load(xmlFile),
				[ElmVersion.V4] = (string xmlFile) => V4.Load(xmlFile)
			};

		public static DeclareMonthTotalResponse Load(string xmlFile)
		{
			return LoadXmlFile[ElmVersions.Default](xmlFile);
		}

		public static readonly Dictionary<ElmVersion, Func<TextReader, DeclareMonthTotalResponse>> LoadTextReader =
			new Dictionary<ElmVersion, Func<TextReader, DeclareMonthTotalResponse>>
			{
				[ElmVersion.V5] = (TextReader xmlFile) => V5.Load(xmlFile),
				[ElmVersion.V4] = (TextReader xmlFile) => V4.Load(xmlFile)
			};

		public static DeclareMonthTotalResponse Load(TextReader xmlFile)
		{
			return LoadTextReader[ElmVersions.Default](xmlFile);
		}

		public static readonly Dictionary<ElmVersion, Func<string, DeclareMonthTotalResponse>> ParseXml =
			new Dictionary<ElmVersion, Func<string, DeclareMonthTotalResponse>>
			{
				[ElmVersion.V5] = (string xml) => V5.Parse(xml),
				[ElmVersion.V4] = (string xml) => V4.Parse(xml)
			};

		public static DeclareMonthTotalResponse Parse(string xml)
		{
			return ParseXml[ElmVersions.Default](xml);
		}

		/// <summary>
		/// The V5 entry casts to the generated type and then to object, so overload resolution
		/// picks the object constructor. The V4 entry uses V4's explicit cast and lets V4's
		/// implicit operator produce the wrapper.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalResponse>> CastXElement =
			new Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalResponse>>
			{
				[ElmVersion.V5] =
					(XElement xe) => new DeclareMonthTotalResponse((object) (Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse) xe),
				[ElmVersion.V4] =
					(XElement xe) => (V4)xe
			};

		public DeclareMonthTotalResponse() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Builds an empty strategy for the given version; any enum value other than V4 or V5
		/// throws ArgumentException.
		/// </summary>
		public DeclareMonthTotalResponse(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4:
					this.strategy = new V4();
					break;
				case ElmVersion.V5:
					this.strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content
		{
			get { return strategy.Content; }
		}

		public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
		{
			get { return strategy.ResponseContext; }
			set { strategy.ResponseContext = value; }
		}

		public virtual string JobKey
		{
			get { return strategy.JobKey; }
			set { strategy.JobKey = value; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public virtual void Save(string xmlFile)
		{
			strategy.Save(xmlFile);
		}

		public virtual void Save(TextWriter tw)
		{
			strategy.Save(tw);
		}

		public virtual void Save(XmlWriter xmlWriter)
		{
			strategy.Save(xmlWriter);
		}

		public override string ToString() => strategy.ToString();

		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedElement IXMetaData.Content => ((IXMetaData) strategy).Content;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

		IXTyped IDeclareMonthTotalResponse.Query => base.Query;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData) strategy).GetContentModel();
		}

		/// <summary>
		/// For a V5 strategy this returns a new wrapper around the same V5 object; for V4 it
		/// returns a wrapper around a freshly built V5.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
		/// <summary>
		/// Used by the V4 and V5 implicit operators; the strategy is stored as given, with no null
		/// check.
		/// </summary>
		internal DeclareMonthTotalResponse(IDeclareMonthTotalResponse strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts two types. A generated V5 response is wrapped directly, and a generated V5
		/// content type is wrapped by V5 in a new response letter. Any other type throws
		/// ArgumentException naming the actual type.
		/// </summary>
		internal DeclareMonthTotalResponse(object value)
		{
			switch (value)
			{
				case Elm.Xsd.SalaryDeclarationService.V5.DeclareMonthTotalResponse letter:
					this.strategy = new V5(letter);
					break;
				case Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content:
					this.strategy = new V5(content);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(DeclareMonthTotalResponse|DeclareMonthTotalResponse) or SalaryDeclarationContainer.V5.DeclareSalaryResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}

		internal DeclareMonthTotalResponse(SalaryDeclarationContainer.DeclareSalaryResponseType content)
		{
			// The content's envelope letter goes through Create, so the strategy becomes a nested
			// wrapper whose own strategy is picked by the letter's runtime type. A null content or
			// letter leaves the strategy null.
			strategy = Create(((IEnvelope) content)?.Letter);
		}
	}
}
