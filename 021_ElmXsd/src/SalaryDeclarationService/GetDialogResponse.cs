/*
 * Wraps a salary-declaration GetDialogResponse so callers can use it without knowing the schema
 * version. Every public member forwards to a private strategy object. That strategy is either a V5
 * wrapper around the generated V5 element, or a V4 placeholder that keeps its values in memory and
 * writes nothing. The static Load, Parse and XElement-cast entry points pick a delegate from
 * per-version dictionaries keyed by ElmVersions.Default. Child parts such as ResponseContext and
 * Dialog cross the version boundary as version-neutral wrappers whose IEnvelope.Letter carries the
 * version-specific object, and Migrate lifts a V4 instance to a V5-backed one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService
{
    public class GetDialogResponse : XTypedElement, IGetDialogResponse
    {
        #region Functional Interface
        /// <summary>
        /// Per-version loaders indexed by ElmVersions.Default in the static Load overloads; only V4
        /// and V5 are registered, so looking up any other version throws KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary <ElmVersion, System.Func<string, GetDialogResponse>> LoadXmlFile =
          new System.Collections.Generic.Dictionary <ElmVersion, System.Func<string, GetDialogResponse>>
          {
            { ElmVersion.V5, (xmlFile) =>  V5.Load(xmlFile)},
            { ElmVersion.V4, (xmlFile) =>  V4.Load(xmlFile)},
          };

        public static readonly System.Collections.Generic.Dictionary <ElmVersion, System.Func<TextReader, GetDialogResponse>> LoadTextReader =
          new System.Collections.Generic.Dictionary <ElmVersion, System.Func<TextReader, GetDialogResponse>>
          {
            { ElmVersion.V5, (xmlFile) =>  V5.Load(xmlFile)},
            { ElmVersion.V4, (xmlFile) =>  V4.Load(xmlFile)},
          };

        /// <summary>
        /// Example with Default = V5: Parse(xml) runs V5.Parse, which parses the generated V5
        /// element, passes it to Create and ends in the object constructor's first case, giving a
        /// wrapper whose strategy is a new V5 around that element.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetDialogResponse>> ParseXml =
          new System.Collections.Generic.Dictionary<ElmVersion, System.Func<string, GetDialogResponse>>
          {
            { ElmVersion.V5, (xml) =>  V5.Parse(xml)},
            { ElmVersion.V4, (xml) =>  V4.Parse(xml)},
          };
    
        /// <summary>
        /// Both entries cast the element to the generated V5 type and wrap it through the object
        /// constructor, so the result is V5-backed.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, GetDialogResponse>> CastXElement =
          new System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, GetDialogResponse>>
          {
            { ElmVersion.V5, (xe ) =>  new GetDialogResponse((object)(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse) xe)},
            { ElmVersion.V4, (xe ) =>  new GetDialogResponse((object)(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse) xe)},
          };
    
        /// <summary>
        /// Returns this wrapper's own inherited Query rather than the strategy's.
        /// </summary>
        IXTyped IGetDialogResponse.Query => base.Query;
        #endregion //Functional Interface

        /// <summary>
        /// Set once by a constructor; every member below forwards to it, so a null strategy makes
        /// those members throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetDialogResponse strategy;

        /// <summary>
        /// Returns null for null input, so the object constructor is never reached with null from
        /// here.
        /// </summary>
        public static GetDialogResponse Create(object value)
        {
            return value == null
                       ? null
                       : new GetDialogResponse(value);
        }

        public static explicit operator GetDialogResponse(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public static GetDialogResponse Load(string xmlFile)
        {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }

        public static GetDialogResponse Load(System.IO.TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }

        public static GetDialogResponse Parse(string xml)
        {
            return ParseXml[ElmVersions.Default](xml);
        }
        /// <summary>
        /// Creates an empty instance for the current default version.
        /// </summary>
        public GetDialogResponse() : this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Chooses an empty strategy for the version; enum values other than V4 and V5 throw
        /// ArgumentException.
        /// </summary>
        public GetDialogResponse(ElmVersion version)
        {
            IGetDialogResponse strategy;
            switch (version)
            {
                case ElmVersion.V4: 
                  strategy = new V4();
                  break;
                case ElmVersion.V5: 
                  strategy = new V5();
                  break;
                default:
                  throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }//switch
            this.strategy = strategy;
        }

        /// <summary>
        /// Read-only here; the V5 strategy rebuilds a version-neutral wrapper around its element's
        /// content on each read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SalaryDeclarationContainer.GetDialogResponseType Content => strategy.Content;

        /// <summary>
        /// Assignment goes to the strategy; the V5 strategy unwraps the value's Letter, while the
        /// V4 strategy keeps the wrapper itself.
        /// </summary>
        public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext
        {
            get { return strategy.ResponseContext; }
            set { strategy.ResponseContext = value; }
        }

        public virtual SalaryDeclarationContainer.DialogType Dialog
        {
            get { return strategy.Dialog; }
            set { strategy.Dialog = value; }
        }

        /// <summary>
        /// Exposes the strategy's XML tree instead of the element this XTypedElement base would
        /// hold.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        #region Functional Interface
        /// <summary>
        /// Saving through a V4 strategy writes nothing, because its Save methods are empty.
        /// </summary>
        public virtual void Save(string xmlFile) { strategy.Save(xmlFile); }
        public virtual void Save(System.IO.TextWriter tw) { strategy.Save(tw); }
        public virtual void Save(XmlWriter xmlWriter) { strategy.Save(xmlWriter); }
        #endregion //Functional Interface

        #region Mapping Object
        public override string ToString() { return strategy.ToString(); }

        /// <summary>
        /// For a V5 strategy this returns a clone of the generated V5 element, not a
        /// GetDialogResponse wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
             return strategy.Clone();
        }

        /// <summary>
        /// The LINQ to XSD metadata members cast the strategy to IXMetaData, so the strategy must
        /// implement that interface or the cast throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the strategy's fixed version, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// A V5 strategy returns itself wrapped; a V4 strategy builds a new V5-backed wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion //Mapping Object

        /// <summary>
        /// Used by the V4 and V5 implicit conversions to wrap an existing strategy without copying
        /// it.
        /// </summary>
        internal GetDialogResponse(IGetDialogResponse strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Chooses the strategy from the runtime type of value; any other type throws
        /// ArgumentException naming that type, and value must not be null because the message reads
        /// value.GetType().
        /// </summary>
        internal GetDialogResponse(object value)
        {
            IGetDialogResponse strategy;
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse content:
                    strategy = new V5(content);
                    break;
                case SalaryDeclarationContainer.V5.GetDialogResponseType content:
                    strategy = new V5(content);
                    break;
                default:
                  throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationService.V5.(GetDialogResponse|GetDialogResponse) or SalaryDeclarationContainer.V5.GetDialogResponseType. Actual: '" + value.GetType().FullName + "'", "value");
            }//switch
            this.strategy = strategy;
        }

        /// <summary>
        /// Unwraps the container's Letter and wraps it again through Create, so the strategy
        /// becomes another GetDialogResponse; a null content or Letter leaves the strategy null.
        /// </summary>
        internal GetDialogResponse(SalaryDeclarationContainer.GetDialogResponseType content)
        {
            strategy = Create(((IEnvelope) content)?.Letter);
        }

        /// <summary>
        /// V5 strategy: holds one generated V5 element and forwards reads, writes and saves to it.
        /// </summary>
        public class V5: XTypedElement, IGetDialogResponse
        {
            /// <summary>
            /// The generated V5 element that all state lives in; IEnvelope.Letter returns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse letter;

            public static explicit operator GetDialogResponse.V5(System.Xml.Linq.XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse) xe);
            }

            /// <summary>
            /// Wraps this V5 directly as the strategy of a new GetDialogResponse.
            /// </summary>
            public static implicit operator GetDialogResponse(V5 v5)
            {
                return new GetDialogResponse((IGetDialogResponse) v5);
            }

            /// <summary>
            /// Loads the generated V5 element and wraps it through Create, so the object
            /// constructor picks the V5 strategy.
            /// </summary>
            public static GetDialogResponse Load(string xmlFile)
            {
                return Elm.Xsd.SalaryDeclarationService.GetDialogResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse.Load(xmlFile));
            }

            public static GetDialogResponse Load(System.IO.TextReader xmlFile)
            {
                return Elm.Xsd.SalaryDeclarationService.GetDialogResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse.Load(xmlFile));
            }

            public static GetDialogResponse Parse(string xml)
            {
                return Elm.Xsd.SalaryDeclarationService.GetDialogResponse.Create(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse.Parse(xml));
            }
       
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Builds the generated element from the V5 container type.
            /// </summary>
            public V5(SalaryDeclarationContainer.V5.GetDialogResponseType content)
            {
                letter = new Elm.Xsd.SalaryDeclarationService.V5.GetDialogResponse(content);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetDialogResponseType Content  => SalaryDeclarationContainer.GetDialogResponseType.Create(letter.Content);

            /// <summary>
            /// The getter wraps the V5 child in the version-neutral type via its Create factory.
            /// </summary>
            public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext
            {
                get { return SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext); }
                set
                {
                    try
                    {
                        // Stores the V5 object inside the wrapper; a wrapper whose Letter is
                        // another type fails the cast, and the catch below traces it and leaves
                        // the old value in place.
                        letter.ResponseContext = (SalaryDeclarationContainer.V5.ResponseContextType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclarationContainer.DialogType Dialog
            {
                get { return SalaryDeclarationContainer.DialogType.Create(letter.Dialog); }
                set
                {
                    try
                    {
                        // Same unwrapping as ResponseContext; a failed cast is traced and the old
                        // Dialog stays.
                        letter.Dialog = (SalaryDeclarationContainer.V5.DialogType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // Any exception from replacing the tree is traced and swallowed, so the
                        // old tree may remain.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            #region Functional Interface
            public void Save(string xmlFile) { letter.Save(xmlFile); }
            public void Save(System.IO.TextWriter tw) { letter.Save(tw); }
            public void Save(XmlWriter xmlWriter) { letter.Save(xmlWriter); }
            #endregion //Functional Interface


            #region Mapping Object
            /// <summary>
            /// Returns the generated element's text.
            /// </summary>
            public override string ToString() { return letter.ToString(); }

            public override XTypedElement Clone()
            {
                 return letter.Clone();
            }

    
            //Local XName-to-Type mapping for better performance.
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5 whatever the element holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Returns this V5's own inherited Query, not the element's.
            /// </summary>
            IXTyped IGetDialogResponse.Query => base.Query;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Already the newest version here, so migrating only wraps this instance through the
            /// implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetDialogResponse)this;
            #endregion //Mapping Object
        }//class V5


        /// <summary>
        /// V4 strategy: has no XML backing, so parsed input is dropped and values live only in its
        /// auto-properties.
        /// </summary>
        public class V4: XTypedElement, IGetDialogResponse
        {
            /// <summary>
            /// Ignores the element and returns an empty V4.
            /// </summary>
            public static explicit operator GetDialogResponse.V4(System.Xml.Linq.XElement xe)
            {
                return new V4();
            }

            /// <summary>
            /// Wraps this V4 directly as the strategy of a new GetDialogResponse.
            /// </summary>
            public static implicit operator GetDialogResponse(V4 v4)
            {
                return new GetDialogResponse((IGetDialogResponse) v4);
            }

            /// <summary>
            /// Ignores its argument and returns an empty wrapper for ElmVersions.Default, not
            /// necessarily a V4 one.
            /// </summary>
            public static GetDialogResponse Load(string xmlFile)
            {
                return new GetDialogResponse();
            }

            public static GetDialogResponse Load(System.IO.TextReader xmlFile)
            {
                return new GetDialogResponse();
            }

            public static GetDialogResponse Parse(string xml)
            {
                return new GetDialogResponse();
            }

            /// <summary>
            /// Never assigned in this class, so it always reads null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetDialogResponseType Content { get; }
            /// <summary>
            /// Plain storage; the version-neutral wrapper given here is kept as is and only
            /// unwrapped during Migrate.
            /// </summary>
            public virtual SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; }
            public virtual SalaryDeclarationContainer.DialogType Dialog { get; set; }

            #region Functional Interface
            /// <summary>
            /// The Save overloads do nothing, so V4 data cannot be written.
            /// </summary>
            public void Save(string xmlFile)
            {
            }
            public void Save(System.IO.TextWriter tw)
            {
            }
            public void Save(XmlWriter xmlWriter)
            {
            }
            #endregion //Functional Interface

            #region Mapping Object
            /// <summary>
            /// Has no version-specific object to expose.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IXTyped IGetDialogResponse.Query => base.Query;


            /// <summary>
            /// The object initializer goes through the V5 setters, which unwrap each migrated
            /// child's Letter into the V5 element; the new V5 is then wrapped through the implicit
            /// conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetDialogResponse)new V5
            {
                // Each child is migrated first and rewrapped; a null child stays null through the
                // null-conditional chain.
                ResponseContext = SalaryDeclarationContainer.ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                Dialog = SalaryDeclarationContainer.DialogType.Create(((IEnvelope)Dialog)?.Migrate()?.Letter),
            };
            #endregion //Mapping Object
        }//class V4

    }//class GetDialogResponse


}//namespace Elm.Xsd.SalaryDeclarationService
