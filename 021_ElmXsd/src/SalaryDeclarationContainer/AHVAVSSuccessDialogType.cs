/*
 * Wraps the success-dialog XML element in a type that does not depend on the schema version. Most
 * members are forwarded to a strategy object that is fixed per version. The public constructors
 * choose V4 or V5 from an ElmVersion. The internal object constructor wraps an existing generated
 * V5 element. The strategy constructor backs the implicit conversions from the nested classes. V5
 * delegates to a generated letter element: on reads it rewraps children through each type's
 * Create, and on writes it unwraps them through IEnvelope.Letter, tracing and swallowing any
 * setter exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class AHVAVSSuccessDialogType
        : Xml.Schema.Linq.XTypedElement, IAHVAVSSuccessDialogType
    {
        /// <summary>
        /// Set once by every constructor and read by each forwarding member; a null passed to the
        /// strategy constructor is stored as is, so the first forwarded call then throws
        /// NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSSuccessDialogType strategy;

        /// <summary>
        /// A null input returns null instead of throwing; any non-null value goes to the object
        /// constructor, so a value of the wrong type still ends in ArgumentException.
        /// </summary>
        public static AHVAVSSuccessDialogType Create(object value) =>
            value != null ? new AHVAVSSuccessDialogType(value) : null;

        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so a new instance takes
        /// whatever version that default names.
        /// </summary>
        public AHVAVSSuccessDialogType() : this(ElmVersions.Default)
        {

        }
        public AHVAVSSuccessDialogType(ElmVersion version)
        {
            IAHVAVSSuccessDialogType strategy;
            // Only V4 and V5 are accepted; any other ElmVersion value reaches the default branch,
            // whose message includes that value.
            switch (version)
            {

                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = strategy;
        }

        internal AHVAVSSuccessDialogType(IAHVAVSSuccessDialogType strategy)
        {
            this.strategy = strategy;
        }

        internal AHVAVSSuccessDialogType(object value)
        {
            // The as-cast yields null for anything but the generated V5 element, so only that type
            // is accepted here.
            var letter = value as Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType;
            var strategy = letter != null
               ? new V5(letter)
                : (IAHVAVSSuccessDialogType)null;

            // Reached with a null value only by direct calls, since Create filters null; a null
            // value makes value.GetType() throw NullReferenceException instead of the
            // ArgumentException.
            if (strategy == null)
                throw new ArgumentException(
                    "Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSSuccessDialogType|AHVAVSSuccessDialogType). Actual: '" + value.GetType().FullName + "'",
                    "value");

            this.strategy = strategy;
        }
        /// <summary>
        /// Query comes from this object's own base class, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query =>
            base.Query;

        /// <summary>
        /// These three properties pass reads and writes straight to the strategy chosen at
        /// construction.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext
        {
            get { return strategy.AddresseeContext; }
            set { strategy.AddresseeContext = value; }
        }
        public virtual Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution
        {
            get { return strategy.Institution; }
            set { strategy.Institution = value; }
        }
        public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
        {
            get { return strategy.DialogMessages; }
            set { strategy.DialogMessages = value; }
        }


        public class V5 : Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.V5, IAHVAVSSuccessDialogType
        {
            /// <summary>
            /// The V5 instance itself becomes the strategy, so the wrapper and the V5 object share
            /// one letter and each sees changes made through the other.
            /// </summary>
            public static implicit operator AHVAVSSuccessDialogType(AHVAVSSuccessDialogType.V5 v5) =>
            new AHVAVSSuccessDialogType((IAHVAVSSuccessDialogType)v5);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType letter;

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType())
            {
            }

            /// <summary>
            /// The same letter is given to the base class, so inherited members and the overrides
            /// below act on one element.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSuccessDialogType letter) : base(letter)
            {
                this.letter = letter;
            }
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query =>
            base.Query;

            public override Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext
            {
                get
                {
                    // The generated V5 child is turned back into the version-neutral wrapper
                    // through its Create factory on each read.
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to
                        // the V5 type; a value that is not an IEnvelope or holds another letter
                        // type makes the cast throw, so nothing is assigned.
                        letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        // The exception is traced and not rethrown, so the caller sees no failure;
                        // after a failed cast the previous child stays in place.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public override Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType Institution
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType.Create(letter.Institution);
                }
                set
                {
                    try
                    {
                        letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)(value == null ? (object)null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
            {
                get
                {
                    return Elm.Xsd.Common.DialogMessagesType.Create(letter.DialogMessages);
                }
                set
                {
                    try
                    {
                        // Same unwrap, cast and swallow pattern as the other setters, here against
                        // the Common.V5 dialog messages type.
                        letter.DialogMessages = (Elm.Xsd.Common.V5.DialogMessagesType)(value == null ? (object)null : ((IEnvelope)value).Letter);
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
                // Reads and writes go to the letter's own XElement; setter failures are traced and
                // ignored like the property setters.
                get { return letter.Untyped; }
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

            /// <summary>
            /// Schema metadata is taken from the letter, so lookups see the generated V5 type
            /// rather than this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the letter's clone, a generated element, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Only rewraps this object through the implicit operator; no change of version takes
            /// place.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSSuccessDialogType)this;

        }

        /// <summary>
        /// Declares only Query and DialogMessages; the remaining members come from the V4 minimal
        /// result state base class.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.AHVAVSMinimalResultStateType.V4, IAHVAVSSuccessDialogType
        {
            public static implicit operator AHVAVSSuccessDialogType(AHVAVSSuccessDialogType.V4 v4) =>
            new AHVAVSSuccessDialogType((IAHVAVSSuccessDialogType)v4);

            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query =>
            base.Query;

            public V4()
            {
            }
            /// <summary>
            /// A plain auto-property: the value is held in this object and, in the code here, is
            /// not written to any XML element.
            /// </summary>
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages { get; set; }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            // Forwarded to the strategy, so for V5 this is the letter's XElement.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Delegates to the strategy, so a V5-backed wrapper returns the cloned generated element
        /// rather than a wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports whatever version the strategy declares, for example V5 for a V5 strategy.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// For a V5 strategy this yields a new wrapper over the same V5 object, not a converted
        /// copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


    }
}
