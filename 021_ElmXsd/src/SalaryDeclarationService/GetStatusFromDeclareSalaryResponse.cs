/*
 * Wraps a salary-declaration status response so callers work with one type whether the underlying
 * schema version is V4 or V5. Each outer instance holds one strategy object, normally a nested V4
 * or V5 wrapper around that version's schema-generated element, and forwards every property, save,
 * clone and metadata call to it. The static loaders, parser and XElement cast look up a delegate
 * in a table keyed by ElmVersion, using ElmVersions.Default when no version is given. Property
 * setters in the nested wrappers catch failures and write them to the trace instead of throwing.
 * Migrate turns a V4 response into a new V5-backed wrapper; a V5 response migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// Various versions of the Salary Declaration service.
    /// - <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/>
    /// - <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/>
    /// </summary>
    public class GetStatusFromDeclareSalaryResponse : Xml.Schema.Linq.XTypedElement, IGetStatusFromDeclareSalaryResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The single object that every instance member forwards to. Each constructor assigns it
        /// once, and its runtime type (V4, V5 or another outer wrapper) fixes the schema version
        /// for this instance's lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetStatusFromDeclareSalaryResponse strategy;

        /// <summary>
        /// Maps each supported version to a file loader. Each entry calls the nested wrapper's
        /// Load, which reads the file with that version's schema type and wraps the result through
        /// Create. Only V4 and V5 have entries, so a lookup with any other key throws
        /// KeyNotFoundException from the dictionary.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, GetStatusFromDeclareSalaryResponse>> LoadXmlFile = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, GetStatusFromDeclareSalaryResponse>>
        {
            { ElmVersion.V5, new global::System.Func<string, GetStatusFromDeclareSalaryResponse>(xmlFile => V5.Load(xmlFile)) },
            { ElmVersion.V4, new global::System.Func<string, GetStatusFromDeclareSalaryResponse>(xmlFile => V4.Load(xmlFile)) }
        };

        /// <summary>
        /// Same version table as LoadXmlFile, but for a TextReader source. Each entry forwards to
        /// the matching nested Load overload, which wraps a null load result as null via Create.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.IO.TextReader, GetStatusFromDeclareSalaryResponse>> LoadTextReader = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.IO.TextReader, GetStatusFromDeclareSalaryResponse>>
        {
            { ElmVersion.V5, new global::System.Func<global::System.IO.TextReader, GetStatusFromDeclareSalaryResponse>(xmlFile => V5.Load(xmlFile)) },
            { ElmVersion.V4, new global::System.Func<global::System.IO.TextReader, GetStatusFromDeclareSalaryResponse>(xmlFile => V4.Load(xmlFile)) }
        };

        /// <summary>
        /// Version table for parsing XML held in a string. Each entry parses with the chosen
        /// version's schema type and wraps the typed element through Create.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, GetStatusFromDeclareSalaryResponse>> ParseXml = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<string, GetStatusFromDeclareSalaryResponse>>
        {
            { ElmVersion.V5, new global::System.Func<string, GetStatusFromDeclareSalaryResponse>(xml => V5.Parse(xml)) },
            { ElmVersion.V4, new global::System.Func<string, GetStatusFromDeclareSalaryResponse>(xml => V4.Parse(xml)) }
        };

        /// <summary>
        /// Version table for the explicit XElement cast. Each entry first applies that version's
        /// own explicit cast to its schema type, then wraps the typed element in a new outer
        /// instance. The chosen version must match the element's schema, or the inner cast fails.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, GetStatusFromDeclareSalaryResponse>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, GetStatusFromDeclareSalaryResponse>>
        {
            { ElmVersion.V5, new global::System.Func<global::System.Xml.Linq.XElement, GetStatusFromDeclareSalaryResponse>(xe => new GetStatusFromDeclareSalaryResponse((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse)xe)) },
            { ElmVersion.V4, new global::System.Func<global::System.Xml.Linq.XElement, GetStatusFromDeclareSalaryResponse>(xe => new GetStatusFromDeclareSalaryResponse((Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse)xe)) }
        };

        /// <summary>
        /// Creates a new instance, null if value is null.
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Create(object value) =>
            value is null
                ? default(GetStatusFromDeclareSalaryResponse)
                : new GetStatusFromDeclareSalaryResponse(value);

        /// <summary>
        /// Converts an XElement using the default version only. For example, with
        /// ElmVersions.Default set to V5 the V5 entry is used; a V4 element then has to go through
        /// V4's own explicit cast instead.
        /// </summary>
        public static explicit operator GetStatusFromDeclareSalaryResponse(global::System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Loads instance from file.
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Loads instance from reader.
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Load(global::System.IO.TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Parses XML as an instance.
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
        /// - <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
        /// </summary>
        public static GetStatusFromDeclareSalaryResponse Parse(string xml) => ParseXml[ElmVersions.Default](xml);

        /// <summary>
        /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse"/> wrapper class for the default version.
        /// </summary>
        public GetStatusFromDeclareSalaryResponse() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse"/> wrapper class for the specified version.
        /// </summary>
        public GetStatusFromDeclareSalaryResponse(ElmVersion version) =>
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };

        /// <summary>
        /// The envelopped element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content =>
            strategy.Content;

        /// <summary>
        /// Forwards to the strategy. The getter and setter work with the version-neutral container
        /// type; the nested wrapper converts to and from its own schema version.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
        {
            // The strategy's getter wraps its version-specific value in the neutral container
            // type.
            get => strategy.ResponseContext;
            // The strategy's setter unwraps the value. If the value carries the other version's
            // type, the failure is traced rather than thrown, and the stored value stays as it
            // was.
            set => strategy.ResponseContext = value;
        }

        /// <summary>
        /// Forwards to the strategy with the same wrap-on-read and unwrap-on-write conversion as
        /// ResponseContext.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType PlausibilityState
        {
            // Returns the strategy's value wrapped in the neutral container type.
            get => strategy.PlausibilityState;
            // The nested setter traces a mismatched version instead of throwing, so callers see no
            // error.
            set => strategy.PlausibilityState = value;
        }

        /// <summary>
        /// A plain bool needs no version conversion; it passes straight through to the strategy.
        /// </summary>
        public virtual bool JobFinished
        {
            // Reads the flag from the strategy's element.
            get => strategy.JobFinished;
            // Any exception from the element's setter is caught and traced inside the nested
            // wrapper.
            set => strategy.JobFinished = value;
        }

        /// <summary>
        /// Overrides the base element so the wrapper and its strategy expose the same underlying
        /// XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            // Returns the strategy's element, not a copy.
            get => strategy.Untyped;
            // Replacing the element goes through the strategy, whose setter traces any failure
            // instead of throwing.
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Saves object XML to file.
        /// </summary>
        public virtual void Save(string xmlFile) => strategy.Save(xmlFile);

        /// <summary>
        /// Saves object XML to writer.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter tw) => strategy.Save(tw);

        /// <summary>
        /// Saves object XML to writer.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter xmlWriter) => strategy.Save(xmlWriter);

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns a deep copy of the current object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() =>
            strategy.Clone();

        /// <summary>
        /// The IXMetaData members below cast the strategy to IXMetaData and forward to it. That way
        /// schema tooling sees the metadata of the version actually wrapped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
            ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        /// <summary>
        /// Returns the strategy's typed metadata content. This differs from the public Content
        /// property, which returns the neutral container type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content =>
            ((Xml.Schema.Linq.IXMetaData)strategy).Content;

        /// <summary>
        /// Reports the schema element name of the wrapped version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
            ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        /// <summary>
        /// Forwards the type origin from the wrapped version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// Returns the type manager of the wrapped version's schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// For a V4 or V5 strategy this is that version's schema element. When the strategy is
        /// another outer wrapper, the call recurses into that wrapper's strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter =>
            ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version of the strategy, so an instance built from a V4 letter reports V4
        /// even when the default is V5.
        /// </summary>
        ElmVersion IEnvelope.Version =>
            ((IEnvelope)strategy).Version;

        /// <summary>
        /// Forwards the content model query to the strategy's metadata.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
            ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V5 strategy returns a wrapper over the same element. A V4 strategy builds a new V5
        /// element with copied fields.
        /// </summary>
        IEnvelope IEnvelope.Migrate() =>
            ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the nested wrappers' implicit conversions, which pass themselves in as the
        /// strategy so no element is copied.
        /// </summary>
        internal GetStatusFromDeclareSalaryResponse(IGetStatusFromDeclareSalaryResponse strategy) =>
            this.strategy = strategy;

        /// <summary>
        /// Chooses a strategy from the runtime type of value. Service-level letters are wrapped
        /// directly, while container-level status responses are handed to the V5 or V4 constructor
        /// that builds a new service letter around them. V5 types are tested before V4. Any other
        /// type throws ArgumentException with the actual type name. Create screens out null before
        /// this is reached.
        /// </summary>
        internal GetStatusFromDeclareSalaryResponse(object value) =>
            strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse letter_V5 => new V5(letter_V5),
                Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse letter_V4 => new V4(letter_V4),
                Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType content_V5 => new V5(content_V5),
                Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType content_V4 => new V4(content_V4),
                _ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse or SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse or SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType or SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value))
            };

        /// <summary>
        /// Takes the schema object carried by the neutral container and passes it through Create. A
        /// container holding a V5 status response, for example, matches the content_V5 case, and
        /// the resulting outer wrapper becomes the strategy. A null content gives a null strategy.
        /// </summary>
        internal GetStatusFromDeclareSalaryResponse(Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType content) =>
            strategy = Create(((IEnvelope)content)?.Letter);

        /// <summary>
        /// This class is a thin wrapper around <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/>, which can change together with the schema.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IGetStatusFromDeclareSalaryResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V5 schema element that all reads, writes, saves and metadata calls go to. It is
            /// readonly, so a V5 wrapper stays bound to one element, though its Untyped XML can
            /// still be replaced.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse letter;
            /// <summary>
            /// Casts an XElement to <see cref="GetStatusFromDeclareSalaryResponse.V5"/>.
            /// </summary>
            public static explicit operator GetStatusFromDeclareSalaryResponse.V5(global::System.Xml.Linq.XElement xe) => new GetStatusFromDeclareSalaryResponse.V5((Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse)xe);

            /// <summary>
            /// Casts an instance of V5 to the current version.
            /// </summary>
            public static implicit operator GetStatusFromDeclareSalaryResponse(GetStatusFromDeclareSalaryResponse.V5 v5) => new GetStatusFromDeclareSalaryResponse(v5);

            /// <summary>
            /// Loads instance from file.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Load(string xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse.Load(xmlFile));

            /// <summary>
            /// Loads instance from reader.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Load(global::System.IO.TextReader xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse.Load(xmlFile));

            /// <summary>
            /// Parses XML as an instance.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V5"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Parse(string xml) => Create(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse.Parse(xml));

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V5"/> wrapper class for the 5th version.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse())
            {
            }

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V5"/> wrapper class for the 5th version.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse letter) =>
                this.letter = letter;

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V5"/> wrapper class for the 5th version.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType content) =>
                letter = new Elm.Xsd.SalaryDeclarationService.V5.GetStatusFromDeclareSalaryResponse(content);

            /// <summary>
            /// The envelopped element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content =>
                Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType.Create(letter.Content);

            /// <summary>
            /// Exposes the V5 response context through the version-neutral container type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                // Wraps the V5 value in the neutral container type via its Create method.
                get => Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);
                // Stores the V5 schema object carried by the given neutral value.
                set
                {
                    // Failures in the unwrap, the cast or the assignment are all caught here.
                    try
                    {
                        // Unwraps through IEnvelope.Letter and casts to the V5 type. A null value
                        // stores null. A value carrying a V4 object makes the cast throw
                        // InvalidCastException, which is caught below before anything is assigned.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception e)
                    {
                        // The exception is formatted and written to the trace only. The caller is
                        // not told, and execution continues.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Exposes the V5 plausibility state through the neutral container type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType PlausibilityState
            {
                // Wraps the V5 value in the neutral container type.
                get => Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType.Create(letter.PlausibilityState);
                // Unwraps a neutral value into the V5 type, with failures traced.
                set
                {
                    // Catches failures from the cast and from the element's own setter.
                    try
                    {
                        // Null passes through as null. A value whose letter is not the V5 type
                        // throws on the cast, and the old state is kept.
                        letter.PlausibilityState = (Elm.Xsd.SalaryDeclarationContainer.V5.PlausibilityStateType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure instead of rethrowing it, matching the other setters.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Passes the job-finished flag straight through to the V5 element.
            /// </summary>
            public virtual bool JobFinished
            {
                // Reads directly from the element; no conversion is needed.
                get => letter.JobFinished;
                // Writes to the element inside a try, like every other setter here.
                set
                {
                    // No cast can fail for a bool, so only exceptions raised by the element's own
                    // setter reach the catch.
                    try
                    {
                        // Assigns directly to the V5 element.
                        letter.JobFinished = value;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure and continues.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Makes the wrapper's XElement the same one held by the V5 element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Returns the element's XElement itself.
                get => letter.Untyped;
                // Replaces the element's XML, with failures traced.
                set
                {
                    // Catches anything the element's setter throws, for example when it rejects
                    // the given XElement.
                    try
                    {
                        // Hands the new XElement to the V5 element.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure, then returns as if the assignment succeeded.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Saves object XML to file.
            /// </summary>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            /// <summary>
            /// Saves object XML to writer.
            /// </summary>
            public void Save(global::System.IO.TextWriter tw) => letter.Save(tw);

            /// <summary>
            /// Saves object XML to writer.
            /// </summary>
            public void Save(global::System.Xml.XmlWriter xmlWriter) => letter.Save(xmlWriter);

            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a deep copy of the current object.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() =>
                letter.Clone();

            /// <summary>
            /// Each IXMetaData member below forwards to the V5 element's own metadata.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            /// <summary>
            /// Returns the element's typed metadata content, not the neutral Content property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content =>
                ((Xml.Schema.Linq.IXMetaData)letter).Content;

            /// <summary>
            /// Reports the V5 schema element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
                ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            /// <summary>
            /// Forwards the type origin of the V5 schema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// Returns the V5 schema's type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Hands out the wrapped V5 element itself. This is what the outer wrapper's Letter and
            /// the neutral setters unwrap.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Fixed to V5 whatever the element holds.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                ElmVersion.V5;

            /// <summary>
            /// Forwards the content model query to the V5 element.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
                ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target of migration, so it returns itself through the implicit conversion.
            /// The resulting outer wrapper shares this same element; nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (GetStatusFromDeclareSalaryResponse)this;

            /// <summary>
            /// Comes from this wrapper's own XTypedElement base rather than from the wrapped
            /// letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetStatusFromDeclareSalaryResponse.Query =>
                base.Query;
        }

        /// <summary>
        /// This class is a thin wrapper around <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/>, which can change together with the schema.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IGetStatusFromDeclareSalaryResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The V4 schema element behind this wrapper. It plays the same role as the V5 letter
            /// field, and Migrate reads from it when building a V5 copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse letter;
            /// <summary>
            /// Casts an XElement to <see cref="GetStatusFromDeclareSalaryResponse.V4"/>.
            /// </summary>
            public static explicit operator GetStatusFromDeclareSalaryResponse.V4(global::System.Xml.Linq.XElement xe) => new GetStatusFromDeclareSalaryResponse.V4((Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse)xe);

            /// <summary>
            /// Casts an instance of V4 to the current version.
            /// </summary>
            public static implicit operator GetStatusFromDeclareSalaryResponse(GetStatusFromDeclareSalaryResponse.V4 v4) => new GetStatusFromDeclareSalaryResponse(v4);

            /// <summary>
            /// Loads instance from file.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Load(string xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse.Load(xmlFile));

            /// <summary>
            /// Loads instance from reader.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Load(global::System.IO.TextReader xmlFile) => Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse.Load(xmlFile));

            /// <summary>
            /// Parses XML as an instance.
            /// <see cref="Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse"/> (<see cref="ElmVersion.V4"/>)
            /// </summary>
            public static GetStatusFromDeclareSalaryResponse Parse(string xml) => Create(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse.Parse(xml));

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V4"/> wrapper class for the 4th version.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse())
            {
            }

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V4"/> wrapper class for the 4th version.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse letter) =>
                this.letter = letter;

            /// <summary>
            /// Creates a new instance of the <see cref="GetStatusFromDeclareSalaryResponse.V4"/> wrapper class for the 4th version.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType content) =>
                letter = new Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromDeclareSalaryResponse(content);

            /// <summary>
            /// The envelopped element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content =>
                Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType.Create(letter.Content);

            /// <summary>
            /// Exposes the V4 response context through the neutral container type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                // Wraps the V4 value via the neutral type's Create method.
                get => Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);
                // Unwraps a neutral value into the V4 type, with failures traced.
                set
                {
                    // Covers the IEnvelope cast, the V4 cast and the assignment.
                    try
                    {
                        // Null stores null. A neutral value carrying a V5 object fails the cast to
                        // the V4 type, so nothing is assigned.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces and continues without telling the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Exposes the V4 plausibility state through the neutral container type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType PlausibilityState
            {
                // Wraps the V4 value in the neutral container type.
                get => Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType.Create(letter.PlausibilityState);
                // Accepts only neutral values whose letter is the V4 type; others are traced and
                // ignored.
                set
                {
                    // Catches cast and assignment failures.
                    try
                    {
                        // Unwraps through IEnvelope.Letter and casts to the V4 type. A V5 letter
                        // throws here.
                        letter.PlausibilityState = (Elm.Xsd.SalaryDeclarationContainer.V4.PlausibilityStateType)((IEnvelope)value)?.Letter;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure; the previous state remains.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Passes the job-finished flag straight through to the V4 element.
            /// </summary>
            public virtual bool JobFinished
            {
                // Reads directly from the V4 element.
                get => letter.JobFinished;
                // Wrapped in a try like the other setters.
                set
                {
                    // Only the element's own setter can throw here.
                    try
                    {
                        // Assigns directly to the V4 element.
                        letter.JobFinished = value;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure and continues.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Shares the V4 element's XElement with this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Returns the V4 element's XElement itself.
                get => letter.Untyped;
                // Replaces the V4 element's XML, with failures traced.
                set
                {
                    // Catches anything the element's setter throws.
                    try
                    {
                        // Hands the new XElement to the V4 element.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception e)
                    {
                        // Traces the failure instead of propagating it.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            /// <summary>
            /// Saves object XML to file.
            /// </summary>
            public void Save(string xmlFile) => letter.Save(xmlFile);

            /// <summary>
            /// Saves object XML to writer.
            /// </summary>
            public void Save(global::System.IO.TextWriter tw) => letter.Save(tw);

            /// <summary>
            /// Saves object XML to writer.
            /// </summary>
            public void Save(global::System.Xml.XmlWriter xmlWriter) => letter.Save(xmlWriter);

            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a deep copy of the current object.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() =>
                letter.Clone();

            /// <summary>
            /// The IXMetaData members below forward to the V4 element's metadata.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            /// <summary>
            /// Returns the V4 element's typed metadata content.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content =>
                ((Xml.Schema.Linq.IXMetaData)letter).Content;

            /// <summary>
            /// Reports the V4 schema element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
                ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            /// <summary>
            /// Forwards the V4 schema's type origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// Returns the V4 schema's type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Hands out the wrapped V4 element itself, for unwrapping by setters and by the outer
            /// wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Fixed to V4 whatever the element holds.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                ElmVersion.V4;

            /// <summary>
            /// Forwards the content model query to the V4 element.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() =>
                ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 wrapper around a fresh V5 element and returns it as an outer
            /// wrapper. Only ResponseContext, PlausibilityState and JobFinished are copied. This V4
            /// instance is left unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (GetStatusFromDeclareSalaryResponse)new GetStatusFromDeclareSalaryResponse.V5
                {
                    // Each child is migrated through its own IEnvelope.Migrate, and the resulting
                    // letter is rewrapped as a neutral value. The V5 setter then unwraps it to the
                    // V5 type. A null child stays null through the null-conditional chain. If a
                    // child's migration does not yield the V5 type, the V5 setter traces the cast
                    // failure and leaves the field unset.
                    ResponseContext = Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                    PlausibilityState = Elm.Xsd.SalaryDeclarationContainer.PlausibilityStateType.Create(((IEnvelope)PlausibilityState)?.Migrate()?.Letter),
                    JobFinished = JobFinished
                };

            /// <summary>
            /// Comes from this V4 wrapper's own XTypedElement base, not from the wrapped letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetStatusFromDeclareSalaryResponse.Query =>
                base.Query;
        }

        /// <summary>
        /// Comes from the outer wrapper's own XTypedElement base rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGetStatusFromDeclareSalaryResponse.Query =>
            base.Query;
    }
}
