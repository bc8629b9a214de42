/*
 * Wraps a salary-declaration service response behind one version-neutral type whose members
 * forward to a per-version strategy, a nested V4 or V5 object chosen at construction. The static
 * Load and Parse entry points look up the default version in dictionaries of delegates. On the V4
 * path the generated V4 type reads the XML, and the result comes back through Create and the
 * object constructor to be wrapped. V4 forwards everything to a held letter and converts container
 * values to and from their V4 forms, while V5 holds no letter and returns fixed or empty results.
 */
namespace           Elm.Xsd.SalaryDeclarationService
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public partial class GetResultFromSynchronizeContractResponse : XTypedElement, IGetResultFromSynchronizeContractResponse
    {
        /// <summary>
        /// Set once by a constructor and read by every forwarding member; it holds a V4 or V5
        /// object, or another wrapper of this class when built from container content.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGetResultFromSynchronizeContractResponse strategy;

        #region Factory
        /// <summary>
        /// Returns null for null input instead of throwing; any other value goes through the object
        /// constructor, which accepts only the two V4 generated types.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Create(object value)
        {
            return value == null ? null : new GetResultFromSynchronizeContractResponse(value);
        }
        #endregion


        #region Contructors
        /// <summary>
        /// Keyed by version so callers can load with a chosen version; Load below uses the entry
        /// for ElmVersions.Default, and a default missing from this dictionary makes the indexer
        /// throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContractResponse>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContractResponse>>
                                                                                   {
           { ElmVersion.V5, (xmlFile) => GetResultFromSynchronizeContractResponse.V5.Load(xmlFile) },   { ElmVersion.V4, (xmlFile) => GetResultFromSynchronizeContractResponse.V4.Load(xmlFile) },                                    
                                                                                   };

        /// <summary>
        /// Through the V4 entry the generated V4 type reads the file and Create wraps the result;
        /// through the V5 entry a new default-version wrapper is returned and the file is not read.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Load(string xmlFile)
        {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetResultFromSynchronizeContractResponse>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, GetResultFromSynchronizeContractResponse>>
                                                                                   {
           { ElmVersion.V5, (xmlFile) => GetResultFromSynchronizeContractResponse.V5.Load(xmlFile) },   { ElmVersion.V4, (xmlFile) => GetResultFromSynchronizeContractResponse.V4.Load(xmlFile) },                                    
                                                                                   };

        /// <summary>
        /// Same version lookup as the file-path overload, applied to a TextReader.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Load(TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        public static readonly Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContractResponse>> ParseXml = new Dictionary<ElmVersion, Func<string, GetResultFromSynchronizeContractResponse>>
                                                                                   {
           { ElmVersion.V5, (xml) => GetResultFromSynchronizeContractResponse.V5.Parse(xml) },   { ElmVersion.V4, (xml) => GetResultFromSynchronizeContractResponse.V4.Parse(xml) },                                    
                                                                                   };

        /// <summary>
        /// Parses through the default version's entry in ParseXml; the V5 entry ignores the text.
        /// </summary>
        public static GetResultFromSynchronizeContractResponse Parse(string xml)
        {
            return ParseXml[ElmVersions.Default](xml);
        }
        /// <summary>
        /// Chains to the version constructor so an instance made without arguments gets a strategy
        /// for ElmVersions.Default.
        /// </summary>
        public GetResultFromSynchronizeContractResponse() : this(ElmVersions.Default) {}
        /// <summary>
        /// Picks an empty strategy: V4 starts from a new generated V4 response, and V5 holds
        /// nothing.
        /// </summary>
        public GetResultFromSynchronizeContractResponse(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                // Any version other than V4 or V5 fails here rather than leaving the strategy
                // null.
                default: throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        #endregion


        #region Properties
        /// <summary>
        /// Read from the strategy; V4 wraps its letter's content in the container type, while V5's
        /// property is never assigned and so reads null.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType Content { get { return strategy.Content; } }



        /// <summary>
        /// Both get and set pass straight to the strategy; the V4 setter traces failures and
        /// swallows them instead of throwing.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
        /// <summary>
        /// Under V4, a value whose letter is not of the V4 type is traced and dropped, and the
        /// previous value stays.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get { return strategy.ResponseContext; } set { strategy.ResponseContext = value; } }
        public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryResultType SalaryResult { get { return strategy.SalaryResult; } set { strategy.SalaryResult = value; } }
        /// <summary>
        /// Exposes the base class Query through the interface.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGetResultFromSynchronizeContractResponse.Query => Query;
        #endregion


        #region Methods
        /// <summary>
        /// The cast to object still calls the strategy's own ToString override; under V4 that
        /// returns the letter's text.
        /// </summary>
        public override string ToString()
        {
            return ((object)strategy).ToString();
        }

        /// <summary>
        /// Under V4 this returns a clone of the generated V4 letter, not a new wrapper of this
        /// class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        /// <summary>
        /// The strategy does the writing; the V5 Save overloads are empty, so a V5-backed wrapper
        /// writes nothing.
        /// </summary>
        public virtual void Save(string xmlFile)
        {
            strategy.Save(xmlFile);
        }

        #pragma warning disable 108
        public virtual void Save(TextWriter tw)
        {
            strategy.Save(tw);
        }
        #pragma warning restore 108

        public virtual void Save(XmlWriter xmlWriter)
        {
            strategy.Save(xmlWriter);
        }

        #region IXMetaData Members

        /// <summary>
        /// Each IXMetaData member casts the strategy to IXMetaData and returns its answer, so the
        /// schema metadata belongs to the current version's object.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get
            {
                return ((IXMetaData) strategy ).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content {
            get
            {
                return ((IXMetaData) strategy ).Content;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get
            {
                return ((IXMetaData) strategy ).SchemaName;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get
            {
                return ((IXMetaData) strategy ).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get
            {
                return ((IXMetaData) strategy ).TypeManager;
            }
        }
        #endregion
        #region IEnvelope Members

        /// <summary>
        /// Under V4 this is the generated V4 response; under V5 it is null.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get
            {
                return ((IEnvelope) strategy ).Letter;
            }
        }

        /// <summary>
        /// Reports the strategy's version, V4 or V5, which can differ from ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get
            {
                return ((IEnvelope) strategy ).Version;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) strategy ).GetContentModel();
        }

        /// <summary>
        /// Each nested strategy answers by turning itself into a new wrapper of this class around
        /// the same strategy object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) strategy ).Migrate();
        }
        #endregion
        #endregion
        /// <summary>
        /// Keeps the given strategy as is; the implicit conversions from V4 and V5 call this
        /// constructor, so the wrapper and the nested object share one state.
        /// </summary>
        internal GetResultFromSynchronizeContractResponse(IGetResultFromSynchronizeContractResponse strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Sorts a raw object by its runtime type; both accepted types become a V4 strategy, and
        /// any other type raises ArgumentException.
        /// </summary>
        internal GetResultFromSynchronizeContractResponse(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse v4: strategy = new V4(v4); break;
                // V4 container content becomes a new generated V4 response through the V4 content
                // constructor.
                case Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType v4: strategy = new V4(v4); break;
                default: throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclarationService.V4.(GetResultFromSynchronizeContractResponse|GetResultFromSynchronizeContractResponse) or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// Unwraps the container's letter and passes it to Create, so the strategy here is itself a
        /// wrapper of this class; a null content or a null letter leaves the strategy null.
        /// </summary>
        internal GetResultFromSynchronizeContractResponse(Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType content)
        {
            strategy = Create(((IEnvelope) content)?.Letter);
        }
        
    
        /// <summary>
        /// Version 5 strategy without a letter: its readers return new default-version wrappers,
        /// its Save methods write nothing and its envelope letter is null.
        /// </summary>
        public class V5 : XTypedElement, IGetResultFromSynchronizeContractResponse
        {
            /// <summary>
            /// Returns an empty V5 without reading the element.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5();
            }
        
            /// <summary>
            /// Lets a V5 stand where the wrapper is expected, by making this same instance the
            /// strategy.
            /// </summary>
            public static implicit operator GetResultFromSynchronizeContractResponse(V5 v5)
            {
                return new GetResultFromSynchronizeContractResponse(v5);
            }
        
            /// <summary>
            /// Like the other two static V5 readers, ignores its argument and returns a wrapper
            /// built for ElmVersions.Default, which need not be V5.
            /// </summary>
            public static new GetResultFromSynchronizeContractResponse Load(string xmlFile)
            {
                return new GetResultFromSynchronizeContractResponse();
            }

            public static new GetResultFromSynchronizeContractResponse Load(TextReader xmlFile)
            {
                return new GetResultFromSynchronizeContractResponse();
            }

            public static new GetResultFromSynchronizeContractResponse Parse(string xml)
            {
                return new GetResultFromSynchronizeContractResponse();
            }
            
            /// <summary>
            /// Get-only and never assigned, so it stays null.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType Content { get; }

            /// <summary>
            /// Unlike in V4, these two hold plain stored values with no conversion.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get; set; }
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryResultType SalaryResult { get; set; }
            #pragma warning disable 108
            public void Save(string xmlFile) { }
            public void Save(TextWriter tw) { }
            public void Save(XmlWriter xmlWriter) {}
            #pragma warning restore 108
        
            #region IEnvelope Members
        
            /// <summary>
            /// Null, so unwrapping a V5 through IEnvelope yields no underlying document.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// Wraps this instance through the implicit conversion; the version stays V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (GetResultFromSynchronizeContractResponse) this;
            }
            #endregion
            
            Xml.Schema.Linq.IXTyped IGetResultFromSynchronizeContractResponse.Query => Query;

        }
        /// <summary>
        /// Version 4 strategy: holds the generated V4 response as its letter, forwards reading,
        /// writing, metadata and cloning to it, and converts container values to and from their V4
        /// forms in its properties.
        /// </summary>
        public class V4 : XTypedElement, IGetResultFromSynchronizeContractResponse
        {
            
            /// <summary>
            /// Assigned only by the constructors; every member reads from it.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse letter;
            
            /// <summary>
            /// Casts the element to the generated V4 type and wraps it, so the letter carries the
            /// element's data.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse) xe);
            }
        
            public static implicit operator GetResultFromSynchronizeContractResponse(V4 v4)
            {
                return new GetResultFromSynchronizeContractResponse(v4);
            }
        
            /// <summary>
            /// The generated V4 type does the reading, and Create with the object constructor turns
            /// its result back into a V4 strategy; a null result gives a null wrapper.
            /// </summary>
            public static new GetResultFromSynchronizeContractResponse Load(string xmlFile)
            {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse.Load(xmlFile));
            }

            public static new GetResultFromSynchronizeContractResponse Load(TextReader xmlFile)
            {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse.Load(xmlFile));
            }

            public static new GetResultFromSynchronizeContractResponse Parse(string xml)
            {
                return Create(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse.Parse(xml));
            }
            
            /// <summary>
            /// Without arguments, a V4 starts from a new, empty generated V4 response.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse()) {}
            
            public V4(Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse letter)
            {
                this.letter = letter;
            }
            /// <summary>
            /// Builds the letter by handing the V4 container content to the generated V4 response's
            /// constructor.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType content)
            {
            this.letter = new Elm.Xsd.SalaryDeclarationService.V4.GetResultFromSynchronizeContractResponse(content);
            }
        
            
            
            /// <summary>
            /// Read-only; each read wraps the letter's current content through the container type's
            /// Create.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType Content { get { return Elm.Xsd.SalaryDeclarationContainer.GetResultFromDeclareSalaryResponseType.Create(letter.Content); } }




            /// <summary>
            /// The getter wraps the letter's V4 value. The setter unwraps the given container value
            /// through IEnvelope.Letter and casts it to the V4 type, so null sets null. A failed
            /// cast or assignment is only traced through TraceMT and leaves the letter unchanged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.ResponseContextType ResponseContext { get { return Elm.Xsd.SalaryDeclarationContainer.ResponseContextType.Create(letter.ResponseContext); } set { try { letter.ResponseContext = value == null?null:(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope) value).Letter; } catch(Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());} } }
            /// <summary>
            /// Uses the same wrap, unwrap and cast steps as ResponseContext, for the salary result.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryResultType SalaryResult { get { return Elm.Xsd.SalaryDeclarationContainer.SalaryResultType.Create(letter.SalaryResult); } set { try { letter.SalaryResult = value == null?null:(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType)((IEnvelope) value).Letter; } catch(Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());} } }
            /// <summary>
            /// A failure while replacing the letter's element is traced and ignored rather than
            /// thrown.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch(Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree());} } }
            public void Save(string xmlFile)
            {
                letter.Save(xmlFile);
            }

            #pragma warning disable 108
            public void Save(TextWriter tw)
            {
                letter.Save(tw);
            }
            #pragma warning restore 108

            public void Save(XmlWriter xmlWriter)
            {
                letter.Save(xmlWriter);
            }

            
            
            public override string ToString()
            {
                return letter.ToString();
            }
        
        
        
            /// <summary>
            /// Clones the generated V4 letter, so the result is neither a V4 strategy nor a
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
        
            #region IXMetaData Members
        
            /// <summary>
            /// Each IXMetaData member answers from the letter, so the element map, schema name,
            /// type origin and content model are those of the generated V4 type.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData) letter ).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content {
                get {
                    return ((IXMetaData) letter ).Content;
                }
            }
            
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData) letter ).SchemaName;
                }
            }
            
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData) letter ).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData) letter ).TypeManager;
                }
            }
            #endregion
            #region IEnvelope Members
        
            /// <summary>
            /// Hands out the held letter itself, so changes made through it show up in this
            /// strategy.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter ).GetContentModel();
            }

            /// <summary>
            /// Like V5, wraps this instance in the outer class with no conversion between versions.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (GetResultFromSynchronizeContractResponse) this;
            }
            #endregion
            
            Xml.Schema.Linq.IXTyped IGetResultFromSynchronizeContractResponse.Query => Query;

}    }
}
