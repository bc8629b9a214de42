/*
 * Gives callers one version-neutral view of a salary result that can be backed by either the V4 or
 * the V5 generated XML type. The outer class holds a strategy object and forwards its content
 * properties, schema metadata and envelope members to it, Query excepted. The strategy is chosen
 * once: from an ElmVersion, from the runtime type of an existing generated object, or from an
 * XElement through the CastXElement table. The nested V4 and V5 classes each wrap one generated
 * object, their letter: getters re-wrap its children in version-neutral types, and setters unwrap
 * a value's letter and cast it to that version's generated child type. Migrate turns a V4-backed
 * result into a new V5-backed one child by child, while a V5-backed result wraps itself again.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Elm.Xsd.SalaryDeclarationContainer {
    using SalaryDeclarationContainer = Elm.Xsd.SalaryDeclarationContainer;
    using Alririo.Json;
    
    
    /// <summary>
    /// Callers use the same members whichever schema version backs an instance, and that version
    /// cannot change afterwards because the strategy is assigned only in constructors.
    /// </summary>
    public class KTGAMCSalaryResultType : XTypedElement, IKTGAMCSalaryResultType {
        
        /// <summary>
        /// Version-specific implementation that receives the forwarded calls: a V4 or V5 instance,
        /// or whatever IKTGAMCSalaryResultType was passed to the internal constructor. It is
        /// readonly, so it is fixed once a constructor has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IKTGAMCSalaryResultType strategy;
        /// <summary>
        /// Wraps an existing generated object. A null value returns null before the internal object
        /// constructor is reached. Any other value goes through that constructor's type dispatch,
        /// which throws ArgumentException unless the value is the V5 or V4 generated result.
        /// </summary>
        public static KTGAMCSalaryResultType Create(object value) {
            if ((value == null)) {
                return null;
            }
            else {
                return new KTGAMCSalaryResultType(value);
            }
        }
        
        /// <summary>
        /// Parses with the converter stored under ElmVersions.Default in CastXElement. The table
        /// holds only V5 and V4 entries, so any other default version makes the dictionary indexer
        /// throw KeyNotFoundException.
        /// </summary>
        public static explicit operator KTGAMCSalaryResultType(XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty result of the default version through the version constructor below, so
        /// the choice between V4 and V5 is made there.
        /// </summary>
        public KTGAMCSalaryResultType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Each branch assigns a new, empty wrapper, whose own parameterless constructor creates
        /// the generated object, and then returns at once. The throw at the end is therefore
        /// reached only for versions other than V4 and V5.
        /// </summary>
        public KTGAMCSalaryResultType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new V4();
                return;
            }
            if ((version == ElmVersion.V5)) {
                this.strategy = new V5();
                return;
            }
            // The exception leaves no strategy assigned, so no half-built facade escapes. The
            // message embeds the rejected version value.
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        
        /// <summary>
        /// The seven content properties from here on forward straight to the strategy. Conversion
        /// between neutral wrappers and generated children, and the catching of failed assignments,
        /// therefore happen in V4 or V5 and not here.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
            get {
                return this.strategy.Warning;
            }
            set {
                this.strategy.Warning = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType_1 Info {
            get {
                return this.strategy.Info;
            }
            set {
                this.strategy.Info = value;
            }
        }
        
        public virtual KTGAMCMinimalResultStateType NotSupported {
            get {
                return this.strategy.NotSupported;
            }
            set {
                this.strategy.NotSupported = value;
            }
        }
        
        public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return this.strategy.CompletionReleaseIsMissing;
            }
            set {
                this.strategy.CompletionReleaseIsMissing = value;
            }
        }
        
        public virtual KTGAMCProcessingType Processing {
            get {
                return this.strategy.Processing;
            }
            set {
                this.strategy.Processing = value;
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return this.strategy.Error;
            }
            set {
                this.strategy.Error = value;
            }
        }
        
        public virtual KTGAMCSuccessType Success {
            get {
                return this.strategy.Success;
            }
            set {
                this.strategy.Success = value;
            }
        }
        
        /// <summary>
        /// The raw XElement of the generated object behind the strategy. Both reading and writing
        /// act on that letter, not on this facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Text comes from the strategy, which returns the ToString of its generated object.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The strategy returns whatever its generated object's Clone gives, so callers receive
        /// that object's clone with no new facade or V4/V5 wrapper added around it.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// The four IXMetaData members and GetContentModel forward to the strategy, which casts its
        /// generated object to IXMetaData. Schema name, type origin, type manager and element map
        /// therefore belong to the backing version's generated type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Letter is the generated V4 or V5 object itself. Setters elsewhere cast a value to
        /// IEnvelope and read this to unwrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// The strategy returns a constant, V4 or V5, independent of content.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// A V4 strategy builds a new V5-backed result, and a V5 strategy converts itself. Either
        /// way the caller receives a new facade, never this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>
        /// Used by the implicit conversions from V5 and V4. Stores the strategy as given, with no
        /// null check and no version test.
        /// </summary>
        internal KTGAMCSalaryResultType(IKTGAMCSalaryResultType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Dispatches on runtime type, testing V5 before V4. A null value fails both tests and then
        /// fails inside the message expression at value.GetType(), which is why Create returns
        /// early on null.
        /// </summary>
        internal KTGAMCSalaryResultType(object value) {
            if ((value is SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)) {
                this.strategy = new KTGAMCSalaryResultType.V5(((SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)(value)));
            }
            else {
                if ((value is SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)) {
                    this.strategy = new KTGAMCSalaryResultType.V4(((SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)(value)));
                }
                else {
                    // The message names both accepted types and the full type name of what was
                    // passed; for example, a string argument reports 'System.String'.
                    throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.KTGAMCSalaryResultTyp" +
                            "e or SalaryDeclarationContainer.V4.KTGAMCSalaryResultType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
                }
            }
        }
        
        /// <summary>
        /// XElement converters keyed by version. Each casts the element to that version's generated
        /// result type and wraps it in a facade. The explicit operator above uses only the
        /// ElmVersions.Default entry; indexing the table directly selects a specific version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<XElement, KTGAMCSalaryResultType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, KTGAMCSalaryResultType>>() {
                {
                    ElmVersion.V5, 
                    ((System.Func<XElement, KTGAMCSalaryResultType>)(xe => new KTGAMCSalaryResultType(((SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)(xe)))))},
                {
                    ElmVersion.V4, 
                    ((System.Func<XElement, KTGAMCSalaryResultType>)(xe => new KTGAMCSalaryResultType(((SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)(xe)))))}
            };
        
        /// <summary>
        /// Unlike the other members, Query comes from this facade's own XTypedElement base and not
        /// from the strategy or its letter.
        /// </summary>
        Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Strategy over a V5 generated result. Getters wrap each generated child with the neutral
        /// type's Create, and setters take a neutral value's letter and cast it back to the V5
        /// generated child type.
        /// </summary>
        public class V5 : XTypedElement, IKTGAMCSalaryResultType {
            
            /// <summary>
            /// The V5 generated object that every member reads or writes. IEnvelope.Letter exposes
            /// it unchanged.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.KTGAMCSalaryResultType letter;
            /// <summary>
            /// Yields a bare V5 strategy rather than the facade; the cast to the generated type
            /// does the parsing.
            /// </summary>
            public static explicit operator KTGAMCSalaryResultType.V5(XElement xe) {
                return new KTGAMCSalaryResultType.V5(((SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)(xe)));
            }
            
            /// <summary>
            /// Each conversion builds a new facade around this same V5 instance, so all such
            /// facades share one letter and see each other's changes.
            /// </summary>
            public static implicit operator KTGAMCSalaryResultType(V5 v5) {
                return new KTGAMCSalaryResultType((IKTGAMCSalaryResultType)v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 generated object.
            /// </summary>
            public V5() : 
                    this(new SalaryDeclarationContainer.V5.KTGAMCSalaryResultType()) {
            }
            
            /// <summary>
            /// Keeps the object by reference and without a null check, so edits through this
            /// wrapper and through the generated object affect the same data.
            /// </summary>
            public V5(SalaryDeclarationContainer.V5.KTGAMCSalaryResultType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// In the setter, a null value passes null through the ?. chain and null is assigned. A
            /// value that is not an IEnvelope, or whose letter is not
            /// Elm.Xsd.Common.V5.NotificationsType, makes a cast throw before the assignment. The
            /// catch then leaves the old child in place.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        // The exception goes only to TraceMT and is not rethrown, so a rejected
                        // assignment looks successful to the caller. Each setter in V5 and V4
                        // follows this rule.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning, with the Info child also cast to the common V5
            /// notifications type.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// NotSupported and CompletionReleaseIsMissing share the minimal result state wrapper.
            /// Both setters require a letter of the V5 KTGAMCMinimalResultStateType.
            /// </summary>
            public virtual KTGAMCMinimalResultStateType NotSupported {
                get {
                    return KTGAMCMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return KTGAMCMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((SalaryDeclarationContainer.V5.KTGAMCMinimalResultStateType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Processing, Error and Success follow the same pattern, wrapping on read and
            /// unwrapping and casting on write, each with its V5 generated type.
            /// </summary>
            public virtual KTGAMCProcessingType Processing {
                get {
                    return KTGAMCProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((SalaryDeclarationContainer.V5.KTGAMCProcessingType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((SalaryDeclarationContainer.V5.ErrorResponseType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual KTGAMCSuccessType Success {
                get {
                    return KTGAMCSuccessType.Create(letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((SalaryDeclarationContainer.V5.KTGAMCSuccessType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Reads and writes the generated object's underlying XElement. A failed assignment is
            /// traced and dropped like the content setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Delegates to the generated object.
            /// </summary>
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns the generated object's clone as is, with no V5 wrapper around it.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            
            /// <summary>
            /// Metadata is read from the V5 generated object through IXMetaData, so names and
            /// element types are those of the V5 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Constant; lets callers tell the backing version without inspecting the letter.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 has no further step here. The implicit operator wraps this instance in a new
            /// facade that shares the same letter, so no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((KTGAMCSalaryResultType)(this));
            }
            
            /// <summary>
            /// Taken from this wrapper's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Strategy over a V4 generated result. It mirrors V5 except for the generated child types
        /// and for Migrate, which produces a V5 copy.
        /// </summary>
        public class V4 : XTypedElement, IKTGAMCSalaryResultType {
            
            /// <summary>
            /// The V4 generated object that every member reads or writes; IEnvelope.Letter exposes
            /// it unchanged.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V4.KTGAMCSalaryResultType letter;
            /// <summary>
            /// Casts the element to the V4 generated type and wraps it as a bare V4 strategy.
            /// </summary>
            public static explicit operator KTGAMCSalaryResultType.V4(XElement xe) {
                return new KTGAMCSalaryResultType.V4(((SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)(xe)));
            }
            
            /// <summary>
            /// Each conversion creates a new facade sharing this V4 instance and its letter.
            /// </summary>
            public static implicit operator KTGAMCSalaryResultType(V4 v4) {
                return new KTGAMCSalaryResultType((IKTGAMCSalaryResultType)v4);
            }
            
            /// <summary>
            /// Starts from a new, empty V4 generated object.
            /// </summary>
            public V4() : 
                    this(new SalaryDeclarationContainer.V4.KTGAMCSalaryResultType()) {
            }
            
            /// <summary>
            /// Stored by reference with no null check.
            /// </summary>
            public V4(SalaryDeclarationContainer.V4.KTGAMCSalaryResultType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Unlike in V5, the notification children here cast to
            /// SalaryDeclarationContainer.V4.NotificationsType. A Warning whose letter is a common
            /// V5 notifications object therefore fails the cast; it is only traced and the old
            /// child stays.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Warning {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((SalaryDeclarationContainer.V4.NotificationsType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same pattern as Warning for Info, with the same V4 notifications type.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType_1 Info {
                get {
                    return Elm.Xsd.Common.NotificationsType_1.Create(letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((SalaryDeclarationContainer.V4.NotificationsType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The remaining content setters cast to their V4 generated types. A letter taken from
            /// a V5-backed wrapper fails the cast and leaves the child unchanged.
            /// </summary>
            public virtual KTGAMCMinimalResultStateType NotSupported {
                get {
                    return KTGAMCMinimalResultStateType.Create(letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual KTGAMCMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return KTGAMCMinimalResultStateType.Create(letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((SalaryDeclarationContainer.V4.KTGAMCMinimalResultStateType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual KTGAMCProcessingType Processing {
                get {
                    return KTGAMCProcessingType.Create(letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((SalaryDeclarationContainer.V4.KTGAMCProcessingType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((SalaryDeclarationContainer.V4.ErrorResponseType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual KTGAMCSuccessType Success {
                get {
                    return KTGAMCSuccessType.Create(letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((SalaryDeclarationContainer.V4.KTGAMCSuccessType)((((IEnvelope)value)?.Letter)));
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Same behaviour as in V5: the letter's XElement is read and written, and failed
            /// assignments are traced.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns the V4 generated object's clone unwrapped.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }
            
            /// <summary>
            /// Metadata comes from the V4 generated type through IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Constant; Migrate below changes this to V5 only by building a new V5 strategy.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Only reads this V4 instance; new V5() creates a fresh V5 generated object. For each
            /// child, the V4 wrapper from the getter is cast to IEnvelope and migrated, its letter
            /// is taken and re-wrapped by Create, and the V5 setter casts that letter to the V5
            /// type. A null child wrapper passes null along the ?. chain. A migrated letter of the
            /// wrong type is traced by that setter and the child stays unset, without failing the
            /// migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // The object initializer runs the seven setters in the listed order, and the
                // implicit operator then wraps the finished V5 in a new facade.
                return ((KTGAMCSalaryResultType)(new V5() {
                    Warning = Elm.Xsd.Common.NotificationsType_1.Create((((IEnvelope)this.Warning)?.Migrate()?.Letter)), 
                    Info = Elm.Xsd.Common.NotificationsType_1.Create((((IEnvelope)this.Info)?.Migrate()?.Letter)), 
                    NotSupported = KTGAMCMinimalResultStateType.Create((((IEnvelope)this.NotSupported)?.Migrate()?.Letter)), 
                    CompletionReleaseIsMissing = KTGAMCMinimalResultStateType.Create((((IEnvelope)this.CompletionReleaseIsMissing)?.Migrate()?.Letter)), 
                    Processing = KTGAMCProcessingType.Create((((IEnvelope)this.Processing)?.Migrate()?.Letter)), 
                    Error = ErrorResponseType.Create((((IEnvelope)this.Error)?.Migrate()?.Letter)), 
                    Success = KTGAMCSuccessType.Create((((IEnvelope)this.Success)?.Migrate()?.Letter))}));
            }
            
            /// <summary>
            /// Taken from this wrapper's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IKTGAMCSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
