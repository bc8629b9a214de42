/*
 * Adapts a generated version 5 salary tax result element, held in the letter field, to the
 * version-neutral ITaxSalaryResultType members that the wrapper forwards to. Getters wrap each
 * child letter in its version-neutral type through that type's Create. Setters do the reverse:
 * they take the incoming value's IEnvelope.Letter and cast it to the version 5 child type. Every
 * setter catches any exception and only traces it, so a rejected value leaves the letter unchanged
 * and the caller sees no error. Metadata, text, cloning and the raw element all come from the
 * letter, and Migrate returns this same instance inside a new wrapper.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Alririo;

    public partial class TaxSalaryResultType {
        
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxSalaryResultType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType letter;
            
            public static explicit operator TaxSalaryResultType.V5(XElement xe) {
                // The element is converted by the generated type's own explicit cast and then
                // wrapped.
                return new TaxSalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)xe);
            }
            
            /// <summary>
            /// The wrapper keeps this instance as its strategy, and each conversion creates a new
            /// wrapper object around it.
            /// </summary>
            public static implicit operator TaxSalaryResultType(TaxSalaryResultType.V5 v5) {
                return new SalaryDeclarationContainer.TaxSalaryResultType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType letter) {
                this.letter = letter;
            }
            
            Xml.Schema.Linq.IXTyped ITaxSalaryResultType.Query {
                get {
                    return base.Query;
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Warning {
                get {
                    // The child is wrapped through Create on each read, not cached in this
                    // adapter.
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Warning);
                }
                set {
                    try {
                        // Worked case: a null value clears the child. A value that is not an
                        // IEnvelope, or whose letter is not the version 5 notifications type,
                        // fails the cast, and the catch below traces the error and keeps the
                        // previous child.
                        this.letter.Warning = ((Elm.Xsd.Common.V5.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        // Because the exception is swallowed, a failed set can only be noticed by
                        // reading the property back or by checking the trace output.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.Common.NotificationsType Info {
                get {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Elm.Xsd.Common.V5.NotificationsType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxNotSupportedType NotSupported {
                get {
                    return TaxNotSupportedType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        // Same pattern as Warning: the incoming value must carry a version 5
                        // letter of the matching child type, or the set is traced and ignored.
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxNotSupportedType CompletionReleaseIsMissing {
                get {
                    return TaxNotSupportedType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxNotSupportedType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxProcessingType Processing {
                get {
                    return TaxProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual TaxResultSuccessType Success {
                get {
                    return TaxResultSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.TaxResultSuccessType)(value == null ? null : ((IEnvelope)value).Letter));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    // The raw XML is the letter's own element, so Untyped and the typed properties
                    // work on the same tree.
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failure to replace the element is traced and swallowed, the same way
                        // as in the property setters.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy is a clone of the generated letter itself, not a V5 adapter or a
                // wrapper around one.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // The LinqToXsd metadata members are forwarded, so schema lookups see the
                    // version 5 generated type and not this adapter's own base element.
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
                    // Other adapters' setters unwrap values through this member, and version 4
                    // migration reads it from each migrated child.
                    return this.letter;
                }
            }
            
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate() {
                // There is nothing to upgrade at this version. The result is a new wrapper around
                // this same adapter and letter, so a change made through either one shows in the
                // other.
                return (SalaryDeclarationContainer.TaxSalaryResultType)this;
            }
        }
    }
}
