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
using Elm.Xsd.SalaryDeclarationContainer;

namespace Elm.Xsd.SalaryDeclarationService
{
    /// <summary>
    /// Raw XML model for element <c>"getResult_fromDeclareMonthTotal"</c> in namespace <c>""</c>.
    /// </summary>
    /// <remarks><para>XSD source: <c>SalaryDeclarationService/2010/11/01/SalaryDeclarationService.xsd</c></para></remarks>
    /// <version>6.3.15.2217</version>
    /// <category>global element</category>
    public class GetResultFromDeclareMonthTotal : XTypedElement, IGetResultFromDeclareMonthTotal
    {
        #region Static part

        /// <summary>
        /// Wrap supported type instances in an instance of <see cref="GetResultFromDeclareMonthTotal"/>.
        /// </summary>
        public static GetResultFromDeclareMonthTotal Create(object value)
        {
        	// A null value gives null instead of throwing. The loaders rely on this, so a null
        	// load result passes through as null. Any non-null value must be one of the types the
        	// object constructor accepts, or an ArgumentException follows.
        	if (value != null) return new GetResultFromDeclareMonthTotal(value);
        	return null;
        }
        /// <summary>
        /// Casts an instance of XML element <see cref="XElement"/> in namespace <c>""</c> to an instance of <see cref="GetResultFromDeclareMonthTotal"/> in the default version.
        /// </summary>
        public static explicit operator GetResultFromDeclareMonthTotal(XElement xe) { return CastXElement[ElmVersions.Default](xe); }
        /// <summary>
        /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> in the default version from a local XML file <c>xmlFile</c>.
        /// </summary>
        public static new GetResultFromDeclareMonthTotal Load(string xmlFile)
        {
            // The Default version selects the loader from the table below. A version with no entry
            // makes the dictionary indexer throw KeyNotFoundException.
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        /// <summary>
        /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> in the default version from an X-Document <c>xmlFile</c>.
        /// </summary>
        public static new GetResultFromDeclareMonthTotal Load(TextReader xmlFile)
        {
            // The same lookup by ElmVersions.Default applies as for file loading.
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        /// <summary>
        /// Parses an instance of <see cref="GetResultFromDeclareMonthTotal"/> in the default version from an XML string <c>xml</c>.
        /// </summary>
        public static new GetResultFromDeclareMonthTotal Parse(string xml)
        {
            // The same lookup by ElmVersions.Default applies as for file loading.
            return ParseXml[ElmVersions.Default](xml);
        }
        /// <summary>
        /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> from a local XML file by wrapping instance document <c>xmlFile</c>.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromDeclareMonthTotal>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, GetResultFromDeclareMonthTotal>>
        {
            { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },

            { ElmVersion.V4, xmlFile => V4.Load(xmlFile) },
        };
        /// <summary>
        /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> from an X-Document <c>xmlFile</c>.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetResultFromDeclareMonthTotal>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, GetResultFromDeclareMonthTotal>>
        {
            { ElmVersion.V5, xmlFile => V5.Load(xmlFile) },

            { ElmVersion.V4, xmlFile => V4.Load(xmlFile) },
        };
        /// <summary>
        /// Parses an instance of <see cref="GetResultFromDeclareMonthTotal"/> from an XML string <c>xml</c> by loading an X-Document.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromDeclareMonthTotal>> ParseXml = new Dictionary<ElmVersion, Func<string, GetResultFromDeclareMonthTotal>>
        {
            { ElmVersion.V5, xml => V5.Parse(xml) },

            { ElmVersion.V4, xml => V4.Parse(xml) },
        };
        /// <summary>
        /// Casts an instance of XML element <see cref="XElement"/> in namespace <c>""</c> to an instance of <see cref="GetResultFromDeclareMonthTotal"/>.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareMonthTotal>> CastXElement = new Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareMonthTotal>>
        {
            { ElmVersion.V5,
                xe => new GetResultFromDeclareMonthTotal((object)(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal)xe) },

            { ElmVersion.V4,
                xe => (V4)xe },
        };

        #endregion

        /// <summary>
        /// Constructs a <see cref="GetResultFromDeclareMonthTotal"/> in latest version driven by the value wrapped in <c>strategy</c>.
        /// </summary>
        public GetResultFromDeclareMonthTotal() : this(ElmVersions.Default) { }
        /// <summary>
        /// Constructs a <see cref="GetResultFromDeclareMonthTotal"/> in version <c>version</c> driven by the value wrapped in <c>strategy</c>.
        /// </summary>
        /// <exception cref="ArgumentException">The constructor overload currently supports versions "V4" and "V5".</exception>
        public GetResultFromDeclareMonthTotal(ElmVersion version)
        {
            // The version picks a strategy once, and every member of this class delegates to it.
            // Any version outside V4 and V5 is rejected here, before a field is set.
            IGetResultFromDeclareMonthTotal strategy;
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        	// The strategy is readonly, so the version chosen here cannot change for the life of
        	// the wrapper.
        	this.strategy = strategy;
        }

        #region Instance part

        /// <summary>
        /// The strategy is hidden from the debugger because its members are already shown through
        /// the delegating properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IGetResultFromDeclareMonthTotal strategy;

        /// <summary>
        /// This is used by the implicit conversions from V5 and V4 to share an existing strategy
        /// rather than copy it.
        /// </summary>
        internal GetResultFromDeclareMonthTotal(IGetResultFromDeclareMonthTotal strategy)
        {
            this.strategy = strategy;
        }
        internal GetResultFromDeclareMonthTotal(object value)
        {
            // Only the V5 element model and the V5 container content type are accepted. Both
            // become a V5 strategy, so any object built this way reports version V5.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal e: strategy = new V5(e); break;
                case Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType t: strategy = new V5(t); break;
                default: throw new ArgumentException("Invalid object type. "
					+ "Expected: SalaryDeclarationService.V5.(GetResultFromDeclareMonthTotal|GetResultFromDeclareMonthTotal) or SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType. "
					+ $"Actual: '{value.GetType().FullName}'",
					nameof(value));
            }
        }
        internal GetResultFromDeclareMonthTotal(GetResultFromDeclareMonthTotalType content)
        {
            // The content is unwrapped to its versioned letter and passed back through Create. A
            // null content or a null letter leaves the strategy null.
            strategy = Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// This exposes the base query of the wrapper, not of the strategy.
        /// </summary>
        IXTyped IGetResultFromDeclareMonthTotal.Query { get { return base.Query; } }

        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Content"/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual GetResultFromDeclareMonthTotalType Content
        {
            // Reads go to the strategy, so their result depends on the chosen version.
            get
                { return strategy.Content; }
        }
        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.RequestContext"/>
        public virtual RequestContextType RequestContext
        {
            get
                { return strategy.RequestContext; }
            set
                { strategy.RequestContext = value; }
        }
        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.DomainMonthTotal"/>
        public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal
        {
            get
                { return strategy.DomainMonthTotal; }
            set
                { strategy.DomainMonthTotal = value; }
        }
        
        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Untyped"/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			// The XML tree belongs to the strategy. For V5 it is the letter's tree, so edits here
			// change the saved output.
			get
			    { return strategy.Untyped; }
			set
			    { strategy.Untyped = value; }
		}

		/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(string)"/>
		public virtual void Save(string xmlFile)
			{ strategy.Save(xmlFile); }
		/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(TextWriter)"/>
		public virtual void Save(TextWriter tw)
			{ strategy.Save(tw); }
		/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(XmlWriter)"/>
		public virtual void Save(XmlWriter xmlWriter)
			{ strategy.Save(xmlWriter); }

        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.ToString"/>
        public override string ToString() { return strategy.ToString(); }

		/// <inheritdoc/>
        public override XTypedElement Clone()
        {
            // The clone comes from the strategy, so the returned object is the strategy's copy
            // rather than a new outer wrapper.
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// The letter comes from the strategy, so its runtime type depends on the chosen version:
        /// the V5 element, or null for V4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object     IEnvelope.Letter => ((IEnvelope)strategy).Letter;
                                                 /// <summary>
                                                 /// This reports the strategy's version, not the
                                                 /// default, so a V4-built wrapper says V4.
                                                 /// </summary>
                                                 ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.GetContentModel"/>
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Migrate"/>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

        #endregion

        /// <summary>
        /// Represents an instance of element <c>"getResult_fromDeclareMonthTotal"</c> implemented according to the rules of XSD version <c><see cref="ElmVersion.V5"/></c>.
        /// </summary>
        /// <remarks><para>XSD source: <c>SalaryDeclarationService/2010/11/01/SalaryDeclarationService.xsd</c></para></remarks>
        /// <version>6.3.15.2217</version>
        /// <category>global element</category>
        public class V5 : XTypedElement, IGetResultFromDeclareMonthTotal
        {
            #region Static part

            /// <summary>
            /// Casts an instance of XML element <see cref="System.Xml.Linq.XElement"/> in namespace <c>""</c> to an instance of <see cref="GetResultFromDeclareMonthTotal.V5"/>.
            /// </summary>
            public static explicit operator V5(XElement xe) { return new V5((Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal)xe); }
            /// <summary>
            /// The conversion wraps this same instance as the strategy. Changes made through the
            /// outer wrapper therefore reach this V5 and its letter.
            /// </summary>
            public static implicit operator GetResultFromDeclareMonthTotal(V5 v5) { return new GetResultFromDeclareMonthTotal((IGetResultFromDeclareMonthTotal)v5); }

            /// <summary>
            /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> from a local XML file by wrapping the corresponding instance of <see cref="GetResultFromDeclareMonthTotal.V5"/>.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Load(string xmlFile)
            {
                // The typed V5 model does the reading. Its result is then wrapped, so callers
                // always get the version-neutral type.
                return GetResultFromDeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal.Load(xmlFile));
            }
            /// <summary>
            /// Loads an instance of <see cref="GetResultFromDeclareMonthTotal"/> from an X-Document <c>xmlFile</c> by wrapping the corresponding instance of <see cref="GetResultFromDeclareMonthTotal.V5"/>.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Load(TextReader xmlFile)
            {
                // The reader is consumed by the V5 model, and the result is wrapped through
                // Create.
                return GetResultFromDeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal.Load(xmlFile));
            }
            /// <summary>
            /// Parses an instance of <see cref="GetResultFromDeclareMonthTotal"/> from an XML string <c>xml</c> by loading an X-Document and wrapping the corresponding instance of <see cref="GetResultFromDeclareMonthTotal.V5"/>.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Parse(string xml)
            {
                // The string is parsed by the V5 model, and the result is wrapped through Create.
                return GetResultFromDeclareMonthTotal.Create(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal.Parse(xml));
            }

            #endregion

            /// <summary>
            /// The letter is hidden from the debugger because its contents are shown through the
            /// wrapper properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal letter;

            /// <summary>
            /// Constructs a <see cref="V5"/> with element <see cref="GetResultFromDeclareMonthTotal.V5.Content"/> populated with *default* values.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal()) { }
            /// <summary>
            /// Constructs an instance of element <c>"getResult_fromDeclareMonthTotal"</c> wrapper from an existing corresponding instance of <see cref="Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal"/>.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal letter)
            {
            	// The given element is kept as is, so edits through this wrapper change that
            	// element.
            	this.letter = letter;
            }
            /// <summary>
            /// Constructs an instance of element <c>"getResult_fromDeclareMonthTotal"</c> wrapper from an existing corresponding instance of <see cref="Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType"/>.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareMonthTotalType content)
            {
            	// The container content is wrapped into a new element model, so it becomes the
            	// body of this letter.
            	letter = new Elm.Xsd.SalaryDeclarationService.V5.GetResultFromDeclareMonthTotal(content);
            }

            /// <summary>
            /// The query comes from this wrapper's own base element, not from the letter.
            /// </summary>
            IXTyped IGetResultFromDeclareMonthTotal.Query { get { return base.Query; } }

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Content"/>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual GetResultFromDeclareMonthTotalType Content
            {
                // Each read wraps the current letter content again, so the returned object is new
                // each time while the underlying data is the same.
                get
                { return GetResultFromDeclareMonthTotalType.Create(letter.Content); }
            }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.RequestContext"/>
            public virtual RequestContextType RequestContext
            {
                // A missing request context gives null, because Create returns null for null.
                get
                { return RequestContextType.Create(letter.RequestContext); }
                set
                {
                    try
                    {
                        // The wrapper value is unwrapped to its V5 letter and cast to the
                        // container's V5 type. A null value clears the element. If the cast
                        // throws, the exception is traced and swallowed, so the earlier value
                        // stays in place and the caller sees no error.
                        letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // FormatMessageTree writes out the nested exception messages, which is the
                        // only sign that the value was not stored.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.DomainMonthTotal"/>
            public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal
            {
                // A missing domain identification gives null in the same way.
                get
                { return DeclareMonthTotalDomainIdentificationType.Create(letter.DomainMonthTotal); }
                set
                {
                    try
                    {
                        // This follows the same rule as RequestContext: unwrap, cast to the V5
                        // container type, and on failure trace and keep the previous value.
                        letter.DomainMonthTotal = (Elm.Xsd.SalaryDeclarationContainer.V5.DeclareMonthTotalDomainIdentificationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Untyped"/>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                { return letter.Untyped; }
                set
                {
                    try
                    {
                        // A rejected element is only written to the trace. The letter keeps its
                        // previous tree and the setter returns normally.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(string)"/>
            public void Save(string xmlFile) { letter.Save(xmlFile); }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(TextWriter)"/>
            public void Save(TextWriter tw) { letter.Save(tw); }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(XmlWriter)"/>
            public void Save(XmlWriter xmlWriter) { letter.Save(xmlWriter); }

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.ToString"/>
            public override string ToString() { return letter.ToString(); }

			/// <inheritdoc/>
            public override XTypedElement Clone()
            {
                // This returns a copy of the typed letter, not a new V5 wrapper.
                return letter.Clone();
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            /// <summary>
            /// This exposes the typed element itself, which the setters of other wrappers cast to
            /// read it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object     IEnvelope.Letter => letter;
                                                     /// <summary>
                                                     /// The version tag is fixed and does not depend on
                                                     /// the letter's contents.
                                                     /// </summary>
                                                     ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.GetContentModel"/>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Migrate"/>
            IEnvelope IEnvelope.Migrate() { return (GetResultFromDeclareMonthTotal)this; }

        }

        /// <summary>
        /// Represents something else than an instance of element <c>"getResult_fromDeclareMonthTotal"</c> in case conversion rules are missing.
        /// </summary>
        /// <remarks><para>XSD source: <c>SalaryDeclarationService/2010/11/01/SalaryDeclarationService.xsd</c></para></remarks>
        /// <version>6.3.15.2217</version>
        /// <category>global element</category>
        public class V4 : XTypedElement, IGetResultFromDeclareMonthTotal
        {
            #region Static part

            /// <summary>
            /// Casts an instance of XML element <see cref="System.Xml.Linq.XElement"/> in namespace <c>""</c> to an instance of <see cref="GetResultFromDeclareMonthTotal.V4"/>.
            /// </summary>
            public static explicit operator V4(XElement xe) { return new V4(); }
            /// <summary>
            /// The conversion wraps this same V4 instance, so Migrate on the wrapper runs on it.
            /// </summary>
            public static implicit operator GetResultFromDeclareMonthTotal(V4 v4) { return new GetResultFromDeclareMonthTotal((IGetResultFromDeclareMonthTotal)v4); }

            /// <summary>
            /// Returns an instance of <see cref="GetResultFromDeclareMonthTotal"/> in version <c><see cref="ElmVersion.V4"/></c> and newest registered version.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Load(string xmlFile)
            {
                // This returns an empty instance in the default version. The file is not read.
                return new GetResultFromDeclareMonthTotal();
            }
            /// <summary>
            /// Returns an instance of <see cref="GetResultFromDeclareMonthTotal"/> in version <c><see cref="ElmVersion.V4"/></c> and newest registered version.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Load(TextReader xmlFile)
            {
                // This returns an empty instance in the default version. The reader is not read.
                return new GetResultFromDeclareMonthTotal();
            }
            /// <summary>
            /// Returns an instance of <see cref="GetResultFromDeclareMonthTotal"/> in version <c><see cref="ElmVersion.V4"/></c> and newest registered version.
            /// </summary>
            public static new GetResultFromDeclareMonthTotal Parse(string xml)
            {
                // This returns an empty instance in the default version. The string is not parsed.
                return new GetResultFromDeclareMonthTotal();
            }

            #endregion

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Content"/>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual GetResultFromDeclareMonthTotalType Content { get; }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.RequestContext"/>
            public virtual RequestContextType RequestContext { get; set; }
            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.DomainMonthTotal"/>
            public virtual DeclareMonthTotalDomainIdentificationType DomainMonthTotal { get; set; }

			/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(string)"/>
			public void Save(string xmlFile) { /* not available */ }
			/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(TextWriter)"/>
			public void Save(TextWriter tw) { /* not available */ }
			/// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Save(XmlWriter)"/>
			public void Save(XmlWriter xmlWriter) { /* not available */ }

            IXTyped IGetResultFromDeclareMonthTotal.Query { get { return base.Query; } }

            /// <summary>
            /// V4 holds no element, so its letter is null. The container constructor would turn
            /// this into a null strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object     IEnvelope.Letter => null;
                                                     /// <summary>
                                                     /// This version tag is what tells callers a Migrate
                                                     /// step is still needed.
                                                     /// </summary>
                                                     ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <inheritdoc cref="IGetResultFromDeclareMonthTotal.Migrate"/>
            IEnvelope IEnvelope.Migrate()
            {
                // Upgrading builds a fresh V5 and copies across only the two settable parts, each
                // upgraded on its own. V4 carries no letter and no content of its own, so there is
                // nothing else to carry over. The V5 result is then wrapped by its implicit
                // conversion.
                return (GetResultFromDeclareMonthTotal)new V5
                {
                    // Each part is migrated first and its inner letter is then rewrapped. A null
                    // part stays null through the null-conditional chain, because Create returns
                    // null for a null value.
                    RequestContext = RequestContextType.Create(((IEnvelope)RequestContext)?.Migrate()?.Letter),
                    DomainMonthTotal = DeclareMonthTotalDomainIdentificationType.Create(((IEnvelope)DomainMonthTotal)?.Migrate()?.Letter),
                };
            }

        }
    }
}
