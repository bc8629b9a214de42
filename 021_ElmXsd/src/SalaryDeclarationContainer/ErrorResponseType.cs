/*
 * Presents an error response from either of two schema versions through one version-neutral type.
 * The outer ErrorResponseType holds a strategy object, a nested V4 or V5 wrapper, and forwards its
 * properties, Untyped, ToString, Clone and metadata calls to it. Each nested wrapper holds the
 * generated object for its version (the "letter") and relays to it, tracing rather than rethrowing
 * exceptions from setters. XElement conversion goes through a per-version cast table keyed by
 * ElmVersions.Default. Migrate turns a V4 response into a V5 one, migrating the fault information
 * along with the text fields.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer {
    public class ErrorResponseType : XTypedElement, IErrorResponseType
    {
        /// <summary>
        /// Assigned once by a constructor and never reassigned; every forwarded member reads
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IErrorResponseType strategy;

        /// <summary>
        /// Null gives null; any other value goes to the object constructor, which throws
        /// ArgumentException unless it is a V5 or V4 generated ErrorResponseType.
        /// </summary>
        public static ErrorResponseType Create(object value)
        {
            return value == null ? null : new ErrorResponseType(value);
        }

        /// <summary>
        /// Each entry casts the XElement to that version's generated type, then casts to object so
        /// the object constructor, not the strategy constructor, is chosen and its type switch
        /// picks the matching wrapper.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ErrorResponseType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ErrorResponseType>> {
            { ElmVersion.V5, xe => new ErrorResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)xe) },
            { ElmVersion.V4, xe => new ErrorResponseType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)xe) },
        };

        /// <summary>
        /// Uses only the default version's entry; a default missing from the table makes the
        /// Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator ErrorResponseType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public ErrorResponseType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty response of the given version; any version other than V4 or V5 throws.
        /// </summary>
        public ErrorResponseType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4 : this.strategy = new V4(); break;
                case ElmVersion.V5 : this.strategy = new V5(); break;
                default            : throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Used by the V5 and V4 implicit conversions to wrap an existing wrapper without
        /// rebuilding it.
        /// </summary>
        internal ErrorResponseType(IErrorResponseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Dispatches on runtime type, checking V5 before V4, and wraps the generated object in the
        /// matching strategy; Create screens out null before calling this.
        /// </summary>
        internal ErrorResponseType(Object value)
        {
            switch (value) {
                case Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType v5 : strategy = new V5(v5); break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType v4 : strategy = new V4(v4); break;
                default : throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.{nameof(V5  )}.{nameof(ErrorResponseType)} or {nameof(SalaryDeclarationContainer)}.{nameof(V4)}.{nameof(ErrorResponseType)}. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Text and fault properties pass straight to the strategy, so their get and set behaviour,
        /// including swallowed setter errors, is that of the chosen version.
        /// </summary>
        public virtual System.String EndUserInformation
        {
            get => strategy.EndUserInformation;
            set => strategy.EndUserInformation = value;
        }

        public virtual System.String DetailInformation
        {
            get => strategy.DetailInformation;
            set => strategy.DetailInformation = value;
        }

        public virtual SalaryDeclarationFaultType FaultInformation
        {
            get => strategy.FaultInformation;
            set => strategy.FaultInformation = value;
        }

        /// <summary>
        /// Exposes the strategy's XElement, which is the letter's, rather than this wrapper's own
        /// base element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override String ToString() => strategy.ToString();

        /// <summary>
        /// The result is not a wrapper: strategy.Clone returns letter.Clone, so a V5-backed
        /// response clones to the generated V5 type.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region " IXMetaData "
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// Gives callers the generated object two levels down, outer wrapper to strategy to letter,
        /// so they can unwrap to the concrete schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version { get => ((IEnvelope)strategy).Version;           }
        ContentModelEntity IXMetaData.GetContentModel()  { return ((IXMetaData)strategy).GetContentModel(); }
        /// <summary>
        /// For V5 this returns a wrapper around the same V5 strategy; for V4 it returns a new
        /// V5-backed response.
        /// </summary>
        IEnvelope          IEnvelope.Migrate          () { return ((IEnvelope)strategy).Migrate          (); }
        #endregion

        /// <summary>
        /// Wraps the generated V5 error response; all data lives in the letter and this class only
        /// relays to it.
        /// </summary>
        public class V5 : XTypedElement, IErrorResponseType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType letter;

            /// <summary>
            /// The generated type's own XElement cast does the parsing; this only wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)xe);
            }

            /// <summary>
            /// Lets a V5 wrapper be used wherever the version-neutral ErrorResponseType is
            /// expected, sharing this instance as the strategy.
            /// </summary>
            public static implicit operator ErrorResponseType(V5 v5) {
                return new ErrorResponseType(v5);
            }

            /// <summary>
            /// Starts from an empty generated V5 object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType()) { }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType letter)
            {
                this.letter = letter;
            }

            public virtual System.String EndUserInformation
            {
                get {
                    return letter.EndUserInformation;
                }
                set {
                    // A failing generated setter does not reach the caller; the exception tree is
                    // only written to the trace.
                    try {
                        letter.EndUserInformation = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.String DetailInformation
            {
                get {
                    return letter.DetailInformation;
                }
                set {
                    try {
                        letter.DetailInformation = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclarationFaultType FaultInformation
            {
                get {
                    // Wraps the generated V5 fault in the version-neutral fault type through its
                    // Create factory.
                    return SalaryDeclarationFaultType.Create(letter.FaultInformation);
                }
                set {
                    try {
                        // Unwraps the given fault to its letter; a null value passes null through
                        // the ?. chain, while a letter of another version fails the cast, is
                        // traced, and leaves the current fault in place.
                        letter.FaultInformation = (Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                // Like the property setters, a rejected element is only traced.
                set { try {letter.Untyped = value;} catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override String ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            #region " IXMetaData "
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
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()  { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// No conversion is needed here: the wrapper is rewrapped through the implicit
            /// operator.
            /// </summary>
            IEnvelope          IEnvelope.Migrate          () { return (ErrorResponseType)this; }
            #endregion

            #region " IErrorResponseType "
            /// <summary>
            /// Returns the XTypedElement Query of this wrapper itself, not the letter's.
            /// </summary>
            IXTyped IErrorResponseType.Query => base.Query;
            #endregion
        }

        /// <summary>
        /// Mirrors V5 for the generated V4 type; only Version and Migrate differ.
        /// </summary>
        public class V4 : XTypedElement, IErrorResponseType, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType letter;

            public static explicit operator V4(XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)xe);
            }

            public static implicit operator ErrorResponseType(V4 v4) {
                return new ErrorResponseType(v4);
            }

            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType letter)
            {
                this.letter = letter;
            }

            public virtual System.String EndUserInformation
            {
                get {
                    return letter.EndUserInformation;
                }
                set {
                    try {
                        letter.EndUserInformation = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual System.String DetailInformation
            {
                get {
                    return letter.DetailInformation;
                }
                set {
                    try {
                        letter.DetailInformation = value;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual SalaryDeclarationFaultType FaultInformation
            {
                get {
                    return SalaryDeclarationFaultType.Create(letter.FaultInformation);
                }
                set {
                    try {
                        // Expects a fault holding a V4 letter; a V5 fault fails the cast and is
                        // traced without changing the letter.
                        letter.FaultInformation = (Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set { try {letter.Untyped = value;} catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override String ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            #region " IXMetaData "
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
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;


            ContentModelEntity IXMetaData.GetContentModel()  { return ((IXMetaData)letter).GetContentModel(); }

            /// <summary>
            /// Copies both text fields into a new V5 wrapper and migrates the fault through its own
            /// Migrate before rewrapping its letter. A null fault stays null through the ?. chain.
            /// The V5 setters trace rather than throw, so a value they reject is simply absent from
            /// the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate () { return (ErrorResponseType)new ErrorResponseType.V5 {
                EndUserInformation = this.EndUserInformation,
                DetailInformation  = this.DetailInformation,
                FaultInformation   = SalaryDeclarationFaultType.Create(((IEnvelope)this.FaultInformation)?.Migrate()?.Letter),
            }; }
            #endregion

            #region " IErrorResponseType "
            IXTyped IErrorResponseType.Query => base.Query;
            #endregion
        }
        #region " IErrorResponseType "
        /// <summary>
        /// Unlike the other members, not forwarded: it returns the outer wrapper's own base Query.
        /// </summary>
        IXTyped IErrorResponseType.Query => base.Query;
        #endregion
    }
}
