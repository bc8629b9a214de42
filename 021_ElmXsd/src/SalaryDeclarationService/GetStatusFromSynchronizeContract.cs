/*
 * Wraps a status request element, whose XML shape depends on the schema version, behind one
 * version-neutral type. The outer class holds a single strategy that its constructors choose,
 * either from an ElmVersion or from the runtime type of a version-specific object. It forwards its
 * properties, saving, cloning and metadata calls to that strategy. The nested V4 class adapts a
 * SalaryDeclarationService.V4 element and converts RequestContext and Content between
 * version-neutral and V4 types. Static Load and Parse pick a loader from per-version tables keyed
 * by ElmVersions.Default.
 */
namespace Elm.Xsd.SalaryDeclarationService
{
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    using System.Diagnostics.CodeAnalysis;

    using Xml.Schema.Linq;

    using System;
    using System.Diagnostics;
    using System.Xml.Linq;

    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;

    public class GetStatusFromSynchronizeContract : XTypedElement, IGetStatusFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Version-specific implementation that receives the forwarded calls. It is set once in a
        /// constructor, so a wrapper never changes version. It may itself be an outer wrapper (see
        /// the content constructor), and it is null when that constructor gets null content or an
        /// envelope without a letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IGetStatusFromSynchronizeContract strategy;

        /// <summary>
        /// Loader tables indexed by ElmVersion. The static Load and Parse look up
        /// ElmVersions.Default here, so a default other than V4 or V5 makes the dictionary indexer
        /// throw KeyNotFoundException. Each new version needs an entry in all three tables.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContract>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContract>>
        {
            { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
        };
        public static readonly Dictionary<ElmVersion, Func<TextReader, GetStatusFromSynchronizeContract>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, GetStatusFromSynchronizeContract>>
        {
            { ElmVersion.V5, (xmlFile) => V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => V4.Load(xmlFile) },
        };
        public static readonly Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContract>> ParseXml = new Dictionary<ElmVersion, Func<string, GetStatusFromSynchronizeContract>>
        {
            { ElmVersion.V5, (xml) => V5.Parse(xml) },
            { ElmVersion.V4, (xml) => V4.Parse(xml) },
        };

        /// <summary>
        /// Null input returns null instead of throwing. Because the argument is typed object, any
        /// other value goes to the object constructor, which accepts only the V4 service element or
        /// the V4 container content and throws ArgumentException for anything else.
        /// </summary>
        public static GetStatusFromSynchronizeContract Create(object value)
        {
            return (value is null) 
                ? null
                : new GetStatusFromSynchronizeContract(value);
        }

        public static GetStatusFromSynchronizeContract Load(string xmlFile)
        {
            // Calls the loader registered for the default version. For example, with V4 as default
            // this runs V4.Load, which loads the V4 element and wraps it through Create.
            return GetStatusFromSynchronizeContract.LoadXmlFile[ElmVersions.Default](xmlFile);
        }

        public static GetStatusFromSynchronizeContract Load(TextReader xmlFile)
        {
            return GetStatusFromSynchronizeContract.LoadTextReader[ElmVersions.Default](xmlFile);
        }

        public static GetStatusFromSynchronizeContract Parse(string xml)
        {
            return GetStatusFromSynchronizeContract.ParseXml[ElmVersions.Default](xml);
        }
		
        /// <summary>
        /// The shape of the empty instance follows ElmVersions.Default.
        /// </summary>
        public GetStatusFromSynchronizeContract() : this(ElmVersions.Default)
        {
        }

        public GetStatusFromSynchronizeContract(ElmVersion version)
        {
            IGetStatusFromSynchronizeContract local;
            // V4 gets an empty V4 service element as its letter. Any value other than V4 or V5,
            // such as an undefined integer cast to ElmVersion, throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4:
                    local = new GetStatusFromSynchronizeContract.V4();
                    break;
                case ElmVersion.V5:
                    local = new GetStatusFromSynchronizeContract.V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = local;
        }
				
        /// <summary>
        /// Keeps the given strategy as is. The implicit conversions from V4 and V5 land here
        /// because their argument converts to the interface more specifically than to object.
        /// </summary>
        internal GetStatusFromSynchronizeContract(IGetStatusFromSynchronizeContract strategy)
        {
            this.strategy = strategy;
        }

        internal GetStatusFromSynchronizeContract(object value)
        {
            IGetStatusFromSynchronizeContract local;
            // Dispatches on the runtime type. A V4 service element becomes the letter directly,
            // while V4 container content is first wrapped in a new V4 service element by the V4
            // constructor.
            switch (value)
            {
                case SalaryDeclarationService.V4.GetStatusFromSynchronizeContract v4GetStatusFromSynchronizeContract:
                    local = new GetStatusFromSynchronizeContract.V4(v4GetStatusFromSynchronizeContract);
                    break;
                case SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType v4GetStatusFromDeclareSalaryType:
                    local = new GetStatusFromSynchronizeContract.V4(v4GetStatusFromDeclareSalaryType);
                    break;
                default:
                    throw new ArgumentException($@"Invalid object type. Expected: SalaryDeclarationService.V4.(GetStatusFromSynchronizeContract|GetStatusFromSynchronizeContract) or SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType. Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
            this.strategy = local;
        }

        internal GetStatusFromSynchronizeContract(SalaryDeclarationContainer.GetStatusFromDeclareSalaryType content)
        {
            // Unwraps the version-neutral content to its version-specific letter and routes it
            // through Create, so the strategy becomes another outer wrapper around a V4 strategy.
            // Null content or a null letter makes Create return null, which leaves the strategy
            // null.
            this.strategy = Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Answers with the base XTypedElement query of this outer object, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGetStatusFromSynchronizeContract.Query => base.Query;

        /// <summary>
        /// For a V4 strategy this is rebuilt from the letter's content on every read, so two reads
        /// give distinct objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => this.strategy.Content;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // XML access goes to the strategy's tree. Setting it on a V4 strategy replaces the
            // letter's element.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        public virtual SalaryDeclarationContainer.RequestContextType RequestContext
        {
            get => this.strategy.RequestContext;
            set => this.strategy.RequestContext = value;
        }

        public virtual string JobKey
        {
            get => this.strategy.JobKey;
            set => this.strategy.JobKey = value;
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            // Returns whatever the strategy clones. For V4 that is a clone of the underlying V4
            // service element, not an object of this wrapper type.
            return this.strategy.Clone();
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

        #region IXMetaData Members
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content => ((IXMetaData) this.strategy).Content;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) this.strategy).SchemaName;
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) this.strategy).GetContentModel();
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.strategy).TypeOrigin;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.strategy).TypeManager;

        #endregion
    
        #region IEnvelope Members

        /// <summary>
        /// For V4 the letter is the SalaryDeclarationService.V4 element itself. Create and the
        /// object constructor can rebuild a wrapper from it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        /// <summary>
        /// Both nested classes answer by wrapping themselves in a new outer instance, so the
        /// version stays the same.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) this.strategy).Migrate();
        }

        #endregion


        public class V5 : XTypedElement, IGetStatusFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            public static explicit operator GetStatusFromSynchronizeContract.V5(XElement xe)
            {
                return new GetStatusFromSynchronizeContract.V5();
            }
            
            /// <summary>
            /// Goes through the internal strategy constructor. Migrate relies on this conversion.
            /// </summary>
            public static implicit operator GetStatusFromSynchronizeContract(GetStatusFromSynchronizeContract.V5 v5)
            {
                return new GetStatusFromSynchronizeContract(v5);
            }
            	
            public static GetStatusFromSynchronizeContract Load(string xmlFile)
            {
			    return new GetStatusFromSynchronizeContract();
            }
	
            public static GetStatusFromSynchronizeContract Load(TextReader xmlFile)
            {
                return new GetStatusFromSynchronizeContract();
            }
	
            public static GetStatusFromSynchronizeContract Parse(string xml)
            {
                return new GetStatusFromSynchronizeContract();
            }
	
            Xml.Schema.Linq.IXTyped IGetStatusFromSynchronizeContract.Query => base.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content { get; }

            public virtual SalaryDeclarationContainer.RequestContextType RequestContext { get; set; }

            public virtual string JobKey { get; set; }
            
            public void Save(string xmlFile)
            {
            }
            public void Save(TextWriter tw)
            {
            }
            public void Save(XmlWriter xmlWriter)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            /// <summary>
            /// Lets callers reading IEnvelope.Version tell which nested class backs a wrapper.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            IEnvelope IEnvelope.Migrate()
            {
                return (GetStatusFromSynchronizeContract)this;
            }
        }
		
        public class V4 : XTypedElement, IGetStatusFromSynchronizeContract, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclarationService.V4.GetStatusFromSynchronizeContract letter;

            public static explicit operator GetStatusFromSynchronizeContract.V4(XElement xe)
            {
                // Converts the XElement with the V4 element type's own explicit conversion, then
                // keeps the result as the letter.
                return new GetStatusFromSynchronizeContract.V4((SalaryDeclarationService.V4.GetStatusFromSynchronizeContract)xe);
            }
            
            public static implicit operator GetStatusFromSynchronizeContract(GetStatusFromSynchronizeContract.V4 v4)
            {
                return new GetStatusFromSynchronizeContract(v4);
            }
            	
            public static GetStatusFromSynchronizeContract Load(string xmlFile)
            {
                // Loads the V4 element and passes it to Create, which returns null for a null
                // result and otherwise builds an outer wrapper with a V4 strategy through the
                // object constructor.
                return GetStatusFromSynchronizeContract.Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContract.Load(xmlFile));
            }
	
            public static GetStatusFromSynchronizeContract Load(TextReader xmlFile)
            {
                return GetStatusFromSynchronizeContract.Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContract.Load(xmlFile));
            }
	
            public static GetStatusFromSynchronizeContract Parse(string xml)
            {
                return GetStatusFromSynchronizeContract.Create(SalaryDeclarationService.V4.GetStatusFromSynchronizeContract.Parse(xml));
            }
            
            /// <summary>
            /// Starts from a freshly constructed V4 service element, so a new instance has an empty
            /// letter rather than a null one.
            /// </summary>
            public V4() : this(new SalaryDeclarationService.V4.GetStatusFromSynchronizeContract())
            {
            }

            public V4(SalaryDeclarationService.V4.GetStatusFromSynchronizeContract letter)
            {
                this.letter = letter;
            }
	
            /// <summary>
            /// Builds a new V4 service element around the container content. The object
            /// constructor's container branch uses this path.
            /// </summary>
            public V4(SalaryDeclarationContainer.V4.GetStatusFromDeclareSalaryType content)
            {
                this.letter = new SalaryDeclarationService.V4.GetStatusFromSynchronizeContract(content);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual SalaryDeclarationContainer.GetStatusFromDeclareSalaryType Content => SalaryDeclarationContainer.GetStatusFromDeclareSalaryType.Create(this.letter.Content);

            public virtual SalaryDeclarationContainer.RequestContextType RequestContext
            {
                // Each read wraps the letter's V4 request context in a new version-neutral object.
                get => SalaryDeclarationContainer.RequestContextType.Create(this.letter.RequestContext);
                set
                {
                    try
                    {
                        // Unwraps the version-neutral value to its letter and casts it to the V4
                        // type. A null value assigns null, and a letter of another version fails
                        // the cast.
                        this.letter.RequestContext = (SalaryDeclarationContainer.V4.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // Failures are only traced as a message tree and are not rethrown. The
                        // setter therefore returns normally and the letter keeps its previous
                        // request context.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual string JobKey
            {
                get => this.letter.JobKey;
                set
                {
                    try
                    {
                        // Uses the same trace-and-continue handling as RequestContext: a rejected
                        // value is logged and the previous key stays.
                        this.letter.JobKey = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // A failed assignment is traced and swallowed, leaving the letter's
                        // current element in place.
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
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
                return this.letter.ToString();
            }
            public override XTypedElement Clone()
            {
                // Clones the letter, so the caller gets a V4 service element, not a V4 adapter.
                return this.letter.Clone();
            }

            #region IXMetaData Members
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) this.letter).LocalElementsDictionary;
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content => ((IXMetaData) this.letter).Content;
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) this.letter).SchemaName;
    
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) this.letter).GetContentModel();
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) this.letter).TypeOrigin;
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) this.letter).TypeManager;

            #endregion

            #region IEnvelope Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4 regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // Converts through the implicit operator, giving a new outer wrapper whose
                // strategy is this same instance. No data is converted to another version.
                return (GetStatusFromSynchronizeContract)this;
            }
            #endregion

            /// <summary>
            /// Returns the base query of this adapter, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetStatusFromSynchronizeContract.Query => base.Query;
        }

	}
}
