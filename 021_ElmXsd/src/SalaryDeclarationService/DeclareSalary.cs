/*
 * Gives one version-neutral face to a salary declaration message that exists in two schema
 * versions, V4 and V5. The outer class picks a version-specific wrapper at construction, keeps it
 * as its strategy, and forwards every property, save, clone, metadata and envelope call to it.
 * Each nested wrapper holds a generated typed element (its letter) for one version. Wrappers
 * accept and return version-neutral child types and convert them by unwrapping IEnvelope.Letter on
 * the way in and calling Create on the way out. Static loaders are looked up per version in
 * dictionaries, and the shortcuts without a version use ElmVersions.Default. Migrate turns a V4
 * message into a V5 one child by child.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService
{
    using System;
    using System.IO;
    using Alririo;
    using Alririo.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using Alririo.Extensions;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Die Klasse repräsentiert ein XSD-Element.
    /// </summary>
    public class DeclareSalary : Xml.Schema.Linq.XTypedElement, IDeclareSalary, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
    {
        
        /// <summary>
        /// The V4 or V5 wrapper that receives every forwarded call. It is set once in a
        /// constructor, and every member of the outer class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDeclareSalary strategy;
        
        /// <summary>
        /// Maps each supported version to a file loader that returns an outer object, not the
        /// nested wrapper. Indexing with a version that has no entry throws KeyNotFoundException
        /// from the Dictionary indexer.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, DeclareSalary>> LoadXmlFile = new Dictionary<ElmVersion, Func<string, DeclareSalary>>
        {
            { ElmVersion.V5, (xmlFile) => DeclareSalary.V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => DeclareSalary.V4.Load(xmlFile) }
        };

        /// <summary>
        /// Same version lookup as LoadXmlFile, but it reads from an already opened TextReader. The
        /// reader stays owned by the caller.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<TextReader, DeclareSalary>> LoadTextReader = new Dictionary<ElmVersion, Func<TextReader, DeclareSalary>>
        {
            { ElmVersion.V5, (xmlFile) => DeclareSalary.V5.Load(xmlFile) },
            { ElmVersion.V4, (xmlFile) => DeclareSalary.V4.Load(xmlFile) }
        };

        /// <summary>
        /// Parses XML text held in memory, chosen by version in the same way as the loaders.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<string, DeclareSalary>> ParseXml = new Dictionary<ElmVersion, Func<string, DeclareSalary>>
        {
            { ElmVersion.V5, (xml) => DeclareSalary.V5.Parse(xml) },
            { ElmVersion.V4, (xml) => DeclareSalary.V4.Parse(xml) }
        };

        /// <summary>
        /// Casts an XElement through the nested class of the chosen version. The nested result
        /// becomes an outer object through that class's implicit operator.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DeclareSalary>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclareSalary>>
        {
            { ElmVersion.V5, (xe) => (DeclareSalary.V5)xe },
            { ElmVersion.V4, (xe) => (DeclareSalary.V4)xe }
        };

        /// <summary>
        /// A null argument gives null instead of an exception. Any other value goes to the internal
        /// object constructor, which throws ArgumentException for unsupported types.
        /// </summary>
        public static DeclareSalary Create(object value)
        {
            return (value == null) ? null : new DeclareSalary(value);
        }
        
        /// <summary>
        /// Uses the process-wide default version. For example, with a default of V5 the element is
        /// cast to DeclareSalary.V5 and then wrapped by the implicit operator.
        /// </summary>
        public static explicit operator DeclareSalary(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Reads the file with the loader registered for ElmVersions.Default. To read a file of
        /// another version, index LoadXmlFile with that version directly.
        /// </summary>
        public static DeclareSalary Load(string xmlFile)
        {
            return LoadXmlFile[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Default-version counterpart of LoadTextReader.
        /// </summary>
        public static DeclareSalary Load(TextReader xmlFile)
        {
            return LoadTextReader[ElmVersions.Default](xmlFile);
        }
        
        /// <summary>
        /// Default-version counterpart of ParseXml.
        /// </summary>
        public static DeclareSalary Parse(string xml)
        {
            return ParseXml[ElmVersions.Default](xml);
        }

        /// <summary>
        /// Creates an empty message in the default version by delegating to the version
        /// constructor.
        /// </summary>
        public DeclareSalary() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds a fresh, empty generated element of the requested version inside a new wrapper.
        /// </summary>
        public DeclareSalary(ElmVersion version)
        {
            IDeclareSalary _strategy;
            switch (version)
            {
                case ElmVersion.V4:
                   _strategy = new DeclareSalary.V4();
                   break;
                case ElmVersion.V5:
                   _strategy = new DeclareSalary.V5();
                   break;
                default:
                   // Triggered by any enum value other than V4 and V5, for example a value cast
                   // from an integer.
                   throw new System.ArgumentException($"Invalid version: {version}.");
            }
            // The readonly field can only be assigned in a constructor, so the switch fills a
            // local first and assigns it once here.
            strategy = _strategy;
        }
        
        /// <summary>
        /// This property has no setter; the content can only be read and comes from the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content
        {
            get
            {
                return strategy.Content;
            }
        }
        
        /// <summary>
        /// The setters here and below hand the version-neutral value to the strategy. The strategy
        /// unwraps it and casts it to its own version's type. A mismatched version is logged there,
        /// not thrown, and leaves the old value in place.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext
        {
            get
            {
                return strategy.RequestContext;
            }
            set
            {
                strategy.RequestContext = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job
        {
            get
            {
                return strategy.Job;
            }
            set
            {
                strategy.Job = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution
        {
            get
            {
                return strategy.Substitution;
            }
            set
            {
                strategy.Substitution = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration
        {
            get
            {
                return strategy.SalaryDeclaration;
            }
            set
            {
                strategy.SalaryDeclaration = value;
            }
        }
        
        /// <summary>
        /// Overrides the base element so that reads and writes reach the strategy's generated
        /// element. The base instance's own element is not used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Saving writes the generated element's XML, so the file matches the strategy's schema
        /// version.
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
        /// Returns whatever the wrapped generated element's ToString produces.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// The clone comes from the generated element, so its type is the version-specific
        /// generated class, not DeclareSalary.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }
        
        /// <summary>
        /// The explicit IXMetaData members cast the strategy to that interface. Both nested
        /// wrappers implement it, and each passes the call on to its own letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement IXMetaData.Content
        {
            get
            {
                return ((IXMetaData)strategy).Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        /// <summary>
        /// Resolves through the strategy to the raw generated element. Callers reach the
        /// version-specific object in one step, across both wrapper layers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }

        /// <summary>
        /// Reports V4 or V5 according to the wrapper that was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        
        /// <summary>
        /// With a V4 strategy this returns a new outer object over a V5 copy. With a V5 strategy it
        /// returns an outer object over the same V5 wrapper.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Used by the nested implicit operators. The given strategy is stored as it is, without a
        /// version check.
        /// </summary>
        internal DeclareSalary(IDeclareSalary strategy)
        {
	        this.strategy = strategy;
	    }

        /// <summary>
        /// Accepts four shapes: the generated element or the generated container request type, each
        /// in V5 or V4. Each shape is wrapped by the nested class of its version. Create screens
        /// out null before it reaches this constructor.
        /// </summary>
        internal DeclareSalary(object value)
        {
            IDeclareSalary _strategy;
            switch (value)
            {
                case SalaryDeclarationService.V5.DeclareSalary declareSalaryV5:
                    _strategy = new DeclareSalary.V5(declareSalaryV5);
                    break;
                case SalaryDeclarationService.V4.DeclareSalary declareSalaryV4:
                    _strategy = new DeclareSalary.V4(declareSalaryV4);
                    break;
                case SalaryDeclarationContainer.V5.SalaryDeclarationRequestType salaryDeclarationRequestTypeV5:
                    _strategy = new DeclareSalary.V5(salaryDeclarationRequestTypeV5);
                    break;
                case SalaryDeclarationContainer.V4.SalaryDeclarationRequestType salaryDeclarationRequestTypeV4:
                    _strategy = new DeclareSalary.V4(salaryDeclarationRequestTypeV4);
                    break;
                default:
                   // The message names the actual runtime type to help diagnose a wrong argument.
                   throw new System.ArgumentException( "Invalid object type. Expected: SalaryDeclarationService.V5.DeclareSalary or SalaryDeclarationService.V4.DeclareSalary or SalaryDeclarationContainer.V5.SalaryDeclarationRequestType or SalaryDeclarationContainer.V4.SalaryDeclarationRequestType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            strategy = _strategy;
        }

        /// <summary>
        /// Unwraps the neutral request type to its generated letter and rebuilds through Create.
        /// The strategy is then itself an outer DeclareSalary, so calls pass through one more
        /// forwarding layer. A null content or letter gives a null strategy.
        /// </summary>
        internal DeclareSalary(SalaryDeclarationContainer.SalaryDeclarationRequestType content)
        {
            strategy = Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Exposes the base Query of this outer instance, not the strategy's.
        /// </summary>
        IXTyped IDeclareSalary.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// V5 wrapper: holds one generated V5 element and converts between it and the
        /// version-neutral child types.
        /// </summary>
        public class V5 : XTypedElement, IDeclareSalary, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
        {
            /// <summary>
            /// The generated V5 element that every member reads, writes or saves; it is fixed for
            /// the wrapper's lifetime.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V5.DeclareSalary letter;

            /// <summary>
            /// The XElement-to-generated-type cast comes from the generated class; this operator
            /// only wraps its result.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((SalaryDeclarationService.V5.DeclareSalary)xe);
            }
            
            /// <summary>
            /// Chooses the constructor that takes IDeclareSalary, because it is more specific than
            /// the object overload. The V5 wrapper becomes the strategy directly.
            /// </summary>
            public static implicit operator DeclareSalary(V5 v5)
            {
                return new DeclareSalary(v5);
            }
            
            /// <summary>
            /// Loading produces a generated V5 element, and Create dispatches on its type. The
            /// caller therefore gets an outer DeclareSalary rather than a bare V5.
            /// </summary>
            public static DeclareSalary Load(string xmlFile)
            {
                return Create(SalaryDeclarationService.V5.DeclareSalary.Load(xmlFile));
            }
            
            public static DeclareSalary Load(TextReader xmlFile)
            {
                return Create(SalaryDeclarationService.V5.DeclareSalary.Load(xmlFile));
            }
            
            public static DeclareSalary Parse(string xml)
            {
                return Create(SalaryDeclarationService.V5.DeclareSalary.Parse(xml));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new SalaryDeclarationService.V5.DeclareSalary())
            {
            }
            
            public V5(SalaryDeclarationService.V5.DeclareSalary letter)
            {
	            this.letter = letter;
	        }

            /// <summary>
            /// Builds the generated element from a V5 container request type, then stores it
            /// through the letter constructor.
            /// </summary>
            public V5(SalaryDeclarationContainer.V5.SalaryDeclarationRequestType content): this(
                new SalaryDeclarationService.V5.DeclareSalary(
                    content
                    )
                )
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content
            {
                get
                {
                    // Rewraps the generated content as a version-neutral request type on each
                    // read, so repeated reads return separate wrappers.
                    return SalaryDeclarationContainer.SalaryDeclarationRequestType.Create(letter.Content);
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext
            {
                get
                {
                    return SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                }
                set
                {
                    // The value is cast to IEnvelope and its letter is cast to the V5 generated
                    // type. A V4 value fails here with InvalidCastException, which is traced and
                    // swallowed, so RequestContext keeps its old content. A null value passes null
                    // through the ?. operator.
                    try
                    {
                        letter.RequestContext = (SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job
            {
                get
                {
                    return SalaryDeclarationContainer.JobType.Create(letter.Job);
                }
                set
                {
                    try
                    {
                        // Same unwrap-and-cast rule as RequestContext, here for the V5 job type.
                        // Failures are only traced.
                        letter.Job = (SalaryDeclarationContainer.V5.JobType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution
            {
                get
                {
                    return SalaryDeclarationContainer.SubstitutionType.Create(letter.Substitution);
                }
                set
                {
                    try
                    {
                        // Same rule for the V5 substitution type. A value of another version
                        // leaves the element unchanged.
                        letter.Substitution = (SalaryDeclarationContainer.V5.SubstitutionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.SalaryDeclarationType.Create(letter.SalaryDeclaration);
                }
                set
                {
                    try
                    {
                        // The salary declaration type lives in a separate namespace, but it
                        // follows the same envelope unwrapping and V5 cast.
                        letter.SalaryDeclaration = (Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the generated element's underlying XElement.
                    return ((XTypedElement)letter).Untyped;
                }
                set
                {
                    // Replacing the underlying element can throw. The exception is traced and
                    // swallowed, so the caller sees no failure and the previous element stays.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// All three Save overloads write the generated V5 element through its own Save.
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
            
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a clone of the generated element, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            /// <summary>
            /// Metadata comes from the generated element, so schema name, type origin and content
            /// model describe the V5 schema.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((IXMetaData)letter).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// Returns the raw generated element. Setters in other wrappers read this property when
            /// a V5 value is assigned to them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed value. The outer class reports it through its own Version.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target of migration here, so nothing is converted. The cast uses the
            /// implicit operator, and the result shares this wrapper and its letter.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                return (DeclareSalary)this;
            }

            /// <summary>
            /// Base Query of this wrapper, separate from the outer object's Query.
            /// </summary>
            IXTyped IDeclareSalary.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// V4 wrapper: the same shape as V5 over a generated V4 element, plus a Migrate that builds
        /// a V5 copy.
        /// </summary>
        public class V4 : XTypedElement, IDeclareSalary, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
        {
            /// <summary>
            /// The generated V4 element behind every member of this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V4.DeclareSalary letter;

            /// <summary>
            /// Wraps the result of the generated V4 cast from XElement.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((SalaryDeclarationService.V4.DeclareSalary)xe);
            }
            
            public static implicit operator DeclareSalary(V4 v4)
            {
                return new DeclareSalary(v4);
            }
            
            /// <summary>
            /// Returns an outer DeclareSalary through Create, which picks the V4 branch from the
            /// generated V4 type.
            /// </summary>
            public static DeclareSalary Load(string xmlFile)
            {
                return Create(SalaryDeclarationService.V4.DeclareSalary.Load(xmlFile));
            }
            
            public static DeclareSalary Load(TextReader xmlFile)
            {
                return Create(SalaryDeclarationService.V4.DeclareSalary.Load(xmlFile));
            }
            
            public static DeclareSalary Parse(string xml)
            {
                return Create(SalaryDeclarationService.V4.DeclareSalary.Parse(xml));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4() : this(new SalaryDeclarationService.V4.DeclareSalary())
            {
            }
            
            public V4(SalaryDeclarationService.V4.DeclareSalary letter)
            {
	            this.letter = letter;
	        }

            /// <summary>
            /// Builds the generated V4 element from a V4 container request type.
            /// </summary>
            public V4(SalaryDeclarationContainer.V4.SalaryDeclarationRequestType content): this(
                new SalaryDeclarationService.V4.DeclareSalary(
                    content
                    )
                )
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual Elm.Xsd.SalaryDeclarationContainer.SalaryDeclarationRequestType Content
            {
                get
                {
                    // A new version-neutral wrapper is created on each read.
                    return SalaryDeclarationContainer.SalaryDeclarationRequestType.Create(letter.Content);
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.RequestContextType RequestContext
            {
                get
                {
                    return SalaryDeclarationContainer.RequestContextType.Create(letter.RequestContext);
                }
                set
                {
                    try
                    {
                        // The letter must be the V4 generated type. A V5 value throws
                        // InvalidCastException here, which is traced, and the old value stays.
                        letter.RequestContext = (SalaryDeclarationContainer.V4.RequestContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.JobType Job
            {
                get
                {
                    return SalaryDeclarationContainer.JobType.Create(letter.Job);
                }
                set
                {
                    try
                    {
                        // Same V4 cast rule for the job. A failure only leaves a trace entry.
                        letter.Job = (SalaryDeclarationContainer.V4.JobType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclarationContainer.SubstitutionType Substitution
            {
                get
                {
                    return SalaryDeclarationContainer.SubstitutionType.Create(letter.Substitution);
                }
                set
                {
                    try
                    {
                        // Same V4 cast rule for the substitution.
                        letter.Substitution = (SalaryDeclarationContainer.V4.SubstitutionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.SalaryDeclarationType SalaryDeclaration
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.SalaryDeclarationType.Create(letter.SalaryDeclaration);
                }
                set
                {
                    try
                    {
                        // The V4 salary declaration type is required; other versions are rejected
                        // by the cast and traced.
                        letter.SalaryDeclaration = (Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)letter).Untyped;
                }
                set
                {
                    // Failures while replacing the underlying element are traced, not rethrown.
                    try
                    {
                        ((XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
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
            
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// The clone is the generated V4 type, not a V4 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedElement IXMetaData.Content
            {
                get
                {
                    return ((IXMetaData)letter).Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed value. Migrate uses the V4 and V5 pair to move data forward.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// Builds a new V5 wrapper over an empty generated element. Each child is read as a
            /// neutral wrapper, migrated by its own envelope, and rewrapped with Create from the
            /// migrated letter, then assigned through the V5 setters. A null child stays null
            /// through the ?. operators. If a migrated child does not hold the V5 type, that setter
            /// traces the cast error and leaves the child empty. The V4 instance itself is not
            /// changed.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                return (DeclareSalary)new V5()
                {
                    RequestContext = SalaryDeclarationContainer.RequestContextType.Create(((IEnvelope)this.RequestContext)?.Migrate()?.Letter),
                    Job = SalaryDeclarationContainer.JobType.Create(((IEnvelope)this.Job)?.Migrate()?.Letter),
                    Substitution = SalaryDeclarationContainer.SubstitutionType.Create(((IEnvelope)this.Substitution)?.Migrate()?.Letter),
                    SalaryDeclaration = Elm.Xsd.SalaryDeclaration.SalaryDeclarationType.Create(((IEnvelope)this.SalaryDeclaration)?.Migrate()?.Letter)
                };
            }

            /// <summary>
            /// Base Query of this V4 wrapper.
            /// </summary>
            IXTyped IDeclareSalary.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}

#pragma warning restore 1591
