/*
 * Wraps a version-specific implementation of a success-dialog result element and forwards every
 * member to it, so callers can work with one type whatever the ElmVersion. The constructors pick
 * the implementation: the nested V4 class, or the nested V5 class, which wraps a generated
 * SalaryDeclarationContainer.V5 object called the letter. V5 reads and writes its properties on
 * that letter, turning each wrapper value into its V5 type through IEnvelope.Letter on the way in
 * and back through the matching Create on the way out. V5 setters catch conversion or assignment
 * errors and write them to the trace instead of throwing.
 */
using Alririo;
using Alririo.Json;
using Elm.Xsd;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Public members reach the strategy through several interfaces (IResultStateBaseType,
    /// IUVGZLAACMinimalResultStateType, IEnvelope, IXMetaData), so the strategy object must
    /// implement each of them or the casts below fail at run time.
    /// </summary>
    public class UVGZLAACSuccessDialogType : Xml.Schema.Linq.XTypedElement, IUVGZLAACSuccessDialogType
    {
        /// <summary>
        /// The chosen implementation, fixed at construction; every forwarded member depends on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACSuccessDialogType strategy;

        /// <summary>
        /// Returns null for null input, so optional values stay null when they are wrapped; any
        /// other object goes to the object constructor, which accepts only a V5 letter.
        /// </summary>
        public static UVGZLAACSuccessDialogType Create(object value)
        {
            return value == null ? (UVGZLAACSuccessDialogType)null : new UVGZLAACSuccessDialogType(value);
        }

        /// <summary>
        /// Uses ElmVersions.Default, so the implementation depends on that default rather than on
        /// the caller.
        /// </summary>
        public UVGZLAACSuccessDialogType() :
            this(global::Elm.Xsd.ElmVersions.Default) { }

        /// <summary>
        /// Only V4 and V5 are mapped; any other version leaves the strategy null, and the check
        /// below then throws an ArgumentException naming that version.
        /// </summary>
        public UVGZLAACSuccessDialogType(ElmVersion version)
        {
            strategy = version == ElmVersion.V4 ? (IUVGZLAACSuccessDialogType)new global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessDialogType.V4() :
                       version == ElmVersion.V5 ? new global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessDialogType.V5() : (IUVGZLAACSuccessDialogType)null;
            if (strategy == null) throw new ArgumentException(string.Format("Invalid version: {0}.", version));
        }

        /// <summary>
        /// Used by the implicit conversions in V4 and V5; the strategy is stored without a null
        /// check.
        /// </summary>
        internal UVGZLAACSuccessDialogType(IUVGZLAACSuccessDialogType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType; anything else,
        /// including a V4 object, throws an ArgumentException that names the actual runtime type.
        /// Callers must not pass null here, because GetType is called on the value in the error
        /// path, and Create already filters out null.
        /// </summary>
        internal UVGZLAACSuccessDialogType(object value)
        {
            var letter = value as global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType;
            if (letter == null)
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(UVGZLAACSuccessDialogType|UVGZLAACSuccessDialogType). Actual: '" + value.GetType().FullName + "'", "value");
            strategy = new global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessDialogType.V5(letter);
        }

        #region IUVGZLAACSuccessDialogType Members

        /// <summary>
        /// Reached through IResultStateBaseType, the same path that Untyped and Clone use.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((IResultStateBaseType)this.strategy).AddresseeContext;
            }
            set {
                ((IResultStateBaseType)this.strategy).AddresseeContext = value;
            }
        }

        /// <summary>
        /// Reached through IUVGZLAACMinimalResultStateType.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
            get {
                return ((IUVGZLAACMinimalResultStateType)this.strategy).Institution;
            }
            set {
                ((IUVGZLAACMinimalResultStateType)this.strategy).Institution = value;
            }
        }

        public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages {
            get {
                return strategy.DialogMessages;
            }
            set {
                strategy.DialogMessages = value;
            }
        }
        
        /// <summary>
        /// Reads and replaces the strategy's XML element rather than any element held by this
        /// wrapper, so all edits land in the versioned object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((IResultStateBaseType)strategy).Untyped;
            }
            set {
                ((IResultStateBaseType)strategy).Untyped = value;
            }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }


        /// <summary>
        /// Returns the strategy's clone, which for V5 is a clone of the letter, not a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((IResultStateBaseType)strategy).Clone();
        }

        #endregion 

        #region IEnvelope Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)this.strategy).Letter; }
        }

        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)this.strategy).Version; }
        }

        #endregion

        #region IXMetaData

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return (strategy as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return (strategy as Xml.Schema.Linq.IXMetaData).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return (strategy as Xml.Schema.Linq.IXMetaData).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return (strategy as Xml.Schema.Linq.IXMetaData).TypeManager; }
        }

        /// <summary>
        /// Delegates to the strategy; the V5 strategy returns a new wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return (strategy as IEnvelope).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return (strategy as Xml.Schema.Linq.IXMetaData).GetContentModel();
        }

        #endregion

        #region IResultStateBaseType Members
        
        /// <summary>
        /// Returns the Query of this wrapper's own base XTypedElement, not the strategy's Query.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
            get { return base.Query; }
        }

        #endregion

        /// <summary>
        /// Stores the letter here and also passes it to the V5 base class, so inherited and local
        /// members work on the same object.
        /// </summary>
        public class V5 : UVGZLAACMinimalResultStateType.V5, IUVGZLAACSuccessDialogType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType letter;

            /// <summary>
            /// Builds a new outer wrapper around this instance each time, so two conversions give
            /// two wrappers that share one strategy.
            /// </summary>
            public static implicit operator UVGZLAACSuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessDialogType.V5 value)
            {
                return new UVGZLAACSuccessDialogType((IUVGZLAACSuccessDialogType)value);
            }

            /// <summary>
            /// Starts from a new, empty V5 letter.
            /// </summary>
            public V5() :
                this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType()) { }

            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType letter) : base(letter) {
                this.letter = letter;
            }

            #region IUVGZLAACSuccessDialogType Members

            /// <summary>
            /// The getter wraps the letter's value on each read, so repeated reads can return
            /// different wrapper objects.
            /// </summary>
            public override global::Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext {
                get {
                    return global::Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext);
                }
                // The incoming wrapper must expose a V5.AddresseeContextType as its
                // IEnvelope.Letter; a V4 value or another type fails the cast, the error is only
                // traced and the letter keeps its old value.
                set {
                    try {
                        letter.AddresseeContext = value == null ? (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)null : (global::Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value).Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution {
                get {
                    return global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType.Create(letter.Institution);
                }
                // Same conversion as AddresseeContext: null clears the field, and a value whose
                // Letter is not the V5 type is traced and ignored.
                set {
                    try {
                        letter.Institution = value == null ? (global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)null : (global::Elm.Xsd.SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType)((IEnvelope)value).Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// For example, after new UVGZLAACSuccessDialogType(ElmVersion.V5), setting
            /// DialogMessages to a wrapper whose Letter is a Common.V5.DialogMessagesType stores
            /// that V5 object in the letter; a later read wraps it again through
            /// DialogMessagesType.Create.
            /// </summary>
            public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages {
                get {
                    return global::Elm.Xsd.Common.DialogMessagesType.Create(letter.DialogMessages);
                }
                set {
                    try {
                        letter.DialogMessages = value == null ? (global::Elm.Xsd.Common.V5.DialogMessagesType)null : (global::Elm.Xsd.Common.V5.DialogMessagesType)((IEnvelope)value).Letter;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #endregion

            #region IResultStateBaseType Members

            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get { return base.Query; }
            }

            #endregion

            #region XTypedElement Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                // If the letter rejects the element, the exception is traced and the letter keeps
                // its previous element.
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Gives the letter's text, so the outer wrapper's ToString shows the V5 content.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }


            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            #endregion 

            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return (letter as Xml.Schema.Linq.IXMetaData).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return (letter as Xml.Schema.Linq.IXMetaData).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return (letter as Xml.Schema.Linq.IXMetaData).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return (letter as Xml.Schema.Linq.IXMetaData).TypeManager; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return (letter as Xml.Schema.Linq.IXMetaData).GetContentModel();
            }

            #endregion 

            #region IEnvelope Members

            /// <summary>
            /// Exposes the raw V5 object; the V5 setters of other wrapper types cast exactly this
            /// value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }

            /// <summary>
            /// V5 is the newest version handled here, so migrating only rewraps this instance
            /// through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (UVGZLAACSuccessDialogType)this;
            }
            
            #endregion
        }

        /// <summary>
        /// Adds only DialogMessages to the inherited V4 base; all other members come from
        /// UVGZLAACMinimalResultStateType.V4.
        /// </summary>
        public class V4 : UVGZLAACMinimalResultStateType.V4, IUVGZLAACSuccessDialogType
        {
            public static implicit operator UVGZLAACSuccessDialogType(global::Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSuccessDialogType.V4 value)
            {
                return new UVGZLAACSuccessDialogType((IUVGZLAACSuccessDialogType)value);
            }

            public V4() { }

            #region IUVGZLAACSuccessDialogType Members
            
            /// <summary>
            /// An auto-property: the value is kept only in this object and is not written into any
            /// XML letter.
            /// </summary>
            public virtual global::Elm.Xsd.Common.DialogMessagesType DialogMessages { get; set; }

            #endregion

            #region IResultStateBaseType Members

            /// <summary>
            /// Gives the Query of the inherited V4 base, matching the V5 implementation.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get { return base.Query; }
            }

            #endregion
        }
    }
}
