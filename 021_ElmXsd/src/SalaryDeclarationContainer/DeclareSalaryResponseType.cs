/*
 * Wraps two schema versions, V4 and V5, of the salary declaration response behind one
 * version-neutral type. The outer class holds a strategy, either the nested V4 or V5 adapter, and
 * forwards its properties, serialization and metadata members to it. Each adapter in turn wraps
 * one generated "letter" object of its version. The version is chosen by the ElmVersion
 * constructor, by the runtime type of the object given to Create, or by the CastXElement table
 * when reading an XElement. Migrate moves a V4 response to V5 by copying ResponseContext, itself
 * migrated, and JobKey into a new V5 adapter.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Alririo;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
    /// </summary>
    public class DeclareSalaryResponseType : XTypedElement, IDeclareSalaryResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {       
        /// <summary>
        /// For internal use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDeclareSalaryResponseType strategy;
        
        /// <summary>
        /// For internal use.
        /// </summary>
        public static DeclareSalaryResponseType Create(object value) => value != null ? new DeclareSalaryResponseType(value) : null;
        
        /// <summary>
        /// Instantiates the default version.
        /// </summary>
        public DeclareSalaryResponseType() : this(ElmVersions.Default) { }
        
        /// <summary>
        /// Instantiates a specific version.
        /// </summary>
        /// <param name="version">
        /// The version to instantiate. The version must be one of the <see cref="T:ElmVersion" />.
        /// </param>
        public DeclareSalaryResponseType(ElmVersion version) =>
            this.strategy = version == ElmVersion.V4 ? new V4() :
                version == ElmVersion.V5 ? new V5() :
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        
        /// <summary>
        /// There are no comments for Attribute ResponseContext in the schema.
        /// </summary>
        public virtual ResponseContextType ResponseContext { get => this.strategy.ResponseContext; set => this.strategy.ResponseContext = value; }
        
        /// <summary>
        /// There are no comments for Attribute JobKey in the schema.
        /// </summary>
        public virtual string JobKey { get => this.strategy.JobKey; set => this.strategy.JobKey = value; }
        
        /// <summary>
        /// Untyped is read and written through the strategy, so the outer object exposes the
        /// XElement of whichever versioned letter it wraps, not an element of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => this.strategy.Untyped; set => this.strategy.Untyped = value; }
        
        /// <summary>
        /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
        /// </summary>
        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        /// <summary>
        /// The explicit IXMetaData members pass straight through to the strategy, so the local
        /// element map, schema name, type origin and type manager all describe the wrapped version
        /// rather than this outer class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Letter is the strategy's underlying generated object. For a V5 strategy it is the V5
        /// generated DeclareSalaryResponseType, and callers cast it to that version-specific type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        /// <summary>
        /// Reports the strategy's fixed version, either V4 or V5, which the constructors decide
        /// once because the strategy field is readonly.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        /// <summary>
        /// The content model is taken from the strategy, and through it from the generated letter.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();
        
        /// <summary>
        /// Migration is delegated. A V4 strategy yields a new wrapper around a V5 adapter, while a
        /// V5 strategy yields a wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// For internal use.
        /// </summary>
        internal DeclareSalaryResponseType(IDeclareSalaryResponseType strategy) => this.strategy = strategy;
        
        /// <summary>
        /// For internal use.
        /// </summary>
        internal DeclareSalaryResponseType(object value) => this.strategy =
            value is Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType v5 ? new DeclareSalaryResponseType.V5(v5) : value is Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType v4 ? new DeclareSalaryResponseType.V4(v4) : throw new System.ArgumentException(
                    "Invalid object type. Expected: SalaryDeclarationContainer.V5.DeclareSalaryResponseType or SalaryDeclarationContainer.V4.DeclareSalaryResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));

        /// <summary>
        /// For internal use.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, DeclareSalaryResponseType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, DeclareSalaryResponseType>>
            {
              { ElmVersion.V5, (xe) => new DeclareSalaryResponseType((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)xe) },
              { ElmVersion.V4, (xe) => new DeclareSalaryResponseType((Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType)xe) }
            };
        
        /// <summary>
        /// This cast always reads the element as the ElmVersions.Default version. To read an
        /// element as another version, call the CastXElement entry for that version directly.
        /// </summary>
        public static explicit operator DeclareSalaryResponseType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        
        /// <summary>
        /// this.Query is the class's own Query member, not the strategy's, so queries run against
        /// this outer element.
        /// </summary>
        IXTyped IDeclareSalaryResponseType.Query => this.Query;
        
        /// <summary>
        /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
        /// </summary>
        public class V5 : XTypedElement, IDeclareSalaryResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {           
            /// <summary>
            /// For internal use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType letter;
            
            /// <summary>
            /// Casts the element to the generated V5 type first and then wraps it. Nothing here
            /// checks whether the element belongs to V4 instead.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType)xe);
            
            /// <summary>
            /// Goes through the internal strategy constructor, so the new outer object shares this
            /// adapter and its letter, and changes made through either one are seen by both.
            /// </summary>
            public static implicit operator DeclareSalaryResponseType(V5 v5) => new DeclareSalaryResponseType(v5);
            
            /// <summary>
            /// Instantiates a new instance.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType()) { }
            
            /// <summary>
            /// For internal use
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DeclareSalaryResponseType letter) => this.letter = letter;
            
            /// <summary>
            /// There are no comments for Attribute ResponseContext in the schema.
            /// </summary>
            public virtual ResponseContextType ResponseContext { get => ResponseContextType.Create(this.letter.ResponseContext); set { try { this.letter.ResponseContext = value is IEnvelope letter ? (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)letter.Letter : default; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// There are no comments for Attribute JobKey in the schema.
            /// </summary>
            public virtual string JobKey { get => this.letter.JobKey; set { try { this.letter.JobKey = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// The setter, like the other adapter setters, catches any exception from the generated
            /// class and writes its message tree to TraceMT. The caller gets no exception, and only
            /// the trace shows that the assignment failed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => this.letter.Untyped; set { try { this.letter.Untyped = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
            /// </summary>
            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members read the generated V5 letter's own metadata, so the schema
            /// name and element map are those of the V5 schema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Letter hands out the wrapped generated object itself. The ResponseContext setter
            /// relies on the same member of the incoming value, casting it to the V5
            /// ResponseContextType, and any value that is not an IEnvelope, null included, stores
            /// default.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V5 no matter which constructor built the adapter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            /// <summary>
            /// The content model comes from the generated V5 letter.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            
            /// <summary>
            /// V5 is the newest version handled here, so migrating only wraps this adapter in the
            /// outer type through the implicit conversion, and no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareSalaryResponseType)this;
            
            /// <summary>
            /// As in the outer class, Query resolves to this adapter's own Query member.
            /// </summary>
            IXTyped IDeclareSalaryResponseType.Query => this.Query;
        }

        /// <summary>
        /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
        /// </summary>
        public class V4 : XTypedElement, IDeclareSalaryResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {           
            /// <summary>
            /// For internal use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType letter;
            
            /// <summary>
            /// Casts the element to the generated V4 type and wraps it, mirroring the V5 cast with
            /// no check of the version.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType)xe);
            
            /// <summary>
            /// Shares this adapter with the new outer object, just as the V5 conversion does.
            /// </summary>
            public static implicit operator DeclareSalaryResponseType(V4 v4) => new DeclareSalaryResponseType(v4);
            
            /// <summary>
            /// Instantiates a new instance.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType()) { }
            
            /// <summary>
            /// For internal use
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.DeclareSalaryResponseType letter) => this.letter = letter;
            
            /// <summary>
            /// There are no comments for Attribute ResponseContext in the schema.
            /// </summary>
            public virtual ResponseContextType ResponseContext { get => ResponseContextType.Create(this.letter.ResponseContext); set { try { this.letter.ResponseContext = value is IEnvelope letter ? (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)letter.Letter : default; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// There are no comments for Attribute JobKey in the schema.
            /// </summary>
            public virtual string JobKey { get => this.letter.JobKey; set { try { this.letter.JobKey = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// Exceptions from the generated V4 letter are traced the same way and not rethrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped { get => this.letter.Untyped; set { try { this.letter.Untyped = value; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            
            /// <summary>
            /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
            /// </summary>
            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// There are no comments for SalaryDeclarationContainer.DeclareSalaryResponseType in the schema.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members describe the generated V4 letter, so metadata read from a V4
            /// response differs from that of a V5 one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Returns the generated V4 object. The V4 ResponseContext setter casts the incoming
            /// value's Letter to the V4 ResponseContextType, so a V5 context passed there fails the
            /// cast, and the failure goes only to the trace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4. Migrate below is the only path shown from this version to V5.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            /// <summary>
            /// The content model comes from the generated V4 letter.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            
            /// <summary>
            /// Builds the V5 equivalent field by field. For example, take a V4 response with JobKey
            /// "J1" and a V4 context. The context is migrated to V5, its Letter is rewrapped by
            /// ResponseContextType.Create, and the V5 setter then unwraps and stores it, while
            /// JobKey "J1" is copied as is. A null ResponseContext passes null along the ?. chain.
            /// Only these two properties are carried over.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareSalaryResponseType)new V5 { ResponseContext = ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter), JobKey = JobKey };
            
            /// <summary>
            /// Query again resolves to this adapter's own member.
            /// </summary>
            IXTyped IDeclareSalaryResponseType.Query => this.Query;
        }
    }
}
#pragma warning restore 1591
