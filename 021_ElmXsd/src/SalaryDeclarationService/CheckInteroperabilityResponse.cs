/*
 * Wraps a check-interoperability response so callers can use one type whichever schema version, V4
 * or V5, the underlying XML follows. The outer class holds a strategy object and forwards every
 * property, save, clone and metadata call to it. The nested V5 and V4 classes are those
 * strategies: each holds a letter of the generated type for its version and maps the shared
 * interface onto it. Loading, parsing and XElement casts go through dictionaries keyed by version,
 * and the static shortcuts use ElmVersions.Default. V4.Migrate copies its values into a new V5
 * strategy, and V5.Migrate returns itself rewrapped.
 */
namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Json;
    using Alririo.Linq;
    using Alririo.Reactive;
    using Alririo.Reflection;
    using Alririo.Xml;
    using Alririo.Xml.Schema;
    using Alririo.Xml.Security;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common;

    public class CheckInteroperabilityResponse : XTypedElement, ICheckInteroperabilityResponse
    {
        /// <summary>
        /// Set once by a constructor and never reassigned; it is a V5 or V4 wrapper, or another
        /// outer wrapper when built from content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICheckInteroperabilityResponse strategy;

        /// <summary>
        /// A null input gives a null result instead of an exception; any other value goes to the
        /// object constructor, which picks the strategy from the value's runtime type.
        /// </summary>
        public static CheckInteroperabilityResponse Create(object value)
        {
            return value != null ? new CheckInteroperabilityResponse(value) : null;
        }

        /// <summary>
        /// Uses the CastXElement entry for ElmVersions.Default, so the element is read as that
        /// version's generated type whatever schema it came from.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponse(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Each entry loads the file with that version's generated type and wraps the result in an
        /// outer instance; indexing with a version that has no entry throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, CheckInteroperabilityResponse>> LoadXmlFile =
            new Dictionary<ElmVersion, Func<string, CheckInteroperabilityResponse>>
            {
                {ElmVersion.V5, (xmlFile) => CheckInteroperabilityResponse.V5.Load(xmlFile)},
                {ElmVersion.V4, (xmlFile) => CheckInteroperabilityResponse.V4.Load(xmlFile)},
            };

        /// <summary>
        /// Shortcut that loads with the default version; a caller needing the other schema indexes
        /// LoadXmlFile directly, for example LoadXmlFile[ElmVersion.V4](path).
        /// </summary>
        public static CheckInteroperabilityResponse Load(string xmlFile) => LoadXmlFile[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Same as LoadXmlFile but reads from an open TextReader, which the caller keeps owning.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, CheckInteroperabilityResponse>> LoadTextReader =
            new Dictionary<ElmVersion, Func<TextReader, CheckInteroperabilityResponse>>
            {
                {ElmVersion.V5, (xmlFile) => CheckInteroperabilityResponse.V5.Load(xmlFile)},
                {ElmVersion.V4, (xmlFile) => CheckInteroperabilityResponse.V4.Load(xmlFile)},
            };

        public static CheckInteroperabilityResponse Load(TextReader xmlFile) => LoadTextReader[ElmVersions.Default](xmlFile);

        /// <summary>
        /// Per-version parsers for XML held in a string rather than a file.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, CheckInteroperabilityResponse>> ParseXml =
            new Dictionary<ElmVersion, Func<string, CheckInteroperabilityResponse>>
            {
                {ElmVersion.V5, (xml) => CheckInteroperabilityResponse.V5.Parse(xml)},
                {ElmVersion.V4, (xml) => CheckInteroperabilityResponse.V4.Parse(xml)},
            };

        /// <summary>
        /// Parses with the default version; the result is null only if the version's Parse returns
        /// null, because Create maps null to null.
        /// </summary>
        public static CheckInteroperabilityResponse Parse(string xml) => ParseXml[ElmVersions.Default](xml);

        /// <summary>
        /// The cast to object makes the call go to the object constructor, whose switch then
        /// chooses V5 or V4 from the concrete generated type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityResponse>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, CheckInteroperabilityResponse>>
            {
                {ElmVersion.V5, (xe) => new CheckInteroperabilityResponse((object)(Elm.Xsd.SalaryDeclarationService.V5.CheckInteroperabilityResponse)xe)},
                {ElmVersion.V4, (xe) => new CheckInteroperabilityResponse((object)(Elm.Xsd.SalaryDeclarationService.V4.CheckInteroperabilityResponse)xe)},
            };

        /// <summary>
        /// Starts an empty response in the default version.
        /// </summary>
        public CheckInteroperabilityResponse() : this(ElmVersions.Default)
        {
        }

        public CheckInteroperabilityResponse(ElmVersion version)
        {
            // Any enum value other than V5 or V4 is rejected with an ArgumentException naming that
            // value.
            strategy = version switch
            {
                ElmVersion.V5 => new V5(),
                ElmVersion.V4 => new V4(),
                _ => throw new ArgumentException($"Invalid version: {version}."),
            };
        }

        /// <summary>
        /// Returns the strategy's content wrapped in the version-neutral content type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.Common.CheckInteroperabilityResponseType Content => strategy.Content;

        /// <summary>
        /// Every property from here down reads and writes through the strategy, so the outer object
        /// holds no data of its own.
        /// </summary>
        public virtual Elm.Xsd.Common.UserAgentType UserAgent
        {
            get => strategy.UserAgent;
            set => strategy.UserAgent = value;
        }

        public virtual bool UmlautStringIsCorrect
        {
            get => strategy.UmlautStringIsCorrect;
            set => strategy.UmlautStringIsCorrect = value;
        }

        public virtual bool FirstOperandIsCorrect
        {
            get => strategy.FirstOperandIsCorrect;
            set => strategy.FirstOperandIsCorrect = value;
        }

        public virtual string UmlautString
        {
            get => strategy.UmlautString;
            set => strategy.UmlautString = value;
        }

        public virtual decimal AdditionResult
        {
            get => strategy.AdditionResult;
            set => strategy.AdditionResult = value;
        }

        public virtual decimal SubtractionResult
        {
            get => strategy.SubtractionResult;
            set => strategy.SubtractionResult = value;
        }

        public virtual DateTime SystemDateTime
        {
            get => strategy.SystemDateTime;
            set => strategy.SystemDateTime = value;
        }

        /// <summary>
        /// Setting Untyped replaces the strategy's underlying XML element; the strategy's setter
        /// decides how failures are handled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// All three Save overloads write the strategy's letter, so the output follows the letter's
        /// schema version.
        /// </summary>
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

        /// <summary>
        /// Text and clone both come from the strategy; Clone returns the strategy's copy, not a new
        /// outer wrapper.
        /// </summary>
        public override string ToString() => strategy.ToString();

        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Linq to XSD metadata members are implemented explicitly and read from the strategy, so
        /// schema name, type origin and content model match the wrapped version.
        /// </summary>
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
        /// <summary>
        /// Query comes from this object's own base class, not from the strategy.
        /// </summary>
        IXTyped ICheckInteroperabilityResponse.Query => base.Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the version of whatever strategy is held, so callers can tell V4 from V5 without
        /// type tests.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Result depends on the strategy: a V5 strategy returns itself rewrapped, a V4 strategy
        /// builds a V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #region Upgrading
        /// <summary>
        /// Chosen over the object overload when the argument is already a strategy, for example by
        /// the implicit conversions from V5 and V4.
        /// </summary>
        internal CheckInteroperabilityResponse(ICheckInteroperabilityResponse strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts a generated letter or a generated content type of either version; the content
        /// types are turned into a new letter by the V5 or V4 content constructor.
        /// </summary>
        internal CheckInteroperabilityResponse(object value) => strategy = value switch
        {
            SalaryDeclarationService.V5.CheckInteroperabilityResponse v5Letter => new V5(v5Letter),
            SalaryDeclarationService.V4.CheckInteroperabilityResponse v4Letter => new V4(v4Letter),
            Common.V5.CheckInteroperabilityResponseType v5Content => new V5(v5Content),
            SalaryDeclarationService.V4.CheckInteroperabilityResponseType v4Content => new V4(v4Content),
            _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationService.V5.CheckInteroperabilityResponse or SalaryDeclarationService.V4.(CheckInteroperabilityResponse|CheckInteroperabilityResponseType) or Common.V5.CheckInteroperabilityResponseType. Actual: '{value.GetType().FullName}'", nameof(value)),
        };

        internal CheckInteroperabilityResponse(Elm.Xsd.Common.CheckInteroperabilityResponseType content)
        {
            // Takes the letter held inside the neutral content and passes it to Create, so the
            // strategy becomes a further outer wrapper around that letter.
            strategy = Create(((IEnvelope)content)?.Letter);
        }
        #endregion
        /// <summary>
        /// A strongly-typed element corresponding to a local/global XML Schema element named 'CheckInteroperabilityResponse'.
        /// </summary>
        public class V5 : XTypedElement, ICheckInteroperabilityResponse
        {

            /// <summary>
            /// The generated V5 element that holds all data; every member of this class reads or
            /// writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V5.CheckInteroperabilityResponse letter;

            /// <summary>
            /// Casts the element to the V5 generated type and returns the bare V5 strategy, not an
            /// outer wrapper.
            /// </summary>
            public static explicit operator CheckInteroperabilityResponse.V5(XElement xe) => new CheckInteroperabilityResponse.V5((SalaryDeclarationService.V5.CheckInteroperabilityResponse)xe);

            /// <summary>
            /// Lets a V5 be used where the outer type is expected, going through the strategy
            /// constructor.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponse(V5 v5) => new CheckInteroperabilityResponse(v5);

            #region Load and Parse methods
            /// <summary>
            /// These hide the inherited static Load and Parse and always read V5 XML; the result
            /// comes back as the outer type through Create.
            /// </summary>
            public static new CheckInteroperabilityResponse Load(string xmlFile)
            {
                return Create(SalaryDeclarationService.V5.CheckInteroperabilityResponse.Load(xmlFile));
            }

            public static new CheckInteroperabilityResponse Load(TextReader xmlFile)
            {
                return Create(SalaryDeclarationService.V5.CheckInteroperabilityResponse.Load(xmlFile));
            }

            public static new CheckInteroperabilityResponse Parse(string xml)
            {
                return Create(SalaryDeclarationService.V5.CheckInteroperabilityResponse.Parse(xml));
            }
            #endregion

            /// <summary>
            /// Starts from a new, empty V5 generated element.
            /// </summary>
            public V5() : this(new SalaryDeclarationService.V5.CheckInteroperabilityResponse())
            {
            }

            public V5(SalaryDeclarationService.V5.CheckInteroperabilityResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a fresh V5 letter around existing V5 content.
            /// </summary>
            public V5(Common.V5.CheckInteroperabilityResponseType content)
            {
                letter = new SalaryDeclarationService.V5.CheckInteroperabilityResponse(content);
            }

            /// <summary>
            /// Wraps the letter's content in the version-neutral type through its Create factory.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.CheckInteroperabilityResponseType Content => Elm.Xsd.Common.CheckInteroperabilityResponseType.Create(letter.Content);
            public virtual Elm.Xsd.Common.UserAgentType UserAgent
            {
                // Wraps the letter's user agent in the neutral type through its Create factory.
                get => Elm.Xsd.Common.UserAgentType.Create(letter.UserAgent);
                set
                {
                    try
                    {
                        // Takes the generated object inside the neutral user agent and casts it to
                        // the V5 type; a null value gives null, and a wrapper holding another
                        // version's type fails the cast.
                        letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType)(((IEnvelope)value)?.Letter);
                    }
                    catch (Exception e)
                    {
                        // Any exception from the cast or the assignment is written to the trace
                        // and not rethrown, so the letter keeps its old value and the caller sees
                        // no error.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Each setter below follows the same pattern: assign to the letter, and on any
            /// exception write the message tree to the trace and leave the value unchanged.
            /// </summary>
            public virtual bool UmlautStringIsCorrect
            {
                get => letter.UmlautStringIsCorrect;
                set
                {
                    try
                    {
                        letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual bool FirstOperandIsCorrect
            {
                get => letter.FirstOperandIsCorrect;
                set
                {
                    try
                    {
                        letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual string UmlautString
            {
                get => letter.UmlautString;
                set
                {
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal AdditionResult
            {
                get => letter.AdditionResult;
                set
                {
                    try
                    {
                        letter.AdditionResult = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal SubtractionResult
            {
                get => letter.SubtractionResult;
                set
                {
                    try
                    {
                        letter.SubtractionResult = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Replacing Untyped swaps the letter's underlying XML element; a failure is traced,
            /// not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Saving writes the V5 letter, so the output is always V5 XML.
            /// </summary>
            public void Save(string xmlFile)
            {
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

            public override string ToString() => letter.ToString();


            /// <summary>
            /// Returns a copy of the generated letter itself, not a V5 strategy around it.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region Upgrading stuff
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            IXTyped ICheckInteroperabilityResponse.Query => base.Query;

            /// <summary>
            /// Exposes the generated V5 element as an object, which is what other wrappers read
            /// when they unwrap this one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V5 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 has nothing to convert, so migration just wraps this strategy in a new outer
            /// object.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponse)this;
            #endregion
        }

        /// <summary>
        /// A strongly-typed element corresponding to a local/global XML Schema element named 'CheckInteroperabilityResponse'.
        /// </summary>
        public class V4 : XTypedElement, ICheckInteroperabilityResponse
        {

            /// <summary>
            /// The generated V4 element that holds all data except the user agent.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V4.CheckInteroperabilityResponse letter;

            /// <summary>
            /// Casts the element to the V4 generated type and returns the bare V4 strategy.
            /// </summary>
            public static explicit operator CheckInteroperabilityResponse.V4(XElement xe) => new CheckInteroperabilityResponse.V4((SalaryDeclarationService.V4.CheckInteroperabilityResponse)xe);

            /// <summary>
            /// Lets a V4 be used where the outer type is expected, going through the strategy
            /// constructor.
            /// </summary>
            public static implicit operator CheckInteroperabilityResponse(V4 v4) => new CheckInteroperabilityResponse(v4);

            #region Load and Parse methods
            /// <summary>
            /// These hide the inherited static Load and Parse and always read V4 XML, returning the
            /// outer type through Create.
            /// </summary>
            public static new CheckInteroperabilityResponse Load(string xmlFile)
            {
                return Create(SalaryDeclarationService.V4.CheckInteroperabilityResponse.Load(xmlFile));
            }

            public static new CheckInteroperabilityResponse Load(TextReader xmlFile)
            {
                return Create(SalaryDeclarationService.V4.CheckInteroperabilityResponse.Load(xmlFile));
            }

            public static new CheckInteroperabilityResponse Parse(string xml)
            {
                return Create(SalaryDeclarationService.V4.CheckInteroperabilityResponse.Parse(xml));
            }
            #endregion

            /// <summary>
            /// Starts from a new, empty V4 generated element.
            /// </summary>
            public V4()
                : this(new SalaryDeclarationService.V4.CheckInteroperabilityResponse())
            {
            }

            public V4(SalaryDeclarationService.V4.CheckInteroperabilityResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a fresh V4 letter around existing V4 content.
            /// </summary>
            public V4(SalaryDeclarationService.V4.CheckInteroperabilityResponseType content)
            {
                letter = new SalaryDeclarationService.V4.CheckInteroperabilityResponse(content);
            }

            /// <summary>
            /// Wraps the V4 letter's content in the version-neutral type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.Common.CheckInteroperabilityResponseType Content => Elm.Xsd.Common.CheckInteroperabilityResponseType.Create(letter.Content);
            /// <summary>
            /// Setters below assign to the V4 letter and trace any exception instead of rethrowing,
            /// leaving the old value in place.
            /// </summary>
            public virtual bool UmlautStringIsCorrect
            {
                get => letter.UmlautStringIsCorrect;
                set
                {
                    try
                    {
                        letter.UmlautStringIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual bool FirstOperandIsCorrect
            {
                get => letter.FirstOperandIsCorrect;
                set
                {
                    try
                    {
                        letter.FirstOperandIsCorrect = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual string UmlautString
            {
                get => letter.UmlautString;
                set
                {
                    try
                    {
                        letter.UmlautString = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal AdditionResult
            {
                get => letter.AdditionResult;
                set
                {
                    try
                    {
                        letter.AdditionResult = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal SubtractionResult
            {
                get => letter.SubtractionResult;
                set
                {
                    try
                    {
                        letter.SubtractionResult = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    try
                    {
                        letter.SystemDateTime = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Replacing Untyped swaps the V4 letter's underlying XML element; a failure is traced,
            /// not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Unlike V5, the user agent is kept only in this property and is not written to the V4
            /// letter, so Save and ToString leave it out; Migrate is where it is read.
            /// </summary>
            public virtual Elm.Xsd.Common.UserAgentType UserAgent { get; set; }

            /// <summary>
            /// Saving writes the V4 letter, so the output is always V4 XML.
            /// </summary>
            public void Save(string xmlFile)
            {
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

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns a copy of the generated V4 letter, not a V4 strategy.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region Upgrading stuff
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            IXTyped ICheckInteroperabilityResponse.Query => base.Query;

            /// <summary>
            /// Exposes the generated V4 element as an object for callers that unwrap this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V4 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 strategy and copies each value across in the initializer, so the V4
            /// letter is left unchanged; for example AdditionResult 3.5 on V4 becomes
            /// AdditionResult 3.5 on the V5 copy, which is then wrapped by the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (CheckInteroperabilityResponse)new V5
            {
                // The user agent is migrated on its own and its new letter rewrapped in the
                // neutral type; a null user agent stays null through the null-conditional chain.
                UserAgent = Elm.Xsd.Common.UserAgentType.Create(((IEnvelope)UserAgent)?.Migrate()?.Letter),
                UmlautStringIsCorrect = UmlautStringIsCorrect,
                FirstOperandIsCorrect = FirstOperandIsCorrect,
                UmlautString = UmlautString,
                AdditionResult = AdditionResult,
                SubtractionResult = SubtractionResult,
                SystemDateTime = SystemDateTime,
            };
            #endregion
        }
    }
}
