/*
 * Wraps the V4 and V5 generated XML types of a salary declaration status response behind one
 * version-neutral class, so callers read and write ResponseContext, PlausibilityState and
 * JobFinished without knowing which schema version backs the data. The outer class holds a
 * strategy, which is either the nested V4 or the nested V5 class. The strategy is chosen from a
 * version in the constructors, or from the runtime type of a wrapped object. Each nested class
 * holds the generated schema object, called its letter, and forwards to it, converting child
 * values between wrapper types and version-specific types. Migration turns a V4 instance into a V5
 * one by copying its fields, and wraps a V5 instance as it is.
 */
using Elm.Xsd.SalaryDeclarationContainer.V4 ;
using Elm.Xsd.SalaryDeclarationContainer.V5 ;

using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Xml.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd;
using Schema = Elm.Xsd.SalaryDeclarationContainer;
using S = Elm.Xsd.SalaryDeclarationContainer;
using V4 = Elm.Xsd.SalaryDeclarationContainer.V4;
using V5 = Elm.Xsd.SalaryDeclarationContainer.V5;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Implements the same interfaces as its strategies, so the outer class and either nested class
    /// can be used wherever ISalaryDeclarationStatusResponseType, IXMetaData or IEnvelope is
    /// expected.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : XTypedElement, ISalaryDeclarationStatusResponseType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Returns null for a null value; any other value must be a V4 or V5 generated response
        /// object, or the object constructor throws ArgumentException.
        /// </summary>
        public static SalaryDeclarationStatusResponseType Create(object value) => value == null ? null : new SalaryDeclarationStatusResponseType(value);

        /// <summary>
        /// The version-specific implementation that properties, metadata and envelope calls forward
        /// to; it is set once in a constructor and never replaced, so an instance keeps its schema
        /// version for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISalaryDeclarationStatusResponseType strategy;

        /// <summary>
        /// Maps each supported version to a factory that casts an XElement to that version's
        /// generated type and wraps it; a version without an entry makes the dictionary lookup
        /// throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SalaryDeclarationStatusResponseType>>
          CastXElement = new Dictionary<ElmVersion, Func<XElement, SalaryDeclarationStatusResponseType>>
              {
                  { ElmVersion.V5,
                      xe => new SalaryDeclarationStatusResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType)xe) },
                  { ElmVersion.V4,
                      xe => new SalaryDeclarationStatusResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType)xe) }
              };

        /// <summary>
        /// Reads the element according to ElmVersions.Default, not according to anything in the
        /// element itself; with a V5 default, for example, every XElement goes through the V5
        /// generated cast.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>Initializes a new instance of the <see cref="SalaryDeclarationStatusResponseType" /> class using the default version for all ELM types.</summary>
        public SalaryDeclarationStatusResponseType() : this(ElmVersions.Default) { }

        /// <summary>Initializes a new instance of the <see cref="SalaryDeclarationStatusResponseType" /> class with the explicitly provided ELM version.</summary>
        public SalaryDeclarationStatusResponseType(ElmVersion version)
        {
            // Only V4 and V5 are accepted, and each new strategy starts from a fresh, empty
            // generated object of that version.
            switch (version)
            {

                case ElmVersion.V4:
                    strategy = new SalaryDeclarationStatusResponseType.V4();
                    break;
                case ElmVersion.V5:
                    strategy = new SalaryDeclarationStatusResponseType.V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>Gets or sets ResponseContext.</summary>
        public virtual ResponseContextType ResponseContext
        {
            // Reads and writes go through the strategy, so the value comes from, and is stored in,
            // the version-specific letter.
            get => strategy.ResponseContext;
            set => strategy.ResponseContext = value;
        }

        /// <summary>Gets or sets PlausibilityState.</summary>
        public virtual PlausibilityStateType PlausibilityState
        {
            get => strategy.PlausibilityState;
            set => strategy.PlausibilityState = value;
        }

        /// <summary>Gets or sets JobFinished.</summary>
        public virtual Boolean JobFinished
        {
            get => strategy.JobFinished;
            set => strategy.JobFinished = value;
        }

        /// <summary>Gets the underlying XML as XObject</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Replacing Untyped here replaces the XML under the strategy's letter, not under this
            // wrapper's own base element.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>Returns the backing XML as a formatted string.</summary>
        public override string ToString()
        {
            return strategy.ToString ();
        }

        /// <summary>Gets the deep clone.</summary>
        public override XTypedElement Clone()
        {
            // The clone comes from the strategy's letter and is returned without being wrapped in
            // this class again.
            return strategy.Clone ();
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly and forwarded, so schema tooling sees
        /// the metadata of the version-specific letter rather than of this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData) strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData) strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData) strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData) strategy).TypeManager; }
        }

        /// <summary>
        /// Exposes the generated object under the strategy; the nested setters cast this value when
        /// one wrapper is assigned into another.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope) strategy).Letter; }
        }

        /// <summary>
        /// Reports V4 or V5 depending on which strategy was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope) strategy).Version; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) strategy).GetContentModel();
        }

        /// <summary>
        /// A V4 strategy produces a new V5-backed wrapper, while a V5 strategy returns a wrapper
        /// around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) strategy).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from the nested classes, which pass themselves in as
        /// the strategy; the argument is stored without a null check.
        /// </summary>
        internal SalaryDeclarationStatusResponseType(ISalaryDeclarationStatusResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy from the runtime type of value and stores the given generated object
        /// itself as the letter, so changes through this wrapper change that object.
        /// </summary>
        internal SalaryDeclarationStatusResponseType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType v5: this.strategy = new SalaryDeclarationStatusResponseType.V5(v5); break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType v4: this.strategy = new SalaryDeclarationStatusResponseType.V4(v4); break;
                // Any other type is rejected, and the message includes the full name of the actual
                // type.
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType or SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType. Actual: '" + value.GetType ().FullName + "'", nameof (value));
            }
        }
        
            /// <summary>
            /// Query is answered by this object's own XTypedElement base and is not forwarded to
            /// the strategy.
            /// </summary>
            IXTyped ISalaryDeclarationStatusResponseType.Query => base.Query;

        /// <summary>
        /// Backs the wrapper with a V5 generated object; it can also be used on its own and
        /// converted to the outer class implicitly.
        /// </summary>
        public class V5 : XTypedElement, ISalaryDeclarationStatusResponseType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType letter;

            /// <summary>
            /// Casts the element to the V5 generated type and wraps it, whatever the default
            /// version is.
            /// </summary>
            public static explicit operator SalaryDeclarationStatusResponseType.V5(System.Xml.Linq.XElement xe) => new SalaryDeclarationStatusResponseType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType) xe);

            /// <summary>
            /// Wraps this instance as the strategy of a new outer object, so the outer object and
            /// this instance share the same letter.
            /// </summary>
            public static implicit operator SalaryDeclarationStatusResponseType(SalaryDeclarationStatusResponseType.V5 v5) => new SalaryDeclarationStatusResponseType((ISalaryDeclarationStatusResponseType)v5);
            
            /// <summary>
            /// A parameterless instance starts from a new, empty V5 generated object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType())
            {}

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationStatusResponseType letter)
            {
                this.letter = letter;
            }

            public virtual ResponseContextType ResponseContext
            {
                get
                {
                    // The letter's child is passed to ResponseContextType.Create, so the caller
                    // gets the version-neutral type rather than the V5 generated one.
                    return ResponseContextType.Create(letter.ResponseContext);
                }
                set
                {
                    try
                    {
                        // The assigned wrapper is unwrapped through IEnvelope.Letter and cast to
                        // the V5 generated type; a null value stores null, and a wrapper whose
                        // letter is of another version fails the cast.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V5.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // Errors from the assignment are written to the trace with their message
                        // tree and are not rethrown, so the caller gets no exception.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual PlausibilityStateType PlausibilityState
            {
                get
                {
                    return PlausibilityStateType.Create(letter.PlausibilityState);
                }
                set
                {
                    try
                    {
                        // Uses the same unwrapping as ResponseContext: the value's letter must be
                        // a V5 PlausibilityStateType for the cast to succeed.
                        letter.PlausibilityState = (Elm.Xsd.SalaryDeclarationContainer.V5.PlausibilityStateType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Boolean JobFinished
            {
                get
                {
                    return letter.JobFinished;
                }
                set
                {
                    try
                    {
                        // A plain Boolean is written straight into the letter, and a failing write
                        // is traced the same way as in the other setters.
                        letter.JobFinished = value;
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
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>Returns the backing XML as a formatted string.</summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone() ;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Hands out the wrapped V5 object itself, which lets other wrappers unwrap this
                // one in their setters.
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                // Fixed at V5 because this class only ever holds a V5 letter.
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // No conversion is done here; the implicit operator only wraps this instance in
                // the outer class.
                return (SalaryDeclarationStatusResponseType) this; 
            }
        
            IXTyped ISalaryDeclarationStatusResponseType.Query => base.Query;
        }



        /// <summary>
        /// Mirrors the V5 class over the V4 generated type; its members differ only in the types
        /// they cast to and in Migrate, which converts to V5.
        /// </summary>
        public class V4 : XTypedElement, ISalaryDeclarationStatusResponseType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType letter;

            public static explicit operator SalaryDeclarationStatusResponseType.V4(System.Xml.Linq.XElement xe) => new SalaryDeclarationStatusResponseType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType) xe);

            public static implicit operator SalaryDeclarationStatusResponseType(SalaryDeclarationStatusResponseType.V4 v4) => new SalaryDeclarationStatusResponseType((ISalaryDeclarationStatusResponseType)v4);
            
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType())
            {}

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationStatusResponseType letter)
            {
                this.letter = letter;
            }

            public virtual ResponseContextType ResponseContext
            {
                get
                {
                    // The getter wraps the V4 child through the same Create call as the V5 class,
                    // so callers see the same outer type for either version.
                    return ResponseContextType.Create(letter.ResponseContext);
                }
                set
                {
                    try
                    {
                        // The value's letter must be a V4 ResponseContextType; assigning a
                        // V5-backed wrapper here fails the cast, and the failure is only traced.
                        letter.ResponseContext = (Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual PlausibilityStateType PlausibilityState
            {
                get
                {
                    return PlausibilityStateType.Create(letter.PlausibilityState);
                }
                set
                {
                    try
                    {
                        letter.PlausibilityState = (Elm.Xsd.SalaryDeclarationContainer.V4.PlausibilityStateType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual Boolean JobFinished
            {
                get
                {
                    return letter.JobFinished;
                }
                set
                {
                    try
                    {
                        // The Boolean is stored unchanged, which is why Migrate can copy
                        // JobFinished across versions without any conversion.
                        letter.JobFinished = value;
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
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>Returns the backing XML as a formatted string.</summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone() ;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Returns the V4 generated object, which the V4 setters of other wrappers expect
                // when unwrapping.
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                // Fixed at V4, the version that Migrate moves away from.
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a new V5 instance by migrating each child through its own IEnvelope.Migrate,
            /// rewrapping the migrated letter, and copying JobFinished as is.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // The ?. operators skip Migrate when a child getter yields null and pass null to
                // Create instead. The V5 setters then cast the letters to V5 types, so a child
                // whose Migrate does not produce a V5 letter is left out, and the failure is
                // traced.
                return (SalaryDeclarationStatusResponseType) new SalaryDeclarationStatusResponseType.V5 
                {   ResponseContext = ResponseContextType.Create(((IEnvelope)ResponseContext)?.Migrate()?.Letter),
                    PlausibilityState = PlausibilityStateType.Create(((IEnvelope)PlausibilityState)?.Migrate()?.Letter),
                    JobFinished = JobFinished
                 }; 
            }
        
            IXTyped ISalaryDeclarationStatusResponseType.Query => base.Query;
        }

    }
}
