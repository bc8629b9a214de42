/*
 * Wraps an XML reply dialog behind one version-independent facade. ReplyDialog picks a strategy
 * object, the nested V5 or V4, when it is constructed and forwards typed properties, saves and
 * metadata and envelope calls to it. Static dictionaries map each ElmVersion to a loader, parser
 * or XElement cast, and the public static entry points index them with ElmVersions.Default. V5
 * holds a generated schema element as its letter and converts its parts to and from
 * version-neutral types through their envelopes. V4 keeps its parts in plain properties, and its
 * Migrate rebuilds them as a V5 reply.
 */
using Alririo;
using Elm.Xsd.Common;
using Elm.Xsd.SalaryDeclarationContainer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using ReplyDialogV5 = Elm.Xsd.SalaryDeclarationService.V5.ReplyDialog;
namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// Implements the same interfaces as its strategies, so callers can handle any version alike.
    /// Every constructor sets the strategy field once, and it is readonly after that.
    /// </summary>
    public class ReplyDialog : XTypedElement, IReplyDialog, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Version-specific object that receives the forwarded calls. It is null if the
        /// ReplyDialogType constructor receives null content or content with a null letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IReplyDialog strategy;

        /// <summary>
        /// Keyed by ElmVersion. The static Load(string) looks up ElmVersions.Default here, so a
        /// version that is missing from the dictionary throws KeyNotFoundException before any file
        /// is opened.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, ReplyDialog>> LoadXmlFile
           = new Dictionary<ElmVersion, Func<string, ReplyDialog>>
           {
               {
                   ElmVersion.V5, xmlFile => V5.Load(xmlFile)
               },
               {
                   ElmVersion.V4, xmlFile => V4.Load(xmlFile)
               }
           };

        /// <summary>
        /// Same lookup rule as LoadXmlFile, used by Load(TextReader).
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, ReplyDialog>> LoadTextReader
            = new Dictionary<ElmVersion, Func<TextReader, ReplyDialog>>
            {
                {
                    ElmVersion.V5, xmlFile => V5.Load(xmlFile)
                },
                {
                    ElmVersion.V4, xmlFile => V4.Load(xmlFile)
                }
            };

        /// <summary>
        /// Same lookup rule as LoadXmlFile, used by Parse.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, ReplyDialog>> ParseXml
            = new Dictionary<ElmVersion, Func<string, ReplyDialog>>
            {
                {
                    ElmVersion.V5, xml => V5.Parse(xml)
                },
                {
                    ElmVersion.V4, xml => V4.Parse(xml)
                }
            };

        /// <summary>
        /// Each entry casts the element to the generated V5 type and passes it to the object
        /// constructor, which picks the V5 strategy from its runtime type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ReplyDialog>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, ReplyDialog>>
            {
                {
                    ElmVersion.V5, xe => new ReplyDialog((object) (ReplyDialogV5) xe)
                },
                {
                    ElmVersion.V4, xe => new ReplyDialog((object) (ReplyDialogV5) xe)
                }
            };

        /// <summary>
        /// Null in gives null out. This keeps null away from the object constructor, whose error
        /// path calls value.GetType().
        /// </summary>
        public static ReplyDialog Create(object value) => value == null ? null : new ReplyDialog(value);

        public static explicit operator ReplyDialog(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public static ReplyDialog Load( string xmlFile ) => LoadXmlFile[ ElmVersions.Default ]( xmlFile );

        public static ReplyDialog Load( TextReader xmlFile ) => LoadTextReader[ ElmVersions.Default ]( xmlFile );

        public static ReplyDialog Parse( string xml ) => ParseXml[ ElmVersions.Default ]( xml );

        public ReplyDialog()
            : this( ElmVersions.Default )
        { }

        /// <summary>
        /// Builds an empty reply for the given version. For example, ElmVersion.V4 gives a V4
        /// strategy with all parts unset. Any value other than V5 or V4 throws ArgumentException.
        /// </summary>
        public ReplyDialog( ElmVersion version )
        {
            switch ( version )
            {
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                default:
                    throw new ArgumentException( $"Invalid version: {version}." );
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ReplyDialogType Content => strategy.Content;

        /// <summary>
        /// Gets and sets both go straight to the strategy. If the strategy is V5, a set that cannot
        /// be converted is written to the trace and not thrown.
        /// </summary>
        public virtual RequestContextType RequestContext
        {
            get => strategy.RequestContext;
            set => strategy.RequestContext = value;
        }

        public virtual DomainIdentificationType Domain
        {
            get => strategy.Domain;
            set => strategy.Domain = value;
        }

        public virtual DialogMessagesType DialogMessages
        {
            get => strategy.DialogMessages;
            set => strategy.DialogMessages = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public virtual void Save( string xmlFile )
        {
            strategy.Save(xmlFile);
        }

        public virtual void Save( TextWriter tw )
        {
            strategy.Save(tw);
        }

        public virtual void Save( XmlWriter xmlWriter )
        {
            strategy.Save(xmlWriter);
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone. For V5 this is a clone of the generated letter, not a
        /// ReplyDialog.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// The explicit IXMetaData members forward to the strategy, so the schema metadata
        /// describes the wrapped version's type and not the facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy)
            .LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => (((IXMetaData)strategy).TypeOrigin);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// For V5 the result is that same object wrapped in a facade. For V4 the parts are rebuilt
        /// as V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Stores an existing strategy by reference. The V5 and V4 implicit conversions use this
        /// constructor.
        /// </summary>
        internal ReplyDialog(IReplyDialog strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type. A generated V5 reply is adapted as it is,
        /// while bare V5 container content is first wrapped in a new generated reply.
        /// </summary>
        internal ReplyDialog(object value)
        {
            switch (value)
            {
                case ReplyDialogV5 v5:
                    strategy = new V5(v5);
                    break;
                case SalaryDeclarationContainer.V5.ReplyDialogType content:
                    strategy = new V5(content);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. " +
                        $"Expected: SalaryDeclarationService.V5.(ReplyDialog|ReplyDialog) or {nameof(SalaryDeclarationContainer)}.V5.{nameof(ReplyDialogType)}. " +
                        $"Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }

        internal ReplyDialog( ReplyDialogType content )
        {
            // Unwraps the version-neutral content to its generated letter and lets Create pick the
            // strategy. The ReplyDialog that Create returns becomes the strategy of this one.
            strategy = Create( ( ( IEnvelope ) content )?.Letter );
        }

        /// <summary>
        /// Returns this facade's own base Query instead of forwarding to the strategy.
        /// </summary>
        IXTyped IReplyDialog.Query => base.Query;

        /// <summary>
        /// Adapter around one generated V5 reply element, the letter. Reads and saves go to the
        /// letter.
        /// </summary>
        public class V5 : XTypedElement, IReplyDialog, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly ReplyDialogV5 letter;

            /// <summary>
            /// Casts the element to the generated type and adapts it. The result is a V5, not the
            /// facade.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((ReplyDialogV5) xe);

            /// <summary>
            /// Stores this adapter in a new facade by reference, so both share the same letter.
            /// </summary>
            public static implicit operator ReplyDialog( V5 v5 ) => new ReplyDialog( v5 );

            /// <summary>
            /// Loads the generated type, then wraps it through Create, which picks the V5 strategy
            /// from the loaded object's type.
            /// </summary>
            public new static ReplyDialog Load(string xmlFile) => ReplyDialog.Create(ReplyDialogV5.Load(xmlFile));

            public new static ReplyDialog Load( TextReader xmlFile ) => ReplyDialog.Create( ReplyDialogV5.Load( xmlFile ) );

            public new static ReplyDialog Parse(string xml) => ReplyDialog.Create(ReplyDialogV5.Parse(xml));

            public V5()
                : this( new ReplyDialogV5() )
            { }

            public V5( ReplyDialogV5 letter )
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new generated reply around bare container content.
            /// </summary>
            public V5( SalaryDeclarationContainer.V5.ReplyDialogType content )
            {
                letter = new ReplyDialogV5( content );
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual ReplyDialogType Content => ReplyDialogType.Create(letter.Content);

            public virtual RequestContextType RequestContext
            {
                get => RequestContextType.Create(letter.RequestContext);
                set 
                {
                    // Expects a value whose envelope letter is the generated container V5 type. A
                    // null value stores null. A value with any other letter type throws
                    // InvalidCastException, which is written to the trace and not rethrown.
                    try
                    {
                        letter.RequestContext = (SalaryDeclarationContainer.V5.RequestContextType)( (IEnvelope)value )?.Letter; 
                    }
                    catch(Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual DomainIdentificationType Domain
            {
                get => DomainIdentificationType.Create(letter.Domain);
                set
                {
                    // Follows the same conversion rule as RequestContext, here for the container
                    // V5 domain type.
                    try
                    {
                        letter.Domain = (SalaryDeclarationContainer.V5.DomainIdentificationType)( (IEnvelope)value )?.Letter;
                    }
                    catch(Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual DialogMessagesType DialogMessages
            {
                get => DialogMessagesType.Create(letter.DialogMessages);
                set {
                    // Follows the same rule, but here the letter must be the common V5 dialog
                    // messages type.
                    try
                    {
                        letter.DialogMessages = (Common.V5.DialogMessagesType)( (IEnvelope)value )?.Letter;
                    }
                    catch(Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { 
                    // If the letter rejects the element, the exception is written to the trace
                    // instead of being thrown.
                    try
                    {
                        letter.Untyped = value; 
                    }
                    catch(Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public void Save( string xmlFile )
            {
                letter.Save(xmlFile);
            }

            public void Save( TextWriter tw )
            {
                letter.Save(tw);
            }

            public void Save( XmlWriter xmlWriter )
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
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter)
                .LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => (((IXMetaData)letter).TypeOrigin);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Exposes the generated reply. The facade's IEnvelope.Letter forwards here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Already in V5 shape, so migration only wraps this adapter in a facade. No data is
            /// copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ReplyDialog)this;
            }

            IXTyped IReplyDialog.Query => base.Query;
        }

        /// <summary>
        /// Holds its parts in auto-properties, with no generated element behind them. Its Save
        /// methods write nothing, and its letter is null.
        /// </summary>
        public class V4 : XTypedElement, IReplyDialog, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The element is not read. The result is an empty V4.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            public static implicit operator ReplyDialog( V4 v4 ) => new ReplyDialog( v4 );

            /// <summary>
            /// Returns a new facade built for ElmVersions.Default. The argument is not read.
            /// </summary>
            public new static ReplyDialog Load(string xmlFile) => new ReplyDialog();

            public new static ReplyDialog Load( TextReader xmlFile ) => new ReplyDialog();

            public new static ReplyDialog Parse(string xml) => new ReplyDialog();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual ReplyDialogType Content { get; }

            public virtual RequestContextType RequestContext { get; set; }

            public virtual DomainIdentificationType Domain { get; set; }

            public virtual DialogMessagesType DialogMessages { get; set; }

            public void Save( string xmlFile )
            { }

            public void Save( TextWriter tw )
            { }

            public void Save( XmlWriter xmlWriter )
            { }

            /// <summary>
            /// No generated letter exists for this version, so envelope consumers get null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Migrates each part through its own envelope and rewraps the migrated letter as a
            /// version-neutral type. That is assigned to a new V5, whose setters convert it to the
            /// generated letter types. An unset part stays null through the null-conditional chain.
            /// The V5 is then wrapped in a facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (ReplyDialog)new V5
                {
                    RequestContext = RequestContextType.Create(((IEnvelope)RequestContext)?.Migrate()?.Letter),
                    Domain = DomainIdentificationType.Create(((IEnvelope)Domain)?.Migrate()?.Letter),
                    DialogMessages = DialogMessagesType.Create(((IEnvelope)DialogMessages)?.Migrate()?.Letter)
                };
            }

            /// <summary>
            /// As in the facade and in V5, Query is this object's own base Query.
            /// </summary>
            IXTyped IReplyDialog.Query => base.Query;
        }
    }
}
