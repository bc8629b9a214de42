/*
 * Puts the generated V5 and V4 classes for the get-result-from-declare-salary response element
 * behind one version-neutral class, so callers can load, parse, edit, save and migrate the element
 * without knowing which version lies underneath. The outer class holds a single strategy object, a
 * nested V5 or V4, chosen when it is built, and forwards properties, saving, cloning, ToString and
 * metadata calls to it. Each nested class wraps one generated element, its letter, and converts
 * between the neutral container types and its own version's types on get and set. Static loaders
 * pick a version through per-version delegate tables keyed by ElmVersions.Default, and Migrate
 * turns a V4 instance into a V5 one.
 */
using Alririo;
using Elm.Xsd.SalaryDeclarationContainer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{

    /// <summary>
    /// Implements the same interfaces as the nested V5 and V4 classes, so any of them, or another
    /// wrapper, can serve as the strategy.
    /// </summary>
    public class GetResultFromDeclareSalaryResponse : XTypedElement, IGetResultFromDeclareSalaryResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Maps each supported version to a loader that reads a file into that version's generated
        /// element and wraps it. The static Load, Parse and cast members below index these tables
        /// with ElmVersions.Default, so a default version with no entry makes the Dictionary
        /// indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromDeclareSalaryResponse>> LoadXmlFile =
           new Dictionary<ElmVersion, Func<string, GetResultFromDeclareSalaryResponse>>
           {
               {ElmVersion.V5, xmlFile => GetResultFromDeclareSalaryResponse.V5.Load(xmlFile)},
               {ElmVersion.V4, xmlFile => GetResultFromDeclareSalaryResponse.V4.Load(xmlFile)}
           };

        /// <summary>
        /// Same version table as LoadXmlFile, but the delegates read from an open TextReader
        /// instead of a file path.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetResultFromDeclareSalaryResponse>>
            LoadTextReader =
                new Dictionary<ElmVersion, Func<TextReader, GetResultFromDeclareSalaryResponse>>
                {
                    {ElmVersion.V5, xmlFile => GetResultFromDeclareSalaryResponse.V5.Load(xmlFile)},
                    {ElmVersion.V4, xmlFile => GetResultFromDeclareSalaryResponse.V4.Load(xmlFile)}
                };

        /// <summary>
        /// Version table for parsing XML held in a string rather than a file.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromDeclareSalaryResponse>> ParseXml =
            new Dictionary<ElmVersion, Func<string, GetResultFromDeclareSalaryResponse>>
            {
                {ElmVersion.V5, xml => GetResultFromDeclareSalaryResponse.V5.Parse(xml)},
                {ElmVersion.V4, xml => GetResultFromDeclareSalaryResponse.V4.Parse(xml)}
            };

        /// <summary>
        /// The generated class's explicit XElement operator does the typing. The (object) cast
        /// sends the result to the internal object constructor, whose type switch picks the
        /// matching nested strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareSalaryResponse>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareSalaryResponse>>
            {
                {ElmVersion.V5, xe => new GetResultFromDeclareSalaryResponse((object)(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse)xe)},
                {ElmVersion.V4, xe => new GetResultFromDeclareSalaryResponse((object)(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse)xe)}
            };

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IGetResultFromDeclareSalaryResponse strategy;

        /// <summary>
        /// Wraps any of the four object types the object constructor accepts. A null value returns
        /// null without reaching that constructor.
        /// </summary>
        public static GetResultFromDeclareSalaryResponse Create(object value)
        {
            return value != null ? new GetResultFromDeclareSalaryResponse(value) : null;
        }

        public static explicit operator GetResultFromDeclareSalaryResponse(XElement xe)
        {
            // Uses the default version, so an element of a different version is still cast as the
            // default one.
            return (CastXElement[ElmVersions.Default])(xe);
        }

        public static GetResultFromDeclareSalaryResponse Load(string xmlFile)
        {
            return (LoadXmlFile[ElmVersions.Default])(xmlFile);
        }

        public static GetResultFromDeclareSalaryResponse Load(TextReader xmlFile)
        {
            return (LoadTextReader[ElmVersions.Default])(xmlFile);
        }

        public static GetResultFromDeclareSalaryResponse Parse(string xml)
        {
            return (ParseXml[ElmVersions.Default])(xml);
        }

        /// <summary>
        /// Builds an empty element of the default version.
        /// </summary>
        public GetResultFromDeclareSalaryResponse()
           : this(ElmVersions.Default)
        {
        }

        public GetResultFromDeclareSalaryResponse(ElmVersion version)
        {
            // Picks the strategy by version: for example ElmVersion.V4 gives a new V4 that wraps a
            // fresh, empty V4 generated element. Any other value throws ArgumentException.
            this.strategy = (version switch
            {
                ElmVersion.V5 => new GetResultFromDeclareSalaryResponse.V5(),
                ElmVersion.V4 => new GetResultFromDeclareSalaryResponse.V4(),
                _ => throw new ArgumentException(String.Format("Invalid version: {0}.", version)),
            });
        }

        /// <summary>
        /// Read-only. It returns the strategy's content already wrapped in the neutral container
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual GetResultFromDeclareSalaryResponseType Content
        {
            get
            {
                return (this.strategy.Content);
            }
        }

        /// <summary>
        /// Both accessors go straight to the strategy. The version-specific conversion and its
        /// error handling live in V5 and V4.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return (this.strategy.ResponseContext);
            }
            set
            {
                this.strategy.ResponseContext = (value);
            }
        }

        public virtual SalaryResultType SalaryResult
        {
            get
            {
                return (this.strategy.SalaryResult);
            }
            set
            {
                this.strategy.SalaryResult = (value);
            }
        }

        /// <summary>
        /// Overrides the base element's raw XML with the strategy's, so reading or replacing the
        /// XML acts on the wrapped generated element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (this.strategy.Untyped);
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }

        public virtual void Save(string xmlFile)
        {
            this.strategy.Save(xmlFile);
        }

        public virtual void Save(TextWriter tw)
        {
            this.strategy.Save(tw);
        }

        public virtual void Save(XmlWriter xmlWriter)
        {
            this.strategy.Save(xmlWriter);
        }

        public override string ToString()
        {
            return (this.strategy.ToString());
        }

        /// <summary>
        /// Returns what the strategy's Clone returns. For V5 and V4 that is the clone of their
        /// inner generated element, not a new neutral wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return (this.strategy.Clone());
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The strategy field is typed by the response interface only. The as cast reaches
                // the metadata members that V5 and V4 also implement.
                return ((this.strategy as IXMetaData).LocalElementsDictionary);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content
        {
            get
            {
                return ((this.strategy as IXMetaData).Content);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((this.strategy as IXMetaData).SchemaName);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((this.strategy as IXMetaData).TypeOrigin);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((this.strategy as IXMetaData).TypeManager);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                // Gives the strategy's letter. When the strategy is V5 or V4 that is the generated
                // element itself, which callers such as the content constructor use to unwrap.
                return ((this.strategy as IEnvelope).Letter);
            }
        }

        ElmVersion IEnvelope.Version
        {
            get
            {
                // Reports the version of the strategy, so it tells which generated class sits
                // underneath.
                return ((this.strategy as IEnvelope).Version);
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((this.strategy as IXMetaData).GetContentModel());
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Delegates to the strategy, so a V4-backed wrapper yields a new V5-backed one and a
            // V5-backed wrapper yields a wrapper around the same V5.
            return ((this.strategy as IEnvelope).Migrate());
        }

        /// <summary>
        /// Used by the implicit operators of V5 and V4: the nested instance becomes the strategy
        /// without copying its element.
        /// </summary>
        internal GetResultFromDeclareSalaryResponse(IGetResultFromDeclareSalaryResponse strategy)
        {
            this.strategy = (strategy);
        }

        internal GetResultFromDeclareSalaryResponse(object value)
        {
            // Service element types are matched before container content types. Content is wrapped
            // by the nested constructor that builds a new service element around it. Any other
            // type throws ArgumentException naming the actual type. Create screens out null before
            // calling here.
            this.strategy = (value switch
            {
                Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse me => new GetResultFromDeclareSalaryResponse.V5(me),
                Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse me => new GetResultFromDeclareSalaryResponse.V4(me),
                Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType me => new GetResultFromDeclareSalaryResponse.V5(me),
                Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType me => new GetResultFromDeclareSalaryResponse.V4(me),
                _ => throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse or SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse or SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType. Actual: '" + value.GetType().FullName + "'", "value"),
            });
        }

        internal GetResultFromDeclareSalaryResponse(GetResultFromDeclareSalaryResponseType content)
        {
            // Unwraps the neutral content to its version-specific letter and wraps that through
            // Create. The strategy thus becomes another neutral wrapper whose own strategy was
            // picked by the object type switch. Null content or a null letter leaves the strategy
            // null.
            this.strategy = Create((content as IEnvelope)?.Letter);
        }

        /// <summary>
        /// Unlike the other members, this returns the query of this wrapper's own base element
        /// rather than the strategy's.
        /// </summary>
        IXTyped IGetResultFromDeclareSalaryResponse.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// V5 strategy: every member forwards to one generated V5 service element held in the
        /// letter field, converting neutral container values to V5 ones where needed.
        /// </summary>
        public class V5 : XTypedElement, IGetResultFromDeclareSalaryResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Types the XElement through the generated V5 cast and wraps the result in a V5
            /// strategy.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse)xe);
            }

            /// <summary>
            /// Overload resolution picks the constructor taking the response interface, so this V5
            /// instance becomes the wrapper's strategy directly.
            /// </summary>
            public static implicit operator GetResultFromDeclareSalaryResponse(V5 v5)
            {
                return new GetResultFromDeclareSalaryResponse(v5);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse letter;

            /// <summary>
            /// Returns the neutral wrapper rather than V5: the loaded generated element goes
            /// through Create, whose type switch wraps it in a new V5.
            /// </summary>
            public static GetResultFromDeclareSalaryResponse Load(string xmlFile)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse.Load(xmlFile)));
            }

            public static GetResultFromDeclareSalaryResponse Load(TextReader xmlFile)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse.Load(xmlFile)));
            }

            public static GetResultFromDeclareSalaryResponse Parse(string xml)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse.Parse(xml)));
            }

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5()
               : this(new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse letter)
            {
                this.letter = (letter);
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType content)
            {
                // Builds a new generated service element around the given content instead of
                // storing the content directly.
                this.letter = new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareSalaryResponse(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual GetResultFromDeclareSalaryResponseType Content
            {
                get
                {
                    // Lifts the generated element's content into the neutral container type.
                    return (GetResultFromDeclareSalaryResponseType.Create(this.letter.Content));
                }
            }

            public virtual ResponseContextType ResponseContext
            {
                get
                {
                    return (ResponseContextType.Create(this.letter.ResponseContext));
                }
                set
                {
                    try
                    {
                        // Unwraps the neutral value to its letter and casts it to the V5 container
                        // type. A null value stores null. A value whose letter is a V4 type fails
                        // the cast before the assignment, so the exception is traced and the
                        // setter returns without changing the element or rethrowing.
                        this.letter.ResponseContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)(((value as Elm.Xsd.SalaryDeclarationContainer.ResponseContextType) as IEnvelope)?.Letter));
                        return;
                    }
                    catch (Exception ex)
                    {
                        // The exception is written to the trace and swallowed, so the caller gets
                        // no sign that the assignment failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryResultType SalaryResult
            {
                get
                {
                    return (SalaryResultType.Create(this.letter.SalaryResult));
                }
                set
                {
                    try
                    {
                        // Same unwrap and cast as ResponseContext: the letter must be the V5
                        // container type. A mismatch is traced and not rethrown.
                        this.letter.SalaryResult = ((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType)(((value as Elm.Xsd.SalaryDeclarationContainer.SalaryResultType) as IEnvelope)?.Letter));
                        return;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return (this.letter.Untyped);
                }
                set
                {
                    // Failures from replacing the raw XML are traced and swallowed like the typed
                    // setters, so the element may keep its earlier XML without the caller knowing.
                    try
                    {
                        this.letter.Untyped = value;
                        return;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the generated element's XML to the named file.
            /// </summary>
            public void Save(string xmlFile)
            {
                this.letter.Save(xmlFile);
            }

            public void Save(TextWriter tw)
            {
                this.letter.Save(tw);
            }

            public void Save(XmlWriter xmlWriter)
            {
                this.letter.Save(xmlWriter);
            }

            public override string ToString()
            {
                return (this.letter.ToString());
            }

            /// <summary>
            /// Returns the inner generated element's clone, not a V5 or neutral wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return (this.letter.Clone());
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata members forward to the generated element through its IXMetaData
                    // implementation.
                    return ((this.letter as IXMetaData).LocalElementsDictionary);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((this.letter as IXMetaData).Content);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((this.letter as IXMetaData).SchemaName);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((this.letter as IXMetaData).TypeOrigin);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((this.letter as IXMetaData).TypeManager);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Exposes the generated element itself. The outer class and the setters use
                    // this to reach version-specific data.
                    return (this.letter);
                }
            }

            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed, since this class only ever wraps a V5 element.
                    return (ElmVersion.V5);
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((this.letter as IXMetaData).GetContentModel());
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is what V4 migrates to, so it returns itself wrapped in the neutral class
                // through the implicit operator, with no copy.
                return ((GetResultFromDeclareSalaryResponse)this);
            }

            /// <summary>
            /// Returns the base element's query for this nested instance, not the letter's.
            /// </summary>
            IXTyped IGetResultFromDeclareSalaryResponse.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// V4 strategy: the same forwarding as V5 over a generated V4 element, plus a Migrate that
        /// builds a V5 copy.
        /// </summary>
        public class V4 : XTypedElement, IGetResultFromDeclareSalaryResponse, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Types the XElement through the generated V4 cast and wraps the result in a V4
            /// strategy.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse)xe);
            }

            /// <summary>
            /// Makes this V4 instance the strategy of a new neutral wrapper.
            /// </summary>
            public static implicit operator GetResultFromDeclareSalaryResponse(V4 v4)
            {
                return new GetResultFromDeclareSalaryResponse(v4);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse letter;

            /// <summary>
            /// Loads the generated V4 element and wraps it through Create, so the caller gets the
            /// neutral class backed by a new V4.
            /// </summary>
            public static GetResultFromDeclareSalaryResponse Load(string xmlFile)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse.Load(xmlFile)));
            }

            public static GetResultFromDeclareSalaryResponse Load(TextReader xmlFile)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse.Load(xmlFile)));
            }

            public static GetResultFromDeclareSalaryResponse Parse(string xml)
            {
                return (GetResultFromDeclareSalaryResponse.Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse.Parse(xml)));
            }

            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4()
               : this(new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse())
            {
            }

            public V4(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse letter)
            {
                this.letter = (letter);
            }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType content)
            {
                // Builds a new generated service element around the V4 content.
                this.letter = new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromDeclareSalaryResponse(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual GetResultFromDeclareSalaryResponseType Content
            {
                get
                {
                    // Lifts the generated V4 content into the neutral container type.
                    return (GetResultFromDeclareSalaryResponseType.Create(this.letter.Content));
                }
            }

            public virtual ResponseContextType ResponseContext
            {
                get
                {
                    return (ResponseContextType.Create(this.letter.ResponseContext));
                }
                set
                {
                    try
                    {
                        // The letter must be the V4 container type. Assigning a value that carries
                        // a V5 letter throws at the cast, is traced, and leaves the element
                        // unchanged.
                        this.letter.ResponseContext = ((Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)(((value as Elm.Xsd.SalaryDeclarationContainer.ResponseContextType) as IEnvelope)?.Letter));
                        return;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryResultType SalaryResult
            {
                get
                {
                    return (SalaryResultType.Create(this.letter.SalaryResult));
                }
                set
                {
                    try
                    {
                        // Same V4-only unwrap as ResponseContext: a null value stores null, and a
                        // mismatch is traced, not rethrown.
                        this.letter.SalaryResult = ((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType)(((value as Elm.Xsd.SalaryDeclarationContainer.SalaryResultType) as IEnvelope)?.Letter));
                        return;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return (this.letter.Untyped);
                }
                set
                {
                    // Raw XML replacement failures are traced and not rethrown.
                    try
                    {
                        this.letter.Untyped = value;
                        return;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public void Save(string xmlFile)
            {
                this.letter.Save(xmlFile);
            }

            public void Save(TextWriter tw)
            {
                this.letter.Save(tw);
            }

            public void Save(XmlWriter xmlWriter)
            {
                this.letter.Save(xmlWriter);
            }

            public override string ToString()
            {
                return (this.letter.ToString());
            }

            public override XTypedElement Clone()
            {
                // Returns the generated V4 element's clone, not a wrapper.
                return (this.letter.Clone());
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((this.letter as IXMetaData).LocalElementsDictionary);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((this.letter as IXMetaData).Content);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((this.letter as IXMetaData).SchemaName);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((this.letter as IXMetaData).TypeOrigin);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((this.letter as IXMetaData).TypeManager);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Exposes the generated V4 element for callers that unwrap envelopes.
                    return (this.letter);
                }
            }

            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Fixed, since this class only wraps V4 elements.
                    return (ElmVersion.V4);
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((this.letter as IXMetaData).GetContentModel());
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a fresh V5 and fills only ResponseContext and SalaryResult. Each V4 part
                // is migrated through its own Migrate, unwrapped to its letter, and rewrapped with
                // Create, so the V5 setters receive V5 letters. A null part stays null. Anything
                // else in the V4 element is not carried over.
                return ((GetResultFromDeclareSalaryResponse)new GetResultFromDeclareSalaryResponse.V5
                {
                    ResponseContext = ResponseContextType.Create(((this.ResponseContext as IEnvelope)?.Migrate() as IEnvelope)?.Letter),
                    SalaryResult = SalaryResultType.Create(((this.SalaryResult as IEnvelope)?.Migrate() as IEnvelope)?.Letter)
                });
            }

            /// <summary>
            /// Returns the base element's query for this nested instance.
            /// </summary>
            IXTyped IGetResultFromDeclareSalaryResponse.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
