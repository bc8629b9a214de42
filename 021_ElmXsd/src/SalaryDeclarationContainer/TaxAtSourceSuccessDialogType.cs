/*
 * Presents one version-neutral type for an XML-schema-typed element by forwarding most of its
 * members to a strategy object that is fixed at construction. The public constructors pick the V4
 * or V5 nested adapter from an ElmVersion. Create and the internal object constructor accept only
 * a V5 generated element and wrap it in the V5 adapter. The V5 adapter holds that generated
 * element as its "letter" and converts each child property between neutral wrappers and V5
 * generated types. The V4 adapter mostly inherits from a V4 base. Both nested adapters convert
 * back to the outer type through implicit operators.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class TaxAtSourceSuccessDialogType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSuccessDialogType, ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceSuccessDialogType strategy;
        /// <summary>
        /// Returns null for null input instead of throwing. Any other value goes to the internal
        /// object constructor, which throws ArgumentException unless the value is the V5 generated
        /// TaxAtSourceSuccessDialogType.
        /// </summary>
        public static Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType Create(object value)
        {
            if ((value != null))
            {
                return new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType(value);
            }
            return null;
        }
        /// <summary>
        /// The adapter picked here depends entirely on ElmVersions.Default.
        /// </summary>
        public TaxAtSourceSuccessDialogType() : 
                this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Each matching branch returns at once. Any ElmVersion other than V4 or V5 throws, with
        /// the version in the message, so this constructor never leaves the strategy unset.
        /// </summary>
        public TaxAtSourceSuccessDialogType(ElmVersion version)
        {
            if ((version == ElmVersion.V4))
            {
                this.strategy = new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType.V4();
                return;
            }
            if ((version == ElmVersion.V5))
            {
                this.strategy = new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType.V5();
                return;
            }
            throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext
        {
            get
            {
                // Reads through the strategy's IResultStateBaseType view. For the V5 adapter this
                // reaches its override, which wraps letter.AddresseeContext.
                return ((IResultStateBaseType)(this.strategy)).AddresseeContext;
            }
            set
            {
                ((IResultStateBaseType)(this.strategy)).AddresseeContext = value;
            }
        }
        public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get
            {
                return ((ITaxAtSourceMinimalResultStateType)(this.strategy)).Institution;
            }
            set
            {
                ((ITaxAtSourceMinimalResultStateType)(this.strategy)).Institution = value;
            }
        }
        public virtual Elm.Xsd.SalaryDeclarationContainer.ResultCompanyNameType Company
        {
            get
            {
                return ((ITaxAtSourceMinimalResultStateType)(this.strategy)).Company;
            }
            set
            {
                ((ITaxAtSourceMinimalResultStateType)(this.strategy)).Company = value;
            }
        }
        public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
        {
            get
            {
                // With V4 this is a value stored in the adapter object. With V5 it maps to the
                // generated element's DialogMessages child.
                return this.strategy.DialogMessages;
            }
            set
            {
                this.strategy.DialogMessages = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                // The XElement comes from the strategy, not from this wrapper's own XTypedElement
                // base.
                return ((IResultStateBaseType)(this.strategy)).Untyped;
            }
            set
            {
                ((IResultStateBaseType)(this.strategy)).Untyped = value;
            }
        }
        public override string ToString()
        {
            // For V5 the text is the generated element's own ToString output.
            return this.strategy.ToString();
        }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns whatever the strategy's Clone produces, which for V5 is the generated
            // element's clone. Callers should not assume the result is this wrapper type.
            return ((IResultStateBaseType)(this.strategy)).Clone();
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                // For V5 this is the generated element itself, which is what the V5 setters below
                // unwrap when given a neutral value.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        /// <summary>
        /// V5's Migrate wraps its own adapter in a new outer instance, so the result shares the
        /// same underlying element.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        /// <summary>
        /// Used by the nested implicit operators. The adapter is stored exactly as given, with no
        /// check or copy, so the new wrapper and the adapter share state.
        /// </summary>
        internal TaxAtSourceSuccessDialogType(ITaxAtSourceSuccessDialogType strategy)
        {
            this.strategy = strategy;
        }
        internal TaxAtSourceSuccessDialogType(object value)
        {
            // Only the V5 generated element is recognised here. There is no path from a raw value
            // to the V4 adapter.
            Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType v5 = (value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType);
            if ((v5 != null))
            {
                this.strategy = new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType.V5(v5);
            }
            else
            {
                // Reached for any non-null value of another type, including a V4 element.
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxAtSourceSuccessDialogType|TaxAtSourceSuccessDialogType). Actual: \'" + (value.GetType().FullName + "\'")), "value");
            }
        }
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
        {
            get
            {
                // Answers from this wrapper's own base rather than the strategy, unlike the
                // surrounding members.
                return base.Query;
            }
        }
        /// <summary>
        /// The V5 adapter passes the same generated element to its base constructor, so inherited
        /// and local members work on one element.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType.V5, ITaxAtSourceSuccessDialogType, ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType letter;
            /// <summary>
            /// Every conversion creates a new outer wrapper around this same adapter. Two
            /// conversions therefore give distinct wrappers whose changes affect the same element.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType(Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType.V5 v5)
            {
                return new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType(v5);
            }
            /// <summary>
            /// Starts from a newly constructed generated element with no children set.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType())
            {
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSuccessDialogType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            public override Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext
            {
                get
                {
                    // Each read calls Create on the element's current child, so no wrapper is
                    // cached between reads.
                    return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set
                {
                    try
                    {
                        // Null clears the child. Otherwise the value must be an IEnvelope whose
                        // Letter is the V5 generated AddresseeContextType. A V4 value or another
                        // type makes a cast throw before the assignment runs.
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception)
                    {
                        // The exception is logged through TraceMT and not rethrown. A failed set
                        // therefore returns normally, and the caller gets no error.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree(null));
                    }
                }
            }
            public override Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                get
                {
                    return Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(this.letter.Institution);
                }
                set
                {
                    try
                    {
                        // Same conversion as AddresseeContext. A neutral Institution wrapping a V5
                        // TaxAtSourceCustomerIdentificationConsumerType is stored as that letter,
                        // and null clears the child.
                        this.letter.Institution = ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception)
                    {
                        // Swallowed as in the other setters, so a wrong-version value leaves no
                        // trace apart from the log line.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree(null));
                    }
                }
            }
            public override Elm.Xsd.SalaryDeclarationContainer.ResultCompanyNameType Company
            {
                get
                {
                    return Elm.Xsd.SalaryDeclarationContainer.ResultCompanyNameType.Create(this.letter.Company);
                }
                set
                {
                    try
                    {
                        // For example, assigning a neutral ResultCompanyNameType created from a V5
                        // ResultCompanyNameType stores that exact V5 object as the element's
                        // Company child.
                        this.letter.Company = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree(null));
                    }
                }
            }
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
            {
                get
                {
                    // This getter is how the outer DialogMessages reads V5 data. Each read builds
                    // its wrapper afresh from the generated child.
                    return Elm.Xsd.Common.DialogMessagesType.Create(this.letter.DialogMessages);
                }
                set
                {
                    try
                    {
                        // Expects a Common.V5 DialogMessagesType letter. A mismatch is caught
                        // below like the other setters.
                        this.letter.DialogMessages = ((Elm.Xsd.Common.V5.DialogMessagesType)((value == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree(null));
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the generated element's XElement, so edits through either the typed
                    // or the untyped view change the same XML.
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Failures while replacing the XElement are logged and swallowed, just like
                    // the property setters.
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree(null));
                    }
                }
            }
            public override string ToString()
            {
                return this.letter.ToString();
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the generated element, not this adapter, and returns the clone unwrapped.
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // The raw generated element. The outer setters read this property to unwrap
                    // neutral values.
                    return this.letter;
                }
            }
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Fixed at V5, whatever the element contains.
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                // Already at V5, so migration only rewraps this adapter through the implicit
                // operator.
                return ((Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType)(this));
            }
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    // Answers from this adapter's own base, which was built from the same
                    // generated element.
                    return base.Query;
                }
            }
        }
        /// <summary>
        /// Unlike V5, this adapter keeps no letter field of its own. Its other members come from
        /// the V4 minimal-result-state base.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType.V4, ITaxAtSourceSuccessDialogType, ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Elm.Xsd.IEnvelope
        {
            /// <summary>
            /// As with V5, the wrapper shares this adapter instead of copying it.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType(Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType.V4 v4)
            {
                return new Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSuccessDialogType(v4);
            }
            /// <summary>
            /// A plain auto-property. This class stores the value only in this object and neither
            /// reads it from nor writes it to an XML element.
            /// </summary>
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
            {
                get;
                set;
            }
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    // Returns the Query of the inherited V4 base.
                    return base.Query;
                }
            }
        }
    }
}
