/*
 * Provides a version-neutral view of the response to a status query about contract
 * synchronisation, passing properties, saving, cloning and metadata on to the strategy held in the
 * private strategy field. The static Load and Parse methods look up a delegate for
 * ElmVersions.Default in public dictionaries. The V4 delegates read the document through the
 * generated V4 type and wrap it via Create, while the V5 delegates ignore their input and return
 * an empty default object. The nested V4 class adapts the generated V4 element, translating
 * container types through their IEnvelope letters and tracing setter failures instead of throwing,
 * while V5 keeps values only in memory, saves nothing and exposes no letter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Xml;
using Alririo;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <remarks/>
    public class GetStatusFromSynchronizeContractResponse: XTypedElement, IGetStatusFromSynchronizeContractResponse, IXMetaData
    {
        /// <summary>
        /// Set once in a constructor: a nested V4 or V5, any implementation passed to the strategy
        /// constructor, or another instance of this class built by the container constructor. The
        /// properties, Save, Clone and metadata members read through it.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly IGetStatusFromSynchronizeContractResponse strategy;

        /// <summary>
        /// Returns null for null input, so the V4 factories can pass on a missing result unchanged.
        /// Any other value goes to the object constructor, which accepts only the two V4 generated
        /// types and throws ArgumentException otherwise.
        /// </summary>
        public static GetStatusFromSynchronizeContractResponse Create(object value)
        {
            return value == null
                ? null
                : new GetStatusFromSynchronizeContractResponse(value);
        }

        /// <summary>
        /// Per-version file loaders. The field is readonly but the dictionary is not, so entries
        /// can be added or replaced at runtime. A version with no entry makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContractResponse>> LoadXmlFile =
            new Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContractResponse>>
            {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        /// <summary>
        /// Looks up the loader for ElmVersions.Default, so the version used follows that setting;
        /// under V5 the file is not read at all.
        /// </summary>
        public static GetStatusFromSynchronizeContractResponse Load(string xmlFile)
        {
            return LoadXmlFile[ElmVersions.Default]( xmlFile );
        }

        /// <summary>
        /// Same layout as LoadXmlFile, but for TextReader input; here the lambda parameter named
        /// xmlFile is the reader.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetStatusFromSynchronizeContractResponse>> LoadTextReader =
            new Dictionary<ElmVersion, Func<TextReader, GetStatusFromSynchronizeContractResponse>>
            {
                { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },
                { ElmVersion.V4, xmlFile => V4.Load(xmlFile) }
            };

        public static GetStatusFromSynchronizeContractResponse Load(TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default]( xmlFile );
        }

        /// <summary>
        /// String parsers per version: V4 parses the text with the generated V4 type, while V5
        /// returns an empty object without parsing.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContractResponse>> ParseXml =
            new Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContractResponse>>
            {
                { ElmVersion.V5, xml => V5.Parse(xml) },
                { ElmVersion.V4, xml => V4.Parse(xml) }
            };

        /// <summary>
        /// Throws KeyNotFoundException if ElmVersions.Default has no entry in ParseXml.
        /// </summary>
        public static GetStatusFromSynchronizeContractResponse Parse(string xml)
        {
            return ParseXml[ElmVersions.Default]( xml );
        }

        /// <summary>
        /// Creates an empty response for the default version by chaining to the version
        /// constructor.
        /// </summary>
        public GetStatusFromSynchronizeContractResponse(): this(ElmVersions.Default)
        {
        }

        public GetStatusFromSynchronizeContractResponse(ElmVersion version)
        {
            // Picks an empty strategy for the version; any value not listed, such as an undefined
            // enum value, throws ArgumentException. A new V4 creates its own empty generated
            // element.
            this.strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($@"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Wraps an existing strategy without checking it; the implicit conversions from V4 and V5
        /// use this overload.
        /// </summary>
        internal GetStatusFromSynchronizeContractResponse(IGetStatusFromSynchronizeContractResponse strategy)
        {
            this.strategy = strategy;
        }

        internal GetStatusFromSynchronizeContractResponse(object value)
        {
            // Matches either the V4 service response itself or bare V4 container content; the V4
            // constructor first wraps the latter in a new generated service response. Anything
            // else, including V5 objects, throws ArgumentException naming the actual runtime type.
            this.strategy =
                value switch
                {
                    Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse v4 =>
                        new V4(v4),

                        Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType content =>
                        new V4(content),

                    _ => throw new ArgumentException(
                        $@"Invalid object type. Expected: {nameof(SalaryDeclarationService)}.V4.({nameof(Elm.Xsd.SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse)}|{nameof(GetStatusFromSynchronizeContractResponse)}) or {nameof(SalaryDeclarationContainer)}.V4.{nameof(Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationStatusResponseType)}. Actual: '{value.GetType().FullName}'",
                        nameof(value))
                };
        }

        internal GetStatusFromSynchronizeContractResponse(SalaryDeclarationContainer.SalaryDeclarationStatusResponseType content)
        {
            // Unwraps the version-neutral content to its version-specific letter and hands it to
            // Create. The strategy here is therefore another instance of this class, built by the
            // object constructor.
            this.strategy = Create(((IEnvelope)content)?.Letter);
        }

        #region Contract

        /// <summary>
        /// Answers with this wrapper's own Query from XTypedElement, not the strategy's.
        /// </summary>
        IXTyped IGetStatusFromSynchronizeContractResponse.Query => base.Query;

        #endregion

        #region SalaryDeclarationStatusResponseType class member

        /// <remarks/>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public virtual SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content => strategy.Content;

        #endregion

        #region Properties

        /// <remarks/>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public override XElement Untyped
        {
            // Reads the strategy's XML element, so with V4 this is the generated element's tree
            // rather than this wrapper's own.
            get => strategy.Untyped;
            // Writes are forwarded too; the V4 strategy traces errors from the generated setter
            // and does not rethrow them.
            set => strategy.Untyped = value;
        }

        /// <remarks/>
        public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext
        {
            // With V4, each read wraps the generated value anew through
            // ResponseContextType.Create.
            get => strategy.ResponseContext;
            set => strategy.ResponseContext = value;
        }

        /// <remarks/>
        public virtual SalaryDeclarationContainer.PlausibilityStateType PlausibilityState
        {
            get => strategy.PlausibilityState;
            set => strategy.PlausibilityState = value;
        }

        /// <remarks/>
        public virtual bool JobFinished
        {
            // With V5 this is a plain in-memory flag; with V4 it reads and writes the generated
            // element.
            get => strategy.JobFinished;
            set => strategy.JobFinished = value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The null-forgiving operator only silences the nullable warning; the strategy's string is
        /// returned unchanged.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString()!;
        }

        /// <summary>
        /// Returns the strategy's clone; with V4 this is a copy of the generated V4 element, not a
        /// new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary> Save a copy of this document under the specified file name. </summary>
        /// <param name="xmlFile"> The path and file name under which to save the document. </param>
        public virtual void Save(string xmlFile)
        {
            // With a V5 strategy the Save overloads do nothing; with V4 they write the generated
            // document.
            strategy.Save(xmlFile);
        }

        /// <summary> Save a copy of this document using the provide TextWriter. </summary>
        /// <param name="tw"> TextWriter used to save the document. </param>
        public virtual void Save(TextWriter tw)
        {
            strategy.Save(tw);
        }

        /// <summary> Save a copy of this document using the provide XmlWriter. </summary>
        /// <param name="xmlWriter"> XmlWriter used to save the document. </param>
        public virtual void Save(XmlWriter xmlWriter)
        {
            strategy.Save(xmlWriter);
        }

        #endregion

        #region IXMetaData

        /// <summary>
        /// Metadata comes from the strategy cast to IXMetaData; V4 passes it on to its generated
        /// element, so schema name and content model are those of the V4 schema type.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        #endregion

        #region IEnvelope

        /// <summary>
        /// The V4 strategy exposes its generated element here and V5 exposes null; the container
        /// constructor and the V4 setters rely on this to unwrap values.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the strategy's own version, not ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Both nested strategies answer with a new wrapper of this class around themselves, so
        /// migrating keeps the same version.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        #endregion

        #region Sub-Type: V5

        /// <summary>
        /// In-memory response for version 5: its properties are plain auto-properties with no XML
        /// behind them, and its factories ignore their input.
        /// </summary>
        public class V5 : XTypedElement, IGetStatusFromSynchronizeContractResponse
        {
            #region Cast operators

            /// <summary>
            /// The XElement argument is unused, which the suppression covers; the result is always
            /// an empty V5.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Nicht verwendete Parameter entfernen", Justification = "<Ausstehend>")]
            public static explicit operator GetStatusFromSynchronizeContractResponse.V5(XElement xe)
            {
                return new GetStatusFromSynchronizeContractResponse.V5();
            }

            public static implicit operator GetStatusFromSynchronizeContractResponse(GetStatusFromSynchronizeContractResponse.V5 v5)
            {
                // The cast to the interface selects the strategy constructor; the object
                // constructor accepts only V4 types and would throw for a V5.
                return new GetStatusFromSynchronizeContractResponse((IGetStatusFromSynchronizeContractResponse)v5);
            }

            #endregion

            #region Factory

            /// <summary> This method does currently return an empty object regardless of the specified content. </summary>
            public static new GetStatusFromSynchronizeContractResponse Load(string xmlFile)
            {
                // Uses the parameterless constructor, so the strategy follows ElmVersions.Default
                // and is V4 when that is the default, even though the call came through V5.
                return new GetStatusFromSynchronizeContractResponse();
            }

            /// <summary> This method does currently return an empty object regardless of the specified content. </summary>
            public static new GetStatusFromSynchronizeContractResponse Load(TextReader xmlFile)
            {
                return new GetStatusFromSynchronizeContractResponse();
            }

            /// <summary> This method does currently return an empty object regardless of the specified content. </summary>
            public static new GetStatusFromSynchronizeContractResponse Parse(string xml)
            {
                return new GetStatusFromSynchronizeContractResponse();
            }

            #endregion

            #region -IGetStatusFromSynchronizeContractResponse-

            /// <summary> The content of the response parameter. </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public virtual SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content { get; }

            /// <summary> Some additional information. </summary>
            public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; }

            /// <summary> Plausibility of the salary declaration </summary>
            public virtual SalaryDeclarationContainer.PlausibilityStateType PlausibilityState { get; set; }

            /// <summary> Returns the processing status of synchronising a contract </summary>
            public virtual bool JobFinished { get; set; }

            /// <summary>
            /// Returns this V5 element's own Query from XTypedElement.
            /// </summary>
            IXTyped IGetStatusFromSynchronizeContractResponse.Query => base.Query;

            #endregion

            #region -IXSerializable-

            /// <remarks> Does not perform any operation because this object has not document context (only child elements). </remarks>
            public void Save(string xmlFile)
            { }

            /// <remarks> Does not perform any operation because this object has not document context (only child elements). </remarks>
            public void Save(TextWriter tw)
            { }

            /// <remarks> Does not perform any operation because this object has not document context (only child elements). </remarks>
            public void Save(XmlWriter xmlWriter)
            { }

            #endregion

            #region -IEnvelope-

            /// <summary>
            /// No generated element stands behind V5, so unwrapping it through IEnvelope yields
            /// null.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Wraps this V5 in the version-neutral class through the implicit conversion; no data
            /// is converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (GetStatusFromSynchronizeContractResponse)this;
            }

            #endregion
        }

        #endregion

        #region Sub-Type: V4

        /// <summary>
        /// Adapter around the generated V4 response. Reads convert generated values into
        /// version-neutral container types, writes unwrap them back through IEnvelope, and setter
        /// failures are traced rather than thrown.
        /// </summary>
        public class V4: XTypedElement, IGetStatusFromSynchronizeContractResponse, IXMetaData
        {
            /// <summary>
            /// Readonly and assigned by each constructor; all data and document operations go to
            /// this element.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            private readonly SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse letter;

            #region Cast operators

            [SuppressMessage( "Style", "IDE0060:Nicht verwendete Parameter entfernen", Justification = "<Ausstehend>" )]
            public static explicit operator GetStatusFromSynchronizeContractResponse.V4(XElement xe)
            {
                // Relies on the generated type's explicit conversion from XElement to type the
                // element before wrapping it.
                return new V4((SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse) xe);
            }

            public static implicit operator GetStatusFromSynchronizeContractResponse(GetStatusFromSynchronizeContractResponse.V4 v4)
            {
                return new GetStatusFromSynchronizeContractResponse((IGetStatusFromSynchronizeContractResponse)v4);
            }

            #endregion

            #region Factory

            public static new GetStatusFromSynchronizeContractResponse Load(string xmlFile)
            {
                // The generated V4 loader reads the file. Create then wraps the result through the
                // object constructor, which builds a new V4 around it.
                return Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse.Load(xmlFile));
            }

            public static new GetStatusFromSynchronizeContractResponse Load(TextReader xmlFile)
            {
                return Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse.Load(xmlFile));
            }

            public static new GetStatusFromSynchronizeContractResponse Parse(string xml)
            {
                return Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse.Parse(xml));
            }

            #endregion

            #region Constructors

            /// <summary>
            /// Starts from an empty generated V4 response.
            /// </summary>
            public V4(): this(new SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse())
            {
            }

            public V4(SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse letter)
            {
                this.letter = letter;
            }

            public V4(SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType content)
            {
                // Builds a new generated response element around the given V4 container content.
                this.letter = new SalaryDeclarationService.V4.GetStatusFromSynchronizeContractResponse(content);
            }

            #endregion

            #region Delegate to version specific "GetStatusFromSynchronizeContractResponse" class

            #region Contract

            /// <summary>
            /// Returns this adapter's own Query, not the one from the generated letter.
            /// </summary>
            IXTyped IGetStatusFromSynchronizeContractResponse.Query => base.Query;

            #endregion

            #region SalaryDeclarationStatusResponseType class member

            /// <remarks/>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public virtual SalaryDeclarationContainer.SalaryDeclarationStatusResponseType Content => SalaryDeclarationContainer.SalaryDeclarationStatusResponseType.Create(letter.Content);

            #endregion

            #region Properties

            /// <remarks/>
            public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                // Each read wraps the generated value through the container factory.
                get => SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext);

                set
                {
                    try
                    {
                        // Takes the V4 letter out of the neutral value and casts it to the V4
                        // type. A null value assigns null; a letter of another type throws
                        // InvalidCastException, which the catch traces, so the assignment does not
                        // happen.
                        letter.ResponseContext = (SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exception)
                    {
                        // The exception is written to the trace output as a formatted message tree
                        // and is not rethrown.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            /// <remarks/>
            public virtual SalaryDeclarationContainer.PlausibilityStateType PlausibilityState
            {
                // Each read wraps the generated state through PlausibilityStateType.Create.
                get => SalaryDeclarationContainer.PlausibilityStateType.Create(letter.PlausibilityState);

                set
                {
                    try
                    {
                        // Same unwrap-and-cast as ResponseContext, with the same handling of null
                        // and mismatched types.
                        letter.PlausibilityState = (SalaryDeclarationContainer.V4.PlausibilityStateType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            /// <remarks/>
            public virtual bool JobFinished
            {
                get => letter.JobFinished;

                set
                {
                    try
                    {
                        // Exceptions from the generated setter are traced and dropped here as
                        // well.
                        letter.JobFinished = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            /// <remarks/>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            public override XElement Untyped
            {
                get => letter.Untyped;

                set
                {
                    try
                    {
                        // Replaces the generated element's XML tree; failures are traced, not
                        // thrown.
                        letter.Untyped = value;
                    }
                    catch(Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region Methods

            public void Save(string xmlFile)
            {
                // Writes the generated V4 document; unlike the setters, the Save methods let
                // exceptions propagate.
                letter.Save(xmlFile);
            }

            public void Save(TextWriter tw)
            {
                letter.Save(tw);
            }

            public void Save(XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            }

            public override string ToString()
            {
                // Returns the generated element's string unchanged; the operator only silences the
                // nullable warning.
                return letter.ToString()!;
            }

            public override XTypedElement Clone()
            {
                // Returns the generated element's clone, not a V4 adapter.
                return letter.Clone();
            }

            #endregion

            #region IXMetaData

            /// <summary>
            /// Metadata passes on to the generated element, so the local elements, schema name and
            /// type manager are those of the V4 schema.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #endregion

            #region IEnvelope

            /// <summary>
            /// Fixed at V4 whatever ElmVersions.Default is.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Exposes the generated element so neutral wrappers can unwrap it, as the outer
            /// container constructor does.
            /// </summary>
            [DebuggerBrowsable( DebuggerBrowsableState.Never )]
            object IEnvelope.Letter => letter;

            #endregion

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Converts to the outer class through the implicit operator; the result still
                // holds this same V4 as its strategy.
                return (GetStatusFromSynchronizeContractResponse)this;
            }

            #endregion
        }

        #endregion
    }
}
