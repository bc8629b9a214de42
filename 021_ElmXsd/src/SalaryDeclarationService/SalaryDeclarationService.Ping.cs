/*
 * Wraps the version-specific generated Ping elements (V4 and V5) behind one Ping type that picks
 * an implementation when it is constructed. The outer Ping holds an IPing strategy, which is
 * usually a nested V5 or V4 adapter; each adapter holds the generated letter element for its
 * version. Property, save, clone and metadata calls are forwarded through that chain. The static
 * Load, Parse and XElement cast entry points go through per-version delegate tables keyed by
 * ElmVersions.Default, so changing the default changes which schema is read. Migrate converts a V4
 * envelope forward into a V5 one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// Its only own state is the strategy field, so members read and write through the chosen
    /// adapter rather than through this instance's XTypedElement base; Query through IPing is the
    /// exception.
    /// </summary>
    public class Ping : XTypedElement, IPing, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
        /// <summary>
        /// Returns null for null input instead of throwing, so the versioned Load and Parse helpers
        /// pass a null result straight through. Any other value goes to the object constructor,
        /// which throws ArgumentException for unrecognized types.
        /// </summary>
        public static Ping Create(object value) => value != null ? new Ping(value) : null;
 
        /// <summary>
        /// Assigned once by a constructor. It holds a V4 or V5 adapter, or, from the
        /// Common.PingType constructor, another Ping wrapping that envelope's letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IPing strategy;
		/// <summary>
		/// Only V5 and V4 have entries here and in the three tables below, so a lookup with any
		/// other version throws KeyNotFoundException from the dictionary indexer. A new version
		/// needs an entry in every table and a case in both switch constructors.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<string, Ping>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, Ping>>
		{
			{ ElmVersion.V5, (xmlFile) => Ping.V5.Load(xmlFile) },
			{ ElmVersion.V4, (xmlFile) => Ping.V4.Load(xmlFile) },
		};
		public static readonly Dictionary<ElmVersion, Func<TextReader, Ping>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, Ping>>
		{
			{ ElmVersion.V5, (TextReader xmlFile) => Ping.V5.Load(xmlFile) },
			{ ElmVersion.V4, (TextReader xmlFile) => Ping.V4.Load(xmlFile) },
		};
		public static readonly Dictionary<ElmVersion, Func<string, Ping>> ParseXml = new Dictionary<ElmVersion, Func<string, Ping>>
		{
			{ ElmVersion.V5, (xml) => Ping.V5.Parse(xml) },
			{ ElmVersion.V4, (xml) => Ping.V4.Parse(xml) },
		};
		/// <summary>
		/// Each entry casts the XElement to that version's generated element type, then to object
		/// so the object constructor is chosen; its switch then picks the matching adapter.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, Ping>> CastXElement = new Dictionary<ElmVersion, Func<XElement, Ping>>
		{
			{ ElmVersion.V5, (xe) => new Ping((object)(global::Elm.Xsd.SalaryDeclarationService.V5.Ping)xe) },
			{ ElmVersion.V4, (xe) => new Ping((object)(global::Elm.Xsd.SalaryDeclarationService.V4.Ping)xe) },
		};

		/// <summary>
		/// All four static entry points use ElmVersions.Default. For example, with the default set
		/// to V4, Parse(xml) runs Ping.V4.Parse, which parses with the V4 generated type and wraps
		/// the result in a V4 adapter.
		/// </summary>
		public static explicit operator Ping(XElement xe) => CastXElement[ElmVersions.Default](xe);
		public static Ping Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);
		public static Ping Load(TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);
		public static Ping Parse(string xml) => ParseXml[ElmVersions.Default](xml);
		/// <summary>
		/// Builds an empty element for the default version.
		/// </summary>
		public Ping() : this(ElmVersions.Default) { }
		/// <summary>Initializes a new instance of the <see cref="Ping" /> class from scratch using the specified <see cref="ElmVersion" />.</summary>
		/// <param name="version">The <see cref="ElmVersion" />.</param>
		/// <exception cref="ArgumentException"></exception>
		public Ping(ElmVersion version)
		{
			// Only V4 and V5 are accepted; any other enum value throws ArgumentException before
			// strategy is assigned.
			switch(version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}

        /// <summary>
        /// Used by the implicit conversions from V5 and V4, so that adapter instance itself becomes
        /// the strategy.
        /// </summary>
        internal Ping(IPing strategy) => this.strategy = strategy;

        /// <summary>
        /// Accepts either a whole generated Ping element or its PingType content, and an adapter
        /// constructor wraps content in a new element. The value must not be null, because the
        /// default branch reads its type; Create filters null out first.
        /// </summary>
        internal Ping(object value)
        {
            switch (value)
            {
                case global::Elm.Xsd.SalaryDeclarationService.V5.Ping ping:
                    strategy = new V5(ping);
                    break;
                case global::Elm.Xsd.SalaryDeclarationService.V4.Ping ping:
                    strategy = new V4(ping);
                    break;
                // The V5 content type comes from the Common namespace, while the V4 one comes from
                // the service's own V4 namespace.
                case global::Elm.Xsd.Common.V5.PingType pingType:
                    strategy = new V5(pingType);
                    break;
                case global::Elm.Xsd.SalaryDeclarationService.V4.PingType pingType:
                    strategy = new V4(pingType);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: SalaryDeclarationService.V5.Ping or SalaryDeclarationService.V4.(Ping|PingType) or Common.V5.PingType. Actual: '" +
                        value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// Unwraps the envelope's letter and passes it to Create. The result is itself a Ping, so
        /// this instance delegates through two levels of wrappers.
        /// </summary>
        internal Ping(Elm.Xsd.Common.PingType content) => strategy = Create(((IEnvelope)content)?.Letter);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual Elm.Xsd.Common.PingType Content => strategy.Content;
		public virtual Elm.Xsd.Common.UserAgentType UserAgent { get => strategy.UserAgent; set => strategy.UserAgent = value; }
		public virtual DateTime SystemDateTime { get => strategy.SystemDateTime; set => strategy.SystemDateTime = value; }
		public virtual string MonitoringID { get => strategy.MonitoringID; set => strategy.MonitoringID = value; }
		/// <summary>
		/// Overridden so the raw XML read or replaced here is the letter's, not this wrapper's own
		/// base element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		public virtual void Save(string xmlFile) => strategy.Save(xmlFile);
		public virtual void Save(TextWriter tw) => strategy.Save(tw);
		public virtual void Save(XmlWriter xmlWriter) => strategy.Save(xmlWriter);
		public override string ToString() => strategy.ToString();
		public override XTypedElement Clone() => strategy.Clone();
		/// <summary>
		/// These explicit IXMetaData members cast the strategy and forward to it, so the schema
		/// name, type origin and content model describe the versioned generated type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		/// <summary>
		/// Exposes the innermost generated object through the adapter, and Version reports which
		/// adapter was chosen.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		/// <summary>
		/// For a V5 strategy this returns a Ping over the same adapter; for a V4 strategy it
		/// returns a newly built V5 Ping.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		/// <summary>
		/// Taken from this wrapper's own XTypedElement base, not from the strategy, unlike the
		/// other members.
		/// </summary>
		IXTyped IPing.Query => base.Query;

		/// <summary>
		/// Adapter that holds one generated V5 Ping as its letter and maps it to the common
		/// interface types.
		/// </summary>
		public class V5 : XTypedElement, IPing, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly global::Elm.Xsd.SalaryDeclarationService.V5.Ping letter;
			public static explicit operator V5(XElement xe) => new V5((global::Elm.Xsd.SalaryDeclarationService.V5.Ping)xe);
			/// <summary>
			/// The resulting Ping holds this same instance as its strategy.
			/// </summary>
			public static implicit operator Ping(V5 v5) => new Ping(v5);

			/// <summary>
			/// These hide the inherited statics and return the outer Ping rather than a V5. A null
			/// result from the generated loader stays null through Create.
			/// </summary>
			public static new Ping Load(string xmlFile) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V5.Ping.Load(xmlFile));
			public static new Ping Load(TextReader xmlFile) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V5.Ping.Load(xmlFile));
			public static new Ping Parse(string xml) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V5.Ping.Parse(xml));
			/// <summary>
			/// Starts from a new empty generated element, which V4.Migrate then fills through the
			/// property setters.
			/// </summary>
			public V5() : this(new global::Elm.Xsd.SalaryDeclarationService.V5.Ping()) { }
			public V5(global::Elm.Xsd.SalaryDeclarationService.V5.Ping letter) => this.letter = letter;
			public V5(global::Elm.Xsd.Common.V5.PingType content) => letter = new global::Elm.Xsd.SalaryDeclarationService.V5.Ping(content);
			/// <summary>
			/// Each read calls Create on the letter's current content rather than caching a
			/// wrapper.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual global::Elm.Xsd.Common.PingType Content => global::Elm.Xsd.Common.PingType.Create(letter.Content);
			/// <summary>
			/// The setter unwraps the common type to its letter and casts it to the V5 generated
			/// type, and a null value assigns null. If the letter has another type, the cast
			/// throws. That exception, like any from the assignment, is written to TraceMT and
			/// swallowed, so the caller sees no error.
			/// </summary>
			public virtual global::Elm.Xsd.Common.UserAgentType UserAgent { get => global::Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent); set { try { letter.UserAgent = (global::Elm.Xsd.Common.V5.UserAgentType)((IEnvelope)value)?.Letter; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			/// <summary>
			/// Same pattern as the other setters: failures in the generated setter go to the trace
			/// instead of propagating.
			/// </summary>
			public virtual DateTime SystemDateTime { get => letter.SystemDateTime; set { try { letter.SystemDateTime = value; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			public virtual string MonitoringID { get => letter.MonitoringID; set { try { letter.MonitoringID = value; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			/// <summary>
			/// Each overload writes the letter's XML.
			/// </summary>
			public void Save(string xmlFile) => letter.Save(xmlFile);
			public void Save(TextWriter tw) => letter.Save(tw);
			public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);
			public override string ToString() => letter.ToString();
			/// <summary>
			/// Returns whatever the letter's Clone returns, not a new V5 adapter or Ping.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed, so a Ping holding this adapter always reports V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Migration only wraps this adapter in a Ping; the cast to V5 lets the implicit
			/// operator to Ping apply.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (Ping)(V5)this;
			IXTyped IPing.Query => base.Query;
		}

		/// <summary>
		/// Adapter for V4 with the same forwarding as V5, except for the two auto-properties below.
		/// </summary>
		public class V4 : XTypedElement, IPing, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly global::Elm.Xsd.SalaryDeclarationService.V4.Ping letter;
			public static explicit operator V4(XElement xe) => new V4((global::Elm.Xsd.SalaryDeclarationService.V4.Ping)xe);
			public static implicit operator Ping(V4 v4) => new Ping(v4);

			public static new Ping Load(string xmlFile) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V4.Ping.Load(xmlFile));
			public static new Ping Load(TextReader xmlFile) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V4.Ping.Load(xmlFile));
			public static new Ping Parse(string xml) => Ping.Create(global::Elm.Xsd.SalaryDeclarationService.V4.Ping.Parse(xml));
			public V4() : this(new global::Elm.Xsd.SalaryDeclarationService.V4.Ping()) { }
			public V4(global::Elm.Xsd.SalaryDeclarationService.V4.Ping letter) => this.letter = letter;
			public V4(global::Elm.Xsd.SalaryDeclarationService.V4.PingType content) => letter = new global::Elm.Xsd.SalaryDeclarationService.V4.Ping(content);
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual global::Elm.Xsd.Common.PingType Content => global::Elm.Xsd.Common.PingType.Create(letter.Content);
			public virtual DateTime SystemDateTime { get => letter.SystemDateTime; set { try { letter.SystemDateTime = value; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch(Exception x) { TraceMT.WriteLine(x.FormatMessageTree(null)); } } }
			/// <summary>
			/// Values set on these properties stay on this adapter and are never assigned to the
			/// letter, so Save, ToString and Untyped don't reflect them; Migrate copies them into
			/// the V5 result.
			/// </summary>
			public virtual global::Elm.Xsd.Common.UserAgentType UserAgent { get; set; }
			public virtual string MonitoringID { get; set; }
			public void Save(string xmlFile) => letter.Save(xmlFile);
			public void Save(TextWriter tw) => letter.Save(tw);
			public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);
			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a V5 adapter over a new empty letter and sets only three values through its
			/// setters; the V4 letter's content is not copied. UserAgent is migrated by having its
			/// own envelope migrate and then rewrapping the resulting letter. If UserAgent is null,
			/// the null-conditional chain passes null to Create. Setter failures on the new V5 are
			/// traced and ignored.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (Ping)new V5
            {
                UserAgent = global::Elm.Xsd.Common.UserAgentType.Create(((IEnvelope)UserAgent)?.Migrate()?.Letter),
                SystemDateTime = SystemDateTime,
                MonitoringID = MonitoringID,
            };
			/// <summary>
			/// As in V5, this comes from the adapter's own base rather than from the letter.
			/// </summary>
			IXTyped IPing.Query => base.Query;
		}
	}
}
