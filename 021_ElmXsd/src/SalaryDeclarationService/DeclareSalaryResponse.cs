/*
 * Wraps the V4 and V5 schema versions of one salary declaration response behind a single type. The
 * outer class holds a strategy object, normally a nested V4 or V5 wrapper, and forwards
 * properties, saving, cloning and schema metadata to it. Each nested wrapper holds a
 * version-specific letter and converts its values to and from the version-neutral container types.
 * The static loaders, parser and XElement cast pick a delegate from a dictionary keyed by
 * ElmVersion, using ElmVersions.Default. Migration turns a V4 response into a new V5 one, while V5
 * migrates to a wrapper around itself.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationService
{

    public class DeclareSalaryResponse : global::Xml.Schema.Linq.XTypedElement, IDeclareSalaryResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {

        /// <summary>
        /// Set once by each constructor and read by nearly every instance member. When the
        /// container constructor gets a null content or a null Letter, Create returns null and this
        /// field stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDeclareSalaryResponse strategy;

        /// <summary>
        /// A null input gives null rather than an exception. Any other value goes to the object
        /// constructor, which accepts only the four known service and container types and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static DeclareSalaryResponse Create(object value)
        {
            if (value != null)
            {
                return new DeclareSalaryResponse(value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The delegate is looked up by ElmVersions.Default. If that version is not a key in
        /// CastXElement, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator DeclareSalaryResponse(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Same default-version lookup as the cast above. To load with a chosen version, index
        /// LoadXmlFile directly.
        /// </summary>
        public static DeclareSalaryResponse Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Uses the LoadTextReader table with the default version. The reader is handed on
        /// unchanged to the version-specific loader.
        /// </summary>
        public static DeclareSalaryResponse Load(System.IO.TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Uses the ParseXml table with the default version. The string must contain XML text, not
        /// a file path.
        /// </summary>
        public static DeclareSalaryResponse Parse(string xml) => ParseXml[ElmVersions.Default](xml);

        /// <summary>
        /// Chains to the version constructor, so the new instance is an empty document of the
        /// default version.
        /// </summary>
        public DeclareSalaryResponse() : this(ElmVersions.Default)
        {

        }

        /// <summary>
        /// Picks the strategy from the version. For example, ElmVersion.V4 gives a V4 wrapper
        /// around a freshly created empty V4 letter. Any value other than V4 or V5 throws.
        /// </summary>
        public DeclareSalaryResponse(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new global::System.ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// The implicit operators on V4 and V5 use this overload. The given wrapper becomes the
        /// strategy as it is, so the new instance and the wrapper share one letter.
        /// </summary>
        internal DeclareSalaryResponse(IDeclareSalaryResponse strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on the runtime type of value. Service-level letters and container-level
        /// content types each map to the wrapper of their version. value must not be null: no case
        /// matches null, and the default branch calls value.GetType(). Create checks for null
        /// before calling this.
        /// </summary>
        internal DeclareSalaryResponse(object value)
        {
            switch (value)
            {
                case SalaryDeclarationService.V5.DeclareSalaryResponse v5:
                    strategy = new V5(v5);
                    break;
                case SalaryDeclarationService.V4.DeclareSalaryResponse v4:
                    strategy = new V4(v4);
                    break;
                case SalaryDeclarationContainer.V5.DeclareSalaryResponseType v5:
                    strategy = new V5(v5);
                    break;
                case SalaryDeclarationContainer.V4.DeclareSalaryResponseType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    throw new global::System.ArgumentException("Invalid object type. Expected: " + "SalaryDeclarationService.V5.DeclareSalaryResponse or SalaryDeclarationService.V4.DeclareSalaryResponse" + " or " + "SalaryDeclarationContainer.V5.DeclareSalaryResponseType or SalaryDeclarationContainer.V4.DeclareSalaryResponseType" + ". Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Version-neutral view of the response body, built by the strategy from its own letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content => strategy.Content;

        /// <summary>
        /// Both the getter and the setter go through the strategy. With a V4 or V5 strategy, a
        /// failing set is traced and not rethrown.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get => strategy.ResponseContext; set => strategy.ResponseContext = (value); }

        /// <summary>
        /// Forwards to the strategy. On the nested wrappers, an exception from the letter's setter
        /// is caught and traced, so callers never see it.
        /// </summary>
        public virtual string JobKey { get => strategy.JobKey; set => strategy.JobKey = (value); }

        /// <summary>
        /// Casts the container content to IEnvelope to reach its version-specific Letter. Create
        /// then wraps that letter in a DeclareSalaryResponse, and that whole object becomes the
        /// strategy, one layer deeper than the other constructors.
        /// </summary>
        internal DeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType content)
        {
            strategy = Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Gets or replaces the raw XML element of the underlying letter through the strategy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// One file loader per supported version. Each one returns an outer DeclareSalaryResponse,
        /// not the nested wrapper type.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, DeclareSalaryResponse>> LoadXmlFile = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, DeclareSalaryResponse>>
        {
            { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
        };

        /// <summary>
        /// Per-version loaders that read from a TextReader. Their keys match the other tables, so
        /// each version supported here must appear in all four.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<System.IO.TextReader, DeclareSalaryResponse>> LoadTextReader = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<System.IO.TextReader, DeclareSalaryResponse>>
        {
            { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
        };

        /// <summary>
        /// Per-version parsers for XML text. The lookup in Parse fails when ElmVersions.Default is
        /// missing from this table.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, DeclareSalaryResponse>> ParseXml = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, DeclareSalaryResponse>>
        {
            { ElmVersion.V5, (xml) => V5.Parse(xml) },
            { ElmVersion.V4, (xml) => V4.Parse(xml) },
        };

        /// <summary>
        /// Casts the element to the version's service type, then wraps the result in a new outer
        /// instance. The key chosen decides which schema the element is read as.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<System.Xml.Linq.XElement, DeclareSalaryResponse>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<System.Xml.Linq.XElement, DeclareSalaryResponse>>
        {
            { ElmVersion.V5, (xe) => new DeclareSalaryResponse((SalaryDeclarationService.V5.DeclareSalaryResponse)xe) },
            { ElmVersion.V4, (xe) => new DeclareSalaryResponse((SalaryDeclarationService.V4.DeclareSalaryResponse)xe) },
        };

        /// <summary>
        /// Writes the underlying letter's XML to the named file.
        /// </summary>
        public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

        public virtual void Save(System.IO.TextWriter tw) => strategy.Save(tw);

        public virtual void Save(System.Xml.XmlWriter xmlWriter) => strategy.Save(xmlWriter);

        /// <summary>
        /// Returns the underlying letter's text, so the output is the versioned XML and not a type
        /// name.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the strategy's clone. For a V4 or V5 strategy, that is a clone of the
        /// version-specific letter, not a new DeclareSalaryResponse.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// The IXMetaData members below cast the strategy to IXMetaData. They report the schema
        /// metadata of the wrapped versioned letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content => ((global::Xml.Schema.Linq.IXMetaData)strategy).Content;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Gives the versioned object inside the strategy. For a V5 strategy, this is the
        /// SalaryDeclarationService.V5 letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version of the strategy, not ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// The only member here that is not forwarded: it answers with this wrapper's own base
        /// query.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IDeclareSalaryResponse.Query => base.Query;

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Lets the strategy decide how to migrate. A V4 strategy builds a new V5 response, and a
        /// V5 strategy returns itself wrapped.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Adapter for the version 5 schema. It turns the service-level V5 letter into the shared
        /// interface and into version-neutral container values.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IDeclareSalaryResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {

            /// <summary>
            /// The single V5 document this wrapper reads and writes. It is shared with any outer
            /// instance built from this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V5.DeclareSalaryResponse letter;

            /// <summary>
            /// Reads the element as a V5 service letter and wraps it. The letter type performs the
            /// cast itself.
            /// </summary>
            public static explicit operator DeclareSalaryResponse.V5(System.Xml.Linq.XElement xe) => new DeclareSalaryResponse.V5((SalaryDeclarationService.V5.DeclareSalaryResponse)xe);

            /// <summary>
            /// Overload resolution picks the internal IDeclareSalaryResponse constructor, so this
            /// wrapper becomes the strategy without copying.
            /// </summary>
            public static implicit operator DeclareSalaryResponse(V5 v5) => new DeclareSalaryResponse(v5);

            /// <summary>
            /// Returns the outer type. Create dispatches the loaded V5 letter to a new V5 strategy,
            /// and a null result from the loader stays null.
            /// </summary>
            public static DeclareSalaryResponse Load(string xmlFile) => DeclareSalaryResponse.Create(SalaryDeclarationService.V5.DeclareSalaryResponse.Load(xmlFile));

            public static DeclareSalaryResponse Load(System.IO.TextReader xmlFile) => DeclareSalaryResponse.Create(SalaryDeclarationService.V5.DeclareSalaryResponse.Load(xmlFile));

            public static DeclareSalaryResponse Parse(string xml) => DeclareSalaryResponse.Create(SalaryDeclarationService.V5.DeclareSalaryResponse.Parse(xml));
    
            /// <summary>
            /// Starts from an empty V5 letter so that every property has a backing document.
            /// </summary>
            public V5() : this(new SalaryDeclarationService.V5.DeclareSalaryResponse())
            {

            }

            public V5(Elm.Xsd.SalaryDeclarationService.V5.DeclareSalaryResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new service-level letter from container content, so this wrapper does not
            /// keep the content object passed in.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType content)
            {
                letter = new SalaryDeclarationService.V5.DeclareSalaryResponse(content);
            }

            /// <summary>
            /// Each read makes a new container-level object from the letter's current content.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content => Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType.Create(letter.Content);

            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                // Each read wraps the letter's context in a new version-neutral object through
                // Create.
                get => Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);
                set
                {
                    try
                    {
                        // The value's Letter must be a V5 context. A V4 context fails the cast,
                        // the exception is traced, and the earlier context is kept. A null value
                        // stores null.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string JobKey
            {
                // Reads straight from the letter, with no conversion.
                get => letter.JobKey;
                set
                {
                    try
                    {
                        // Any exception here ends at the trace below, so a rejected key leaves the
                        // old value and the caller sees no error.
                        letter.JobKey = (value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Exposes the letter's XML element, so changes to it change this response.
                get => ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped;
                set
                {
                    // Replacing the element can throw inside the letter. The exception is logged
                    // and the old element stays.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = (value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the letter's XML to the named file.
            /// </summary>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            public void Save(System.IO.TextWriter tw) => letter.Save(tw);

            public void Save(System.Xml.XmlWriter xmlWriter) => letter.Save(xmlWriter);

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the letter, so the result is a V5 service element, not a V5 wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content => ((global::Xml.Schema.Linq.IXMetaData)letter).Content;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the wrapped V5 letter itself, not a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            global::Xml.Schema.Linq.IXTyped IDeclareSalaryResponse.Query => base.Query;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version handled here, so migration just wraps this instance. The
            /// result shares this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareSalaryResponse)this;

        }

        /// <summary>
        /// Adapter for the version 4 schema, built the same way as V5 around a service-level V4
        /// letter. In addition, it can migrate its data to V5.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IDeclareSalaryResponse, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {

            /// <summary>
            /// The V4 document behind this wrapper. It is never replaced after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V4.DeclareSalaryResponse letter;

            /// <summary>
            /// Reads the element as a V4 service letter and wraps it.
            /// </summary>
            public static explicit operator DeclareSalaryResponse.V4(System.Xml.Linq.XElement xe) => new DeclareSalaryResponse.V4((SalaryDeclarationService.V4.DeclareSalaryResponse)xe);

            /// <summary>
            /// Makes this wrapper the strategy of a new outer instance, sharing its letter.
            /// </summary>
            public static implicit operator DeclareSalaryResponse(V4 v4) => new DeclareSalaryResponse(v4);

            /// <summary>
            /// Create dispatches the loaded V4 letter through the object constructor, which chooses
            /// the V4 branch.
            /// </summary>
            public static DeclareSalaryResponse Load(string xmlFile) => DeclareSalaryResponse.Create(SalaryDeclarationService.V4.DeclareSalaryResponse.Load(xmlFile));

            public static DeclareSalaryResponse Load(System.IO.TextReader xmlFile) => DeclareSalaryResponse.Create(SalaryDeclarationService.V4.DeclareSalaryResponse.Load(xmlFile));

            public static DeclareSalaryResponse Parse(string xml) => DeclareSalaryResponse.Create(SalaryDeclarationService.V4.DeclareSalaryResponse.Parse(xml));
    
            /// <summary>
            /// Starts with an empty V4 letter.
            /// </summary>
            public V4() : this(new SalaryDeclarationService.V4.DeclareSalaryResponse())
            {

            }

            public V4(Elm.Xsd.SalaryDeclarationService.V4.DeclareSalaryResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new V4 service letter from the container content.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType content)
            {
                letter = new SalaryDeclarationService.V4.DeclareSalaryResponse(content);
            }

            /// <summary>
            /// Wraps the V4 letter's content in a new version-neutral object on every read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType Content => Elm.Xsd.SalaryDeclarationContainer.DeclareSalaryResponseType.Create(letter.Content);

            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                get => Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);
                set
                {
                    try
                    {
                        // The value's Letter must be a V4 context. A V5 context fails the cast and
                        // is only traced, and the earlier context is kept.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string JobKey
            {
                get => letter.JobKey;
                set
                {
                    try
                    {
                        // Exceptions raised by the letter are traced and swallowed.
                        letter.JobKey = (value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Gives the V4 letter's XML element. Edits made to it change this response.
                get => ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped;
                set
                {
                    // A failure while replacing the element is logged, and the old element stays.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = (value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the V4 letter's XML to the named file.
            /// </summary>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            public void Save(System.IO.TextWriter tw) => letter.Save(tw);

            public void Save(System.Xml.XmlWriter xmlWriter) => letter.Save(xmlWriter);

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a clone of the V4 letter, not of this wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content => ((global::Xml.Schema.Linq.IXMetaData)letter).Content;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the V4 letter itself. The V4 ResponseContext setter casts this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Always V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            global::Xml.Schema.Linq.IXTyped IDeclareSalaryResponse.Query => base.Query;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 response from a fresh empty V5 letter. Only ResponseContext and
            /// JobKey are copied across. The context is migrated through its own IEnvelope.Migrate,
            /// and its Letter is rewrapped by Create so that the V5 setter can cast it. A failure
            /// in either setter is traced, and that field stays unset in the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareSalaryResponse)new V5
            {
                ResponseContext = SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                JobKey = JobKey
            };
        
        }

    }
}
