/*
 * Gives one version-neutral object model over two version-specific XML element types for a
 * tax-at-source success result, choosing a V4 or V5 implementation when constructed and forwarding
 * its properties and XML members to it. The outer class keeps that implementation in a readonly
 * strategy field, so an object's version never changes after construction. The nested V4 and V5
 * classes each wrap one version-specific element, the letter, and translate between it and the
 * neutral wrapper types. Reads wrap a child of the letter through that wrapper type's Create, and
 * writes take the argument's IEnvelope.Letter, cast it to the version's element type, and trace
 * and swallow any exception. Migrate turns a V4 instance into a new V5 copy by migrating each
 * child in turn, while a V5 instance migrates to a new outer object around itself.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// Both this class and its nested V4 and V5 adapters implement ITaxAtSourceResultSuccessType,
    /// so the outer object can hold either adapter behind the interface, and either adapter can be
    /// turned back into an outer object.
    /// </summary>
    public class TaxAtSourceResultSuccessType : XTypedElement, ITaxAtSourceResultSuccessType
    {
        /// <summary>
        /// Assigned once by a constructor and never replaced, it decides which XML version backs
        /// every forwarded member. The attribute hides it from debugger variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITaxAtSourceResultSuccessType strategy;
        
        /// <summary>
        /// Returns null for null input, so an absent child stays null instead of throwing. Any
        /// other value goes to the object constructor, which accepts only the V4 or V5 element type
        /// and throws ArgumentException for anything else.
        /// </summary>
        public static TaxAtSourceResultSuccessType Create(object value)
        {
            return value != null ? new TaxAtSourceResultSuccessType(value) : null;
        }
        
        /// <summary>
        /// The version comes from ElmVersions.Default; the chained constructor accepts only V4 or
        /// V5 and throws for any other value.
        /// </summary>
        public TaxAtSourceResultSuccessType()
            : this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Builds an empty element of the chosen version through the nested adapter's parameterless
        /// constructor. For example, ElmVersion.V4 yields an object whose IEnvelope.Version reports
        /// V4 and whose Migrate returns a separate V5 copy.
        /// </summary>
        public TaxAtSourceResultSuccessType(ElmVersion version)
        {
            switch(version) {
                case ElmVersion.V4: this.strategy = new V4(); break;
                case ElmVersion.V5: this.strategy = new V5(); break;
                // Only V4 and V5 are mapped; any other enum value, including one cast from an
                // undefined integer, ends here with ArgumentException.
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Like each property below, this does no work of its own: get and set go straight to the
        /// strategy, so conversion, null handling and error tracing are whatever the chosen V4 or
        /// V5 adapter does.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get { return this.strategy.AddresseeContext; }
            set { this.strategy.AddresseeContext = value; }
        }
        
        public virtual SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get { return this.strategy.Institution; }
            set { this.strategy.Institution = value; }
        }
        
        public virtual ResultCompanyNameType Company
        {
            get { return this.strategy.Company; }
            set { this.strategy.Company = value; }
        }
        
        /// <summary>
        /// Shares its wrapper type with TaxAtSourceDeclarationQuittance but maps to a different
        /// child of the element.
        /// </summary>
        public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
        {
            get { return this.strategy.TaxAtSourceQuittanceWithoutCompletion; }
            set { this.strategy.TaxAtSourceQuittanceWithoutCompletion = value; }
        }
        
        /// <summary>
        /// A DateTime is a value type, so this getter cannot return null; both adapters read and
        /// write it on the letter with no wrapper conversion.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo
        {
            get { return this.strategy.ChangesConsideredUpTo; }
            set { this.strategy.ChangesConsideredUpTo = value; }
        }
        
        public virtual SalaryDeclaration.TaxAtSourcePersonsType Staff
        {
            get { return this.strategy.Staff; }
            set { this.strategy.Staff = value; }
        }
        
        public virtual SalaryDeclaration.TaxAtSourceSummaryType Summary
        {
            get { return this.strategy.Summary; }
            set { this.strategy.Summary = value; }
        }
        
        public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceDeclarationQuittance
        {
            get { return this.strategy.TaxAtSourceDeclarationQuittance; }
            set { this.strategy.TaxAtSourceDeclarationQuittance = value; }
        }
        
        /// <summary>
        /// Get and set both act on the strategy, so the XElement seen here is the same tree that
        /// the version-specific properties read and write.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }
        
        /// <summary>
        /// The text comes from the strategy, and from there from its letter.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The nested adapters return their letter's clone, so the result is not a new instance of
        /// this outer class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Setters in the V4 and V5 adapters read this member from an argument to reach its
        /// version-specific element; here it yields the strategy's letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)this.strategy).Letter; }
        }
        
        /// <summary>
        /// Reports the strategy's fixed version, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)this.strategy).Version; }
        }
        
        /// <summary>
        /// These IXMetaData members let the XML schema layer look up element and type metadata;
        /// each is answered by the strategy, which asks its letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)this.strategy).SchemaName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)this.strategy).TypeOrigin; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)this.strategy).TypeManager; }
        }
        
        /// <summary>
        /// Returns a new outer object and leaves this one unchanged. With a V5 strategy the result
        /// shares this object's letter, so later edits through either are seen in both; with V4 it
        /// is a separate V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }
        
        /// <summary>
        /// The content model also comes from the strategy's letter.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        
        /// <summary>
        /// Wraps an existing adapter without copying it, so the new outer object and the passed
        /// adapter share one letter. The nested implicit operators bind to this overload because an
        /// interface parameter is a better match for an adapter argument than object.
        /// </summary>
        internal TaxAtSourceResultSuccessType(ITaxAtSourceResultSuccessType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Checks the runtime type of value and builds the matching nested adapter around it,
        /// testing the V5 element type first and then V4.
        /// </summary>
        internal TaxAtSourceResultSuccessType(object value)
        {
            var v5 = value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType;
            if (!(v5 is null)) {
                this.strategy = new V5(v5);
                return;
            }
            var v4 = value as Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType;
            if (!(v4 is null)) {
                this.strategy = new V4(v4);
                return;
            }
            // Any other runtime type ends here with ArgumentException, whose message names both
            // accepted element types and the actual one.
            throw new ArgumentException("Invalid object type. Expected: " + "SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType or " + "SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType" + ". Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Unlike the other members, this is not forwarded to the strategy; it returns Query from
        /// this outer object's own XTypedElement base.
        /// </summary>
        IXTyped IResultStateBaseType.Query
        {
            get { return base.Query; }
        }
        
        /// <summary>
        /// V5 adapter: it extends the V5 adapter of TaxAtSourceMinimalResultStateType, passes the
        /// same letter to that base, and adds the members found only on the success element.
        /// </summary>
        public class V5 : TaxAtSourceMinimalResultStateType.V5, ITaxAtSourceResultSuccessType
        {
            /// <summary>
            /// Typed as the V5 success element so that members found only there, such as Staff and
            /// Summary, can be reached without casts; it is the same object given to the base
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType letter;
            
            /// <summary>
            /// Lets a V5 adapter stand where the outer type is expected; the new outer object wraps
            /// this adapter itself, so both share one letter.
            /// </summary>
            public static implicit operator TaxAtSourceResultSuccessType(V5 v5)
            {
                return new TaxAtSourceResultSuccessType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 success element.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType letter)
                : base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Each read passes the letter's child to AddresseeContextType.Create, so a neutral
            /// wrapper is made on demand; this adapter keeps no field for it.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContext : Xsd.SalaryDeclarationContainer.V5.AddresseeContextType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContext
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set
                {
                    // The argument is unwrapped through IEnvelope.Letter and cast to the V5
                    // element type. A null argument short-circuits the ?. chain and null is
                    // assigned. If the argument wraps an element of another version, the cast
                    // throws InvalidCastException, which the catch below absorbs.
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContext : Xsd.SalaryDeclarationContainer.V5.AddresseeContextType
                        // @ value (param) : AddresseeContextType
                        this.letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        // The exception is written to the trace as a message tree and dropped, so
                        // the caller sees no exception.
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The neutral wrapper lives under SalaryDeclaration while this adapter lives under
            /// SalaryDeclarationContainer, so the setter casts to the SalaryDeclaration.V5 element
            /// type.
            /// </summary>
            public override SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Institution : Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Institution
                    return SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(this.letter.Institution);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Institution : Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType
                        this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Overridden here so that Company is read and written through this adapter's own
            /// letter field, typed for the success element.
            /// </summary>
            public override ResultCompanyNameType Company
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Company : Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Company
                    return ResultCompanyNameType.Create(this.letter.Company);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType.Company : Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType
                        // @ value (param) : ResultCompanyNameType
                        this.letter.Company = (Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Getter and setter follow the same wrap and unwrap steps, converting between the
            /// neutral totals wrapper and the SalaryDeclaration.V5 totals element.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion : Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion
                    return SalaryDeclaration.TaxAtSourceTotalsConsumerType.Create(this.letter.TaxAtSourceQuittanceWithoutCompletion);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion : Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceTotalsConsumerType
                        this.letter.TaxAtSourceQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// No wrapper or cast is needed for a DateTime, so the try block below guards only the
            /// assignment to the letter's property.
            /// </summary>
            public virtual System.DateTime ChangesConsideredUpTo
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.ChangesConsideredUpTo : System.DateTime
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.ChangesConsideredUpTo
                    return this.letter.ChangesConsideredUpTo;
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.ChangesConsideredUpTo : System.DateTime
                        // @ value (param) : System.DateTime
                        this.letter.ChangesConsideredUpTo = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Converts between the neutral persons wrapper and the SalaryDeclaration.V5 persons
            /// element in the same way as the other children.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourcePersonsType Staff
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Staff : Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Staff
                    return SalaryDeclaration.TaxAtSourcePersonsType.Create(this.letter.Staff);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Staff : Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType
                        // @ value (param) : SalaryDeclaration.TaxAtSourcePersonsType
                        this.letter.Staff = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Summary follows the same pattern, using the SalaryDeclaration.V5 summary element
            /// type in the setter's cast.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceSummaryType Summary
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Summary : Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Summary
                    return SalaryDeclaration.TaxAtSourceSummaryType.Create(this.letter.Summary);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.Summary : Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceSummaryType
                        this.letter.Summary = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// In this adapter the value is stored in the letter; the V4 adapter keeps the same
            /// property as an auto-property instead.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceDeclarationQuittance
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceDeclarationQuittance : Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceDeclarationQuittance
                    return SalaryDeclaration.TaxAtSourceTotalsConsumerType.Create(this.letter.TaxAtSourceDeclarationQuittance);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V5.TaxAtSourceResultSuccessType.TaxAtSourceDeclarationQuittance : Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceTotalsConsumerType
                        this.letter.TaxAtSourceDeclarationQuittance = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    // Replacing the underlying XElement is tried on the letter; an exception is
                    // traced and swallowed like in the property setters.
                    try {
                        this.letter.Untyped = value;
                    } catch(Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The text is that of the V5 letter.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone, not a new V5 adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// These four IXMetaData members pass the letter's schema metadata through unchanged.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }
            
            /// <summary>
            /// The raw V5 element that setters in the other adapters cast to reach version-specific
            /// XML.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }
            
            /// <summary>
            /// Always V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the migration target, so nothing is converted: the implicit operator wraps
            /// this same adapter, and its letter, in a new outer object.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxAtSourceResultSuccessType)this;
            }
            
            /// <summary>
            /// Answered by the V5 minimal result state base, which got the same letter at
            /// construction.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get { return base.Query; }
            }
        }
        
        /// <summary>
        /// V4 adapter, built like the V5 one but against the V4 element types. It does not override
        /// Company, which therefore comes from its base, and it does not store
        /// TaxAtSourceDeclarationQuittance in its letter.
        /// </summary>
        public class V4 : TaxAtSourceMinimalResultStateType.V4, ITaxAtSourceResultSuccessType
        {
            /// <summary>
            /// Typed as the V4 success element and shared with the base constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType letter;
            
            /// <summary>
            /// Gives the same sharing wrap as the V5 operator; the Migrate method below does not
            /// use it on this class, but converts the V5 copy it builds.
            /// </summary>
            public static implicit operator TaxAtSourceResultSuccessType(V4 v4)
            {
                return new TaxAtSourceResultSuccessType(v4);
            }
            
            /// <summary>
            /// Starts from a new, empty V4 success element.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType letter)
                : base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Reads wrap the V4 child with AddresseeContextType.Create on each access.
            /// </summary>
            public override AddresseeContextType AddresseeContext
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContext : Xsd.SalaryDeclarationContainer.V4.AddresseeContextType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContext
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                set
                {
                    // The cast targets the V4 element type; a wrapper backed by V5 makes it throw,
                    // and the catch only traces the error.
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContext : Xsd.SalaryDeclarationContainer.V4.AddresseeContextType
                        // @ value (param) : AddresseeContextType
                        this.letter.AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The setter casts to the SalaryDeclaration.V4 customer identification element.
            /// </summary>
            public override SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType.Institution : Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType.Institution
                    return SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(this.letter.Institution);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceMinimalResultStateType.Institution : Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType
                        this.letter.Institution = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Converts between the neutral totals wrapper and the SalaryDeclaration.V4 totals
            /// element.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion : Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion
                    return SalaryDeclaration.TaxAtSourceTotalsConsumerType.Create(this.letter.TaxAtSourceQuittanceWithoutCompletion);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.TaxAtSourceQuittanceWithoutCompletion : Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceTotalsConsumerType
                        this.letter.TaxAtSourceQuittanceWithoutCompletion = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Read and written on the letter directly, with no wrapper.
            /// </summary>
            public virtual System.DateTime ChangesConsideredUpTo
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.ChangesConsideredUpTo : System.DateTime
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.ChangesConsideredUpTo
                    return this.letter.ChangesConsideredUpTo;
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.ChangesConsideredUpTo : System.DateTime
                        // @ value (param) : System.DateTime
                        this.letter.ChangesConsideredUpTo = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The setter casts to the SalaryDeclaration.V4 persons element.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourcePersonsType Staff
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Staff : Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Staff
                    return SalaryDeclaration.TaxAtSourcePersonsType.Create(this.letter.Staff);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Staff : Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType
                        // @ value (param) : SalaryDeclaration.TaxAtSourcePersonsType
                        this.letter.Staff = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourcePersonsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The setter casts to the SalaryDeclaration.V4 summary element.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceSummaryType Summary
            {
                // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Summary : Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType
                get
                {
                    // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Summary
                    return SalaryDeclaration.TaxAtSourceSummaryType.Create(this.letter.Summary);
                }
                set
                {
                    try
                    {
                        // @ this.letter : Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType
                        // @ Xsd.SalaryDeclarationContainer.V4.TaxAtSourceResultSuccessType.Summary : Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType
                        // @ value (param) : SalaryDeclaration.TaxAtSourceSummaryType
                        this.letter.Summary = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSummaryType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return this.letter.Untyped; }
                set
                {
                    // A failure while replacing the letter's XElement is traced and swallowed.
                    try {
                        this.letter.Untyped = value;
                    } catch(Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// An auto-property: the value lives on this adapter and is not written into the V4
            /// letter, so it does not appear in Untyped, ToString or Clone output. Migrate reads it
            /// from here when building the V5 copy.
            /// </summary>
            public virtual SalaryDeclaration.TaxAtSourceTotalsConsumerType TaxAtSourceDeclarationQuittance { get; set; }
            /// <summary>
            /// The text is that of the V4 letter.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone, not a new V4 adapter.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            /// <summary>
            /// These four IXMetaData members pass the V4 letter's schema metadata through
            /// unchanged.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)this.letter).SchemaName; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)this.letter).TypeOrigin; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)this.letter).TypeManager; }
            }
            
            /// <summary>
            /// The raw V4 element that setters in the other adapters cast to reach version-specific
            /// XML.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return this.letter; }
            }
            
            /// <summary>
            /// Always V4, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Builds an independent V5 copy; this adapter and its letter are not changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // A fresh V5 adapter starts with an empty V5 element, then each initializer
                // assignment runs through that adapter's setter in the listed order.
                return (TaxAtSourceResultSuccessType)new V5 {
                    // Each child goes through four steps: cast to IEnvelope, call Migrate, take
                    // the resulting Letter, and wrap it with Create, after which the V5 setter
                    // unwraps it again. A null child short-circuits the ?. chain, so the V5
                    // element gets null for that member. An exception inside a V5 setter is traced
                    // and that member is skipped while the rest go on. ChangesConsideredUpTo, a
                    // DateTime, is copied as is.
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)this.AddresseeContext)?.Migrate()?.Letter),
                    Institution = SalaryDeclaration.TaxAtSourceCustomerIdentificationConsumerType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter),
                    Company = ResultCompanyNameType.Create(((IEnvelope)this.Company)?.Migrate()?.Letter),
                    TaxAtSourceQuittanceWithoutCompletion = SalaryDeclaration.TaxAtSourceTotalsConsumerType.Create(((IEnvelope)this.TaxAtSourceQuittanceWithoutCompletion)?.Migrate()?.Letter),
                    ChangesConsideredUpTo = this.ChangesConsideredUpTo,
                    Staff = SalaryDeclaration.TaxAtSourcePersonsType.Create(((IEnvelope)this.Staff)?.Migrate()?.Letter),
                    Summary = SalaryDeclaration.TaxAtSourceSummaryType.Create(((IEnvelope)this.Summary)?.Migrate()?.Letter),
                    TaxAtSourceDeclarationQuittance = SalaryDeclaration.TaxAtSourceTotalsConsumerType.Create(((IEnvelope)this.TaxAtSourceDeclarationQuittance)?.Migrate()?.Letter)
                };
            }
            
            /// <summary>
            /// Answered by the V4 minimal result state base, which got the same letter at
            /// construction.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get { return base.Query; }
            }
        }
    }
}
