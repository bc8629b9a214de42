/*
 * Wraps an XML success response that exists in two schema versions behind one version-neutral
 * type. Each outer instance holds a strategy: a nested V4 or V5 wrapper, which in turn holds the
 * version-specific typed element as its letter. Every property, metadata member and envelope
 * member on the outer type forwards to that strategy. The strategy forwards to the letter,
 * converting child values to and from their version-neutral wrappers. Migrate moves a V4 response
 * to a V5 one by migrating each child and copying it into a fresh V5 wrapper.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Dynamic;
    using Alririo;
    using Alririo.Diagnostics;
    
    /// <summary>
    /// Both this type and its nested V4 and V5 types implement ISuccessResponseType, so any of them
    /// can serve as the strategy.
    /// </summary>
    public class SuccessResponseType : XTypedElement, ISuccessResponseType
    {
        /// <summary>
        /// This is set once by a constructor and never replaced, so the schema version of an
        /// instance is fixed for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISuccessResponseType strategy;

        /// <summary>
        /// A null input gives null instead of reaching the object constructor, which would fail
        /// when it reads the type of a null value to build its error message.
        /// </summary>
        public static SuccessResponseType Create(object value) => value != null ? new SuccessResponseType(value) : null;

        /// <summary>
        /// Holds exactly two entries, V5 and V4. Each entry casts the element to that version's
        /// generated type and then wraps it. For example, CastXElement[ElmVersion.V4](xe) casts xe
        /// to the V4 type, and the object constructor then picks a V4 strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SuccessResponseType>> CastXElement = new Dictionary
        <
            ElmVersion,
            Func<XElement, SuccessResponseType>
        >
        {{ 
            ElmVersion.V5, 
            xe => new SuccessResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType) xe)
        }, { 
            ElmVersion.V4, 
            xe => new SuccessResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType) xe)
        }};

        /// <summary>
        /// The dictionary indexer is used here, so if ElmVersions.Default were neither V4 nor V5
        /// the lookup would throw KeyNotFoundException.
        /// </summary>
        public static explicit operator SuccessResponseType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Creates an empty response in the default schema version.
        /// </summary>
        public SuccessResponseType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty response for the requested version. Each nested wrapper's parameterless
        /// constructor creates a new version-specific element for it.
        /// </summary>
        public SuccessResponseType(ElmVersion version)
        {
            ISuccessResponseType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
        
                case ElmVersion.V5:
                    strategy = new V5();
                    break;

                // Any ElmVersion value other than V4 or V5 is rejected here rather than left with
                // a null strategy.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
    
            this.strategy = strategy;
        }

        /// <summary>
        /// This is the target of the implicit conversions from V4 and V5, which pass an existing
        /// wrapper through unchanged.
        /// </summary>
        internal SuccessResponseType(ISuccessResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type of an already-typed V4 or V5 element; the
        /// parameter is object so that both versions fit one signature.
        /// </summary>
        internal SuccessResponseType(object value)
        {
            ISuccessResponseType strategy;
        
            // V5 is tested first, although the two generated types are distinct, so at most one of
            // these tests can match.
            if (value is Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType valueV5)
            {
                strategy = new V5(valueV5);
            }
            else if (value is Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType valueV4)
            {
                strategy = new V4(valueV4);
            }
            else
            {
                throw new ArgumentException("Invalid object type. " +
                    "Expected: SalaryDeclarationContainer.V5.SuccessResponseType or SalaryDeclarationContainer.V4.SuccessResponseType. " +
                    "Actual: '" + value.GetType().FullName + "'", nameof(value));
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// The five data properties only forward to the strategy. Get and set behaviour, including
        /// the swallowed setter errors, is defined in V4 and V5.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get => strategy.AddresseeContext;
            set => strategy.AddresseeContext = value;
        }
    
        public virtual ResponseStateType ResponseState
        {
            get => strategy.ResponseState;
            set => strategy.ResponseState = value;
        }
    
        public virtual CompletionAndResultType CompletionAndResult
        {
            get => strategy.CompletionAndResult;
            set => strategy.CompletionAndResult = value;
        }
    
        public virtual ResultType DialogAndResult
        {
            get => strategy.DialogAndResult;
            set => strategy.DialogAndResult = value;
        }
    
        public virtual ResultType Result
        {
            get => strategy.Result;
            set => strategy.Result = value;
        }

        /// <summary>
        /// Reading or replacing the underlying XML acts on the strategy's letter, not on this
        /// wrapper's own XTypedElement state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Clone returns the strategy's copy, which is the version-specific generated element, not
        /// a new outer wrapper.
        /// </summary>
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// The XML metadata members are implemented explicitly and forward to the strategy, so
        /// schema name, content model and type manager all come from the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
            => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
            => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
            => ((IXMetaData)strategy).TypeManager;
            
        /// <summary>
        /// Exposes the nested wrapper's letter, the generated V4 or V5 element, so callers can
        /// reach the version-specific object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
            => ((IEnvelope)strategy).Letter;
            
        /// <summary>
        /// Reports the version of the current strategy: V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version 
            => ((IEnvelope)strategy).Version;
        
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// For a V5 strategy this returns the same wrapper again; for V4 it builds a new V5
        /// response.
        /// </summary>
        IEnvelope IEnvelope.Migrate() 
            => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Returns the query object of this outer XTypedElement base, not the strategy's.
        /// </summary>
        IXTyped ISuccessResponseType.Query => base.Query;

        /// <summary>
        /// Adapts the V5 generated element to the version-neutral interface.
        /// </summary>
        public class V5 : XTypedElement, ISuccessResponseType
        {
            /// <summary>
            /// The V5 generated element that every member below reads from and writes to.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType letter;

            /// <summary>
            /// Casts the XML element to the generated V5 type first, then wraps it.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType) xe);
            /// <summary>
            /// Lets a V5 wrapper be used directly where the outer type is expected, as Migrate does
            /// below.
            /// </summary>
            public static implicit operator SuccessResponseType(V5 v5) => new SuccessResponseType((ISuccessResponseType)v5);

            /// <summary>
            /// Starts from a new, empty V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SuccessResponseType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the letter's child in its version-neutral type through that type's
            /// Create factory.
            /// </summary>
            public virtual AddresseeContextType AddresseeContext
            {
                get => AddresseeContextType.Create (letter.AddresseeContext);
                set
                {
                    // The setter unwraps the value through IEnvelope.Letter and casts it to the V5
                    // child type. A null value sets the child to null. A non-null value whose
                    // letter is not the V5 type fails the cast; the exception is only traced and
                    // the old child stays in place.
                    try
                    {
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            /// <summary>
            /// Same unwrap, cast and trace pattern as AddresseeContext. A value from the wrong
            /// schema version leaves the letter unchanged and raises no exception.
            /// </summary>
            public virtual ResponseStateType ResponseState
            {
                get => ResponseStateType.Create (letter.ResponseState);
                set
                {
                    try
                    {
                        letter.ResponseState = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseStateType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            public virtual CompletionAndResultType CompletionAndResult
            {
                get => CompletionAndResultType.Create (letter.CompletionAndResult);
                set
                {
                    try
                    {
                        letter.CompletionAndResult = (Elm.Xsd.SalaryDeclarationContainer.V5.CompletionAndResultType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            /// <summary>
            /// DialogAndResult and Result share the ResultType wrapper, but each stores into its
            /// own element of the letter.
            /// </summary>
            public virtual ResultType DialogAndResult
            {
                get => ResultType.Create (letter.DialogAndResult);
                set
                {
                    try
                    {
                        letter.DialogAndResult = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            public virtual ResultType Result
            {
                get => ResultType.Create (letter.Result);
                set
                {
                    try
                    {
                        letter.Result = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Untyped reads and writes the letter's XML. A failed assignment is traced and
            /// ignored, so callers cannot tell whether it took effect.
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
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Clone returns the copied V5 generated element, not a V5 wrapper.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;
                
            /// <summary>
            /// Exposes the generated V5 element; the outer setters unwrap children through this
            /// member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter; 
            ElmVersion IEnvelope.Version => ElmVersion.V5;
        
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is already the newest version handled here, so migration only wraps this instance
            /// in the outer type; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SuccessResponseType)this;

            /// <summary>
            /// Returns the query object of this wrapper's own XTypedElement base, not the letter's.
            /// </summary>
            IXTyped ISuccessResponseType.Query => base.Query;
        }

        /// <summary>
        /// Adapts the V4 generated element to the version-neutral interface, using the same
        /// forwarding and swallowed-setter-error pattern as V5.
        /// </summary>
        public class V4 : XTypedElement, ISuccessResponseType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType letter;

            /// <summary>
            /// Casts the XML element to the generated V4 type first, then wraps it.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType) xe);
            public static implicit operator SuccessResponseType(V4 v4) => new SuccessResponseType((ISuccessResponseType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SuccessResponseType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The V4 setters cast to V4 child types, so values created for V5 fail the cast; the
            /// failure is traced and the child is left unchanged.
            /// </summary>
            public virtual AddresseeContextType AddresseeContext
            {
                get => AddresseeContextType.Create (letter.AddresseeContext);
                set
                {
                    try
                    {
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            public virtual ResponseStateType ResponseState
            {
                get => ResponseStateType.Create (letter.ResponseState);
                set
                {
                    try
                    {
                        letter.ResponseState = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseStateType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            public virtual CompletionAndResultType CompletionAndResult
            {
                get => CompletionAndResultType.Create (letter.CompletionAndResult);
                set
                {
                    try
                    {
                        letter.CompletionAndResult = (Elm.Xsd.SalaryDeclarationContainer.V4.CompletionAndResultType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
        
            public virtual ResultType Result
            {
                get => ResultType.Create (letter.Result);
                set
                {
                    try
                    {
                        letter.Result = (Elm.Xsd.SalaryDeclarationContainer.V4.ResultType) ((IEnvelope)value)?.Letter;
                    }
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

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
                    catch(Exception exc)
                    {
                        TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Not backed by the V4 letter. A value set here is held only on this wrapper, never
            /// appears in Untyped or ToString, and is read back during Migrate.
            /// </summary>
            public virtual ResultType DialogAndResult { get; set; }

            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
                => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
                => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
                => ((IXMetaData)letter).TypeManager;
                
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter; 

            /// <summary>
            /// Marks instances of this wrapper as V4 data, which is why Migrate produces a new V5
            /// object instead of returning this one.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a V5 wrapper through an object initializer, so each assignment goes through a
            /// V5 setter cast. Each child is migrated on its own, and its Letter, expected to be a
            /// V5 element, is rewrapped with Create. A null child short-circuits through ?. and
            /// ends up as a null V5 child.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (SuccessResponseType)new V5 {
                    // If a child's migrated letter is not the V5 type, the V5 setter swallows the
                    // cast failure and that child is left unset in the result.
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
                    ResponseState = ResponseStateType.Create(((IEnvelope)ResponseState)?.Migrate()?.Letter),
                    CompletionAndResult = CompletionAndResultType.Create(((IEnvelope)CompletionAndResult)?.Migrate()?.Letter),
                    DialogAndResult = ResultType.Create(((IEnvelope)DialogAndResult)?.Migrate()?.Letter),
                    Result = ResultType.Create(((IEnvelope)Result)?.Migrate()?.Letter)
                };

            /// <summary>
            /// Returns the query object of this wrapper's own XTypedElement base, not the letter's.
            /// </summary>
            IXTyped ISuccessResponseType.Query => base.Query;
        }
    }
}
