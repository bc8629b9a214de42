/*
 * Presents a salary declaration result response through one version-neutral type that can be
 * backed by either the V4 or the V5 schema-generated element. The outer class holds one strategy
 * object, a nested V4 or V5 wrapper, and forwards its properties, metadata and envelope calls to
 * it; only Query comes from its own base instead. Each nested wrapper owns the generated element
 * (its letter) and converts child elements to and from the version-neutral ResponseContextType and
 * SalaryResultType through their IEnvelope.Letter. Migrate on a V4 instance rebuilds the content
 * as V5, while on V5 it returns a new wrapper around the same letter. The nested setters trace
 * exceptions instead of throwing them.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo.Xml;
using Xml.Schema.Linq;
using Alririo;
using System.IO;
using Alririo.Diagnostics;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class GetResultFromDeclareSalaryResponseType : XTypedElement, IGetResultFromDeclareSalaryResponseType
    {

        /// <summary>
        /// Null maps to null, so an absent element stays absent; any other value goes to the object
        /// constructor, which picks V5 or V4 from its runtime type and throws ArgumentException for
        /// anything else.
        /// </summary>
        public static GetResultFromDeclareSalaryResponseType Create(object value)
        {
            if (value != null) return new GetResultFromDeclareSalaryResponseType(value);
            else return null;
        }

        /// <summary>
        /// Assigned once in a constructor and never replaced; every version-specific read and write
        /// goes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IGetResultFromDeclareSalaryResponseType strategy;

        /// <summary>
        /// Each entry casts the XElement to the generated type of that version and wraps it. A
        /// version missing from this table makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareSalaryResponseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, GetResultFromDeclareSalaryResponseType>>
        {
            { ElmVersion.V5, (xe) => new GetResultFromDeclareSalaryResponseType((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType)xe) },
            { ElmVersion.V4, (xe) => new GetResultFromDeclareSalaryResponseType((Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType)xe) },
        };

        /// <summary>
        /// The version is taken from ElmVersions.Default and not from the element, so the same
        /// XElement is always read as the default version.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryResponseType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public GetResultFromDeclareSalaryResponseType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Starts from an empty generated element of the chosen version; an enum value other than
        /// V4 or V5 throws.
        /// </summary>
        public GetResultFromDeclareSalaryResponseType(ElmVersion version)
        {
            strategy = version switch
            {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}."),
            };
        }

        /// <summary>
        /// Used by the implicit operators of V4 and V5, which pass themselves in, so the outer
        /// object and the nested wrapper share one letter.
        /// </summary>
        internal GetResultFromDeclareSalaryResponseType(IGetResultFromDeclareSalaryResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Create screens out null before calling this, so the type patterns only have to tell V5
        /// from V4.
        /// </summary>
        internal GetResultFromDeclareSalaryResponseType(object value)
        {
            strategy = value switch
            {
                Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType v5 => new V5(v5),
                Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType v4 => new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType or SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }	

        /// <summary>
        /// The nested wrapper does the conversion to and from its own generated child type.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
          get { return strategy.ResponseContext; }
          set { strategy.ResponseContext = value; }
        }
    
        public virtual SalaryResultType SalaryResult
        {
          get { return strategy.SalaryResult; }
          set { strategy.SalaryResult = value; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
          get { return strategy.Untyped; }
          set { strategy.Untyped = value; }
        }
        
        public override string ToString() => strategy.ToString();
        
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        
        /// <summary>
        /// The IXMetaData members cast the strategy and ask it, so schema name, content model and
        /// type manager match the backing version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Unlike the other members, this is answered by the outer object's own XTypedElement base,
        /// not by the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGetResultFromDeclareSalaryResponseType.Query => base.Query;

        /// <summary>
        /// Yields the generated V4 or V5 element, not the nested wrapper, which is what the nested
        /// setters cast when this object is assigned as a child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// For V4 this yields a new V5-backed instance; for V5 it yields a new outer object over
        /// the same letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


        public class V5 : XTypedElement, IGetResultFromDeclareSalaryResponseType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType letter;

            public static explicit operator GetResultFromDeclareSalaryResponseType.V5(XElement xe) => new GetResultFromDeclareSalaryResponseType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType)xe);
            /// <summary>
            /// Wraps this instance without copying, so edits through the outer object land on this
            /// letter.
            /// </summary>
            public static implicit operator GetResultFromDeclareSalaryResponseType(GetResultFromDeclareSalaryResponseType.V5 v5) => new GetResultFromDeclareSalaryResponseType((IGetResultFromDeclareSalaryResponseType)v5);

            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.GetResultFromDeclareSalaryResponseType letter)
            {
               this.letter = letter;
            }
        
            public virtual ResponseContextType ResponseContext
            {
              // Hands the generated child to ResponseContextType.Create, which picks the neutral
              // wrapper from that child's runtime type.
              get { return ResponseContextType.Create(letter.ResponseContext); }
              set
              {
                // The value's Letter must be a V5 generated element; null assigns null through the
                // ?. chain. A V4-backed value makes the cast throw InvalidCastException, which is
                // caught and traced, so the child is left unchanged and the caller gets no error.
                try { letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
        
            public virtual SalaryResultType SalaryResult
            {
              get { return SalaryResultType.Create(letter.SalaryResult); }
              set
              {
                // Same rule as ResponseContext: only a V5-backed SalaryResultType is stored, and a
                // mismatched one is traced and skipped.
                try { letter.SalaryResult = (Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType)((IEnvelope)value)?.Letter; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
              get { return letter.Untyped; }
              set
              {
                // A failing assignment is traced and the previous Untyped element stays in place.
                try { letter.Untyped = value; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
            
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Returns the clone of the generated element itself, not a new V5 wrapper around it.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target of migration here, so it only rewraps itself through the implicit
            /// operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromDeclareSalaryResponseType)this;

            Xml.Schema.Linq.IXTyped IGetResultFromDeclareSalaryResponseType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5, but every cast targets the V4 generated types, and its Migrate converts to
        /// V5.
        /// </summary>
        public class V4 : XTypedElement, IGetResultFromDeclareSalaryResponseType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType letter;

            public static explicit operator GetResultFromDeclareSalaryResponseType.V4(XElement xe) => new GetResultFromDeclareSalaryResponseType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType)xe);
            public static implicit operator GetResultFromDeclareSalaryResponseType(GetResultFromDeclareSalaryResponseType.V4 v4) => new GetResultFromDeclareSalaryResponseType((IGetResultFromDeclareSalaryResponseType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.GetResultFromDeclareSalaryResponseType letter)
            {
               this.letter = letter;
            }
        
            public virtual ResponseContextType ResponseContext
            {
              get { return ResponseContextType.Create(letter.ResponseContext); }
              set
              {
                // Only a V4-backed value fits this cast; a V5-backed one is traced and not
                // assigned.
                try { letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope)value)?.Letter; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
        
            public virtual SalaryResultType SalaryResult
            {
              get { return SalaryResultType.Create(letter.SalaryResult); }
              set
              {
                try { letter.SalaryResult = (Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType)((IEnvelope)value)?.Letter; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
              get { return letter.Untyped; }
              set
              {
                try { letter.Untyped = value; }
                catch(Exception _rethrowMe_) { TraceMT.WriteLine(_rethrowMe_.FormatMessageTree()); }
              }
            }
            
            public override string ToString() => letter.ToString();
            
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Reported as V4 regardless of content, so callers can tell whether Migrate is needed.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Each child is migrated through its own IEnvelope.Migrate, its Letter, now a V5
            /// generated element, is rewrapped with Create, and the V5 setters store it. For
            /// example, a V4 SalaryResult becomes a V5 one, and a null child stays null through the
            /// ?. chain. Only these two properties are set on the new instance, and the implicit
            /// operator then wraps it as the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (GetResultFromDeclareSalaryResponseType)new GetResultFromDeclareSalaryResponseType.V5
            {
                ResponseContext = ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                SalaryResult = SalaryResultType.Create(((IEnvelope)SalaryResult)?.Migrate()?.Letter),
            };

            /// <summary>
            /// Comes from this wrapper's own base, as in V5, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGetResultFromDeclareSalaryResponseType.Query => base.Query;
        }
    }
}
