/*
 * Wraps a salary-declaration status request in a version-neutral envelope that forwards its
 * properties, saving, cloning and schema metadata to a per-version strategy: V5 adapts a generated
 * schema element, and V4 keeps its values in plain properties. The static Load, Parse and XElement
 * cast choose a version-specific factory from lookup tables keyed by ElmVersions.Default.
 * Constructors set the strategy once, from a version, an existing strategy or a raw generated
 * object. Through IEnvelope, Migrate turns a V4 instance into a V5 one by copying its request
 * context and job key.
 */
namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Serialization;
    using Alririo;
    using Xml.Schema.Linq;

    public class GetStatusFromDeclareMonthTotal : XTypedElement, IGetStatusFromDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Factory tables keyed by schema version; the static Load, Parse and cast members index
        /// them with ElmVersions.Default, so a default version with no entry here makes the
        /// Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotal>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotal>>() {
            {ElmVersion.V5, (xmlFile) => GetStatusFromDeclareMonthTotal.V5.Load(xmlFile)},
            {ElmVersion.V4, (xmlFile) => GetStatusFromDeclareMonthTotal.V4.Load(xmlFile)},
        };
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetStatusFromDeclareMonthTotal>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, GetStatusFromDeclareMonthTotal>>() {
            {ElmVersion.V5, (xmlFile) => GetStatusFromDeclareMonthTotal.V5.Load(xmlFile)},
            {ElmVersion.V4, (xmlFile) => GetStatusFromDeclareMonthTotal.V4.Load(xmlFile)},
        };
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotal>> ParseXml = new Dictionary<ElmVersion, Func<string, GetStatusFromDeclareMonthTotal>>() {
            {ElmVersion.V5, (xml) => GetStatusFromDeclareMonthTotal.V5.Parse(xml)},
            {ElmVersion.V4, (xml) => GetStatusFromDeclareMonthTotal.V4.Parse(xml)},
        };
        public static readonly Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotal>> CastXElement = new Dictionary<ElmVersion, Func<XElement, GetStatusFromDeclareMonthTotal>>() {
            {ElmVersion.V5, (xe) => new GetStatusFromDeclareMonthTotal((object)((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal)xe))},
            {ElmVersion.V4, (xe) => (GetStatusFromDeclareMonthTotal.V4)xe},
        };

        /// <summary>
        /// Set exactly once by a constructor and never replaced; every forwarding member below
        /// reads it, so the wrapper's behaviour is fixed by the version chosen at construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IGetStatusFromDeclareMonthTotal strategy;

        public static GetStatusFromDeclareMonthTotal Create(object value)
        {
            // The object constructor reads value.GetType() in its error path, so null is handled
            // here by returning null instead of building an instance.
            if (value == null) {
                return null;
            }
            else {
                return new GetStatusFromDeclareMonthTotal(value);
            }
        }

        public static explicit operator GetStatusFromDeclareMonthTotal(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public static GetStatusFromDeclareMonthTotal Load(string xmlFile)
        {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }

        public static GetStatusFromDeclareMonthTotal Load(TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }

        public static GetStatusFromDeclareMonthTotal Parse(string xml)
        {
            return ParseXml[ElmVersions.Default](xml);
        }

        public GetStatusFromDeclareMonthTotal() : this(ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are accepted; any other enum value, including an undefined numeric one,
        /// throws ArgumentException and no instance is produced.
        /// </summary>
        public GetStatusFromDeclareMonthTotal(ElmVersion version)
        {
            switch (version) {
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

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, which pass themselves in as the
        /// strategy.
        /// </summary>
        internal GetStatusFromDeclareMonthTotal(IGetStatusFromDeclareMonthTotal strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts either the generated V5 service element or the generated V5 container type, and
        /// both end up as a V5 strategy. Any other runtime type throws ArgumentException naming the
        /// actual type.
        /// </summary>
        internal GetStatusFromDeclareMonthTotal(object value)
        {
            if (value is Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal retV5) {
                this.strategy = new V5(retV5);
            }
            else if (value is Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType baseV5) {
                this.strategy = new V5(baseV5);
            }
            else {
                throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationService.V5.({nameof(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal)}|{nameof(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal)}) or SalaryDeclarationContainer.V5.{nameof(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        internal GetStatusFromDeclareMonthTotal(Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType content)
        {
            // The strategy here is another wrapper, built by Create from the content's letter, so
            // calls pass through two forwarding layers. A null content or a null letter makes
            // Create return null, and the strategy is then null.
            this.strategy = Create(((IEnvelope)content)?.Letter);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => strategy.Content;
        /// <summary>
        /// Query is answered by this object's own base class, not by the strategy.
        /// </summary>
        IXTyped IGetStatusFromDeclareMonthTotal.Query => base.Query;
        public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
            get => strategy.RequestContext;
            set => strategy.RequestContext = value;
        }
        public virtual string JobKey {
            get => strategy.JobKey;
            set => strategy.JobKey = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            set => strategy.Untyped = value;
            get => strategy.Untyped;
        }
        public virtual void Save(string xmlFile)
        {
            strategy.Save(xmlFile);
        }

        public virtual void Save(TextWriter tw)
        {
            strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter)
        {
            strategy.Save(xmlWriter);
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the strategy's Clone yields; for V5 that is a clone of the generated
        /// element it holds, not a new wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Delegated so that the strategy decides the target: V5 rewraps itself, and V4 builds a
        /// new V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        /// <summary>
        /// Adapter over one generated V5 element held in letter; getters read from it, and setters
        /// write to it but catch their own exceptions.
        /// </summary>
        public class V5 : XTypedElement, IGetStatusFromDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal letter;

            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal)xe);
            }

            /// <summary>
            /// Wraps this adapter as the strategy of a new envelope without copying the letter, so
            /// changes through either object reach the same element.
            /// </summary>
            public static implicit operator GetStatusFromDeclareMonthTotal(V5 v5)
            {
                return new GetStatusFromDeclareMonthTotal((IGetStatusFromDeclareMonthTotal)v5);
            }

            public static GetStatusFromDeclareMonthTotal Load(string xmlFile)
            {
                // Create returns null if the generated loader yields null, instead of wrapping an
                // empty strategy.
                return Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal.Load(xmlFile));
            }

            public static GetStatusFromDeclareMonthTotal Load(TextReader xmlFile)
            {
                return Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal.Load(xmlFile));
            }

            public static GetStatusFromDeclareMonthTotal Parse(string xml)
            {
                return Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal.Parse(xml));
            }

            /// <summary>
            /// Starts from a freshly constructed, empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal()) { }

            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal letter)
            {
                this.letter = letter;
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetStatusFromDeclareSalaryType content)
            {
                // Builds a new generated service element around the given container content.
                this.letter = new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareMonthTotal(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content {
                // Each read wraps the current letter content again through the container's Create,
                // so repeated reads give separate wrapper objects.
                get => Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType.Create(letter.Content);
            }

            public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext {
                get => Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                // Unwraps the incoming envelope to its V5 letter before assigning. A null value
                // assigns null. If the letter is not the V5 request type, the cast fails, the
                // exception tree goes to the trace, and the old value stays.
                set { try { letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public virtual string JobKey {
                get => letter.JobKey;
                // A failed assignment is written to the trace and not rethrown, so callers get no
                // exception.
                set { try { letter.JobKey = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                // As with the other setters, a rejected element is traced and the previous content
                // is kept.
                set { try { letter.Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
                get => letter.Untyped;
            }
            public void Save(string xmlFile)
            {
                letter.Save(xmlFile);
            }

            public void Save(TextWriter tw)
            {
                letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V5 no matter what the letter holds; callers use it to tell the adapters
            /// apart.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version handled here, so migration only wraps this adapter,
                // through the implicit conversion, and shares the same letter.
                return (GetStatusFromDeclareMonthTotal)this;
            }

            IXTyped IGetStatusFromDeclareMonthTotal.Query => base.Query;
        }

        /// <summary>
        /// Adapter for the older version, with no generated element behind it: request context and
        /// job key live in auto-properties and the envelope letter is null.
        /// </summary>
        public class V4 : XTypedElement, IGetStatusFromDeclareMonthTotal, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            public static explicit operator V4(XElement xe)
            {
                return new V4();
            }

            public static implicit operator GetStatusFromDeclareMonthTotal(V4 v4)
            {
                return new GetStatusFromDeclareMonthTotal((IGetStatusFromDeclareMonthTotal)v4);
            }

            public static GetStatusFromDeclareMonthTotal Load(string xmlFile)
            {
                return new GetStatusFromDeclareMonthTotal();
            }

            public static GetStatusFromDeclareMonthTotal Load(TextReader xmlFile)
            {
                return new GetStatusFromDeclareMonthTotal();
            }

            public static GetStatusFromDeclareMonthTotal Parse(string xml)
            {
                return new GetStatusFromDeclareMonthTotal();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content { get; }
            /// <summary>
            /// Plain storage with no validation; Migrate reads these two values when moving to V5.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }
            public virtual string JobKey { get; set; }

            public void Save(string xmlFile)
            {
            }

            public void Save(TextWriter tw)
            {
            }

            public void Save(System.Xml.XmlWriter xmlWriter)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            /// <summary>
            /// Reported as V4 so that callers know Migrate will give a different object.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // The object initializer runs after V5's default constructor has made an empty
                // letter, so both setters write into that new element. The request context is
                // migrated on its own and unwrapped to its letter, and a null context passes null
                // through the null-conditional chain. The result is wrapped through V5's implicit
                // conversion.
                return (GetStatusFromDeclareMonthTotal)new GetStatusFromDeclareMonthTotal.V5 {
                    RequestContext = Elm.Xsd.SalaryDeclarationContainer.RequestContextType.Create(((IEnvelope)RequestContext)?.Migrate()?.Letter),
                    JobKey = JobKey,
                };
            }

            /// <summary>
            /// Like the other adapters, Query comes from this object's own base class.
            /// </summary>
            IXTyped IGetStatusFromDeclareMonthTotal.Query => base.Query;
        }
    }
}
