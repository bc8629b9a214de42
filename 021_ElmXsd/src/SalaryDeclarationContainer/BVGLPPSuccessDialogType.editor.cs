/*
 * Gives one version-neutral type for a success dialog XML element by forwarding almost all members
 * to a strategy object chosen per ElmVersion. The outer class either builds a fresh V4 or V5
 * strategy from a version, or wraps an existing V5 typed letter passed as an object. V5 reads and
 * writes an underlying typed XML letter and converts between neutral wrapper types and V5 letter
 * types through Create and IEnvelope.Letter. V4 holds DialogMessages in a plain auto-property and
 * inherits the other members from its base. Setters in V5 log failures to trace instead of
 * throwing.
 */
using System;
using Alririo.Diagnostics;
using Alririo;
using Alririo.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Common = Elm.Xsd.Common;
using SalaryDeclaration = Elm.Xsd.SalaryDeclaration;
using SalaryDeclarationContainer = Elm.Xsd.SalaryDeclarationContainer;


namespace Elm.Xsd.SalaryDeclarationContainer 
{
    /// <summary>
    /// Facade whose public properties, Clone, ToString and the IEnvelope and IXMetaData members all
    /// pass through to the strategy, so behaviour depends on which version class was picked at
    /// construction.
    /// </summary>
    public class BVGLPPSuccessDialogType : global::Xml.Schema.Linq.XTypedElement, IBVGLPPSuccessDialogType {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPSuccessDialogType strategy;
        
        /// <summary>
        /// A null value yields null instead of an exception; any non-null object that is not a V5
        /// letter makes the internal constructor throw ArgumentException.
        /// </summary>
        public static BVGLPPSuccessDialogType Create(object value) {
            if ((value != null)) {
                return (BVGLPPSuccessDialogType)new BVGLPPSuccessDialogType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Defers the version choice to ElmVersions.Default, so the strategy type depends on that
        /// setting and not on this class.
        /// </summary>
        public BVGLPPSuccessDialogType() : 
                this(ElmVersions.Default) {
        }
        
        public BVGLPPSuccessDialogType(ElmVersion version) {
            // Only V4 and V5 are mapped; any other enum value throws ArgumentException with the
            // value in the message, and no strategy is created.
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = ((IBVGLPPSuccessDialogType)(new V4()));
                    break;
                case ElmVersion.V5:
                    this.strategy = ((IBVGLPPSuccessDialogType)(new V5()));
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        public virtual AddresseeContextType AddresseeContext {
            get {
                // Reached through the strategy's IResultStateBaseType view, so the chosen version
                // class decides where the value is stored.
                return ((IResultStateBaseType)(this.strategy)).AddresseeContext;
            }
            set {
                ((IResultStateBaseType)(this.strategy)).AddresseeContext = value;
            }
        }
        
        public virtual SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution {
            get {
                // Stored by whichever strategy was chosen; for V5 the value ends up inside the
                // wrapped letter.
                return ((IBVGLPPMinimalResultStateType)(this.strategy)).Institution;
            }
            set {
                ((IBVGLPPMinimalResultStateType)(this.strategy)).Institution = value;
            }
        }
        
        public virtual Common.DialogMessagesType DialogMessages {
            get {
                return this.strategy.DialogMessages;
            }
            set {
                this.strategy.DialogMessages = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                // Overrides the base element, so reads and writes use the strategy's XML element
                // and not the element held by this object's own XTypedElement base.
                return ((IResultStateBaseType)(this.strategy)).Untyped;
            }
            set {
                ((IResultStateBaseType)(this.strategy)).Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The result is whatever the strategy clones; for V5 that is a copy of the raw letter,
            // not a new outer wrapper.
            return ((IResultStateBaseType)(this.strategy)).Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion global::Elm.Xsd.IEnvelope.Version {
            get {
                // Reports the strategy's version, for example V5 whenever a V5 strategy is held.
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
            // Delegated, so migration is defined by the version class; for V5 it yields a new
            // outer wrapper around the same strategy.
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Used by the implicit conversions in V4 and V5; the given strategy is kept as is, with no
        /// copy and no null check.
        /// </summary>
        internal BVGLPPSuccessDialogType(IBVGLPPSuccessDialogType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a V5 letter and wraps it in a new V5 strategy that shares it; Create passes
        /// only non-null values here.
        /// </summary>
        internal BVGLPPSuccessDialogType(object value) {
            var value_5_0 = (value as Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType);
            if ((value_5_0 != null)) {
                this.strategy = new V5(value_5_0);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5." +
                        "(BVGLPPSuccessDialogType|BVGLPPSuccessDialogType). Actual: \'" + value.GetType().FullName + "\'", "value");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this returns the outer object's own base Query rather than
        /// asking the strategy.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// V5 strategy; every property reads from or writes to the wrapped V5 letter, so changes
        /// show up directly in that letter's XML.
        /// </summary>
        public class V5 : BVGLPPMinimalResultStateType.V5, IBVGLPPSuccessDialogType {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType letter;
            
            /// <summary>
            /// Wraps this instance without copying, so the outer object and this strategy share one
            /// letter.
            /// </summary>
            public static implicit operator BVGLPPSuccessDialogType(BVGLPPSuccessDialogType.V5 v5) {
                return new BVGLPPSuccessDialogType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType letter) : 
                    base(letter) {
                this.letter = ((Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSuccessDialogType)(letter));
            }

            public override AddresseeContextType AddresseeContext {
                get {
                    // Turns the letter's V5 child into the neutral wrapper type through its Create
                    // factory.
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set {
                    try {
                        // A null value clears the child through the null-conditional; a value
                        // whose Letter is not a V5 AddresseeContextType throws an
                        // InvalidCastException, which is caught below and leaves the letter
                        // unchanged.
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)value)?.Letter));
                    }
                    catch (System.Exception ex) {
                        // The error is only written to trace and not rethrown, so a caller gets no
                        // sign that the assignment failed.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType.Create(this.letter.Institution);
                }
                set {
                    try {
                        // Same pattern as AddresseeContext: null clears the child, and a letter of
                        // another type is cast-rejected, traced and ignored.
                        this.letter.Institution = ((Elm.Xsd.SalaryDeclaration.V5.BVGLPPCustomerIdentificationMultiType)(((IEnvelope)value)?.Letter));
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Common.DialogMessagesType DialogMessages {
                get {
                    return Common.DialogMessagesType.Create(this.letter.DialogMessages);
                }
                set {
                    try {
                        // The value's Letter must be a Common.V5.DialogMessagesType; otherwise the
                        // cast fails and only a trace entry records it.
                        this.letter.DialogMessages = ((Common.V5.DialogMessagesType)(((IEnvelope)value)?.Letter));
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // Replaces the letter's element; any exception from the letter is traced
                        // and swallowed.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the letter's own clone, so the copy is a V5 typed element without any
                // strategy wrapper.
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Exposes the raw V5 letter; the setters above read this member from other
                    // wrappers to get the object they assign.
                    return this.letter;
                }
            }
            
            ElmVersion global::Elm.Xsd.IEnvelope.Version {
                get {
                    // Fixed value, because this class only ever wraps a V5 letter.
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope global::Elm.Xsd.IEnvelope.Migrate() {
                // V5 needs no conversion, so migration just goes through the implicit operator to
                // a new outer wrapper that shares this strategy.
                return ((BVGLPPSuccessDialogType)(this));
            }
            
            global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// V4 strategy with no letter of its own; members not declared here come from the V4 base.
        /// </summary>
        public class V4 : BVGLPPMinimalResultStateType.V4, IBVGLPPSuccessDialogType {
            
            public static implicit operator BVGLPPSuccessDialogType(BVGLPPSuccessDialogType.V4 v4) {
                return new BVGLPPSuccessDialogType(v4);
            }
            
            /// <summary>
            /// Held only in this object's memory; nothing shown here writes it into an XML element.
            /// </summary>
            public virtual Common.DialogMessagesType DialogMessages {
                get;
                set;
            }
            
            public V4() {
            }
            
            /// <summary>
            /// Comes from the V4 base's Query.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
