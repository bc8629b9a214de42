/*
 * Presents one schema element, in either its V4 or its V5 form, through a single class whose
 * members stay the same whichever version backs it. The outer TaxAtSourceProcessingType holds one
 * strategy, a nested V4 or V5 adapter. That adapter is chosen when the object is built, either
 * from an ElmVersion or from the runtime type of a generated letter object, and the class forwards
 * its properties, XML metadata and envelope members to it. Each adapter wraps the generated
 * element of its version. It converts child values to and from their version-neutral wrappers
 * through their Create methods and IEnvelope.Letter, and its setters log failures instead of
 * throwing. Migrate turns a V4-backed instance into a V5-backed one by migrating each child and
 * copying the date, while V5 migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Alririo.Xml;
    using Xml.Schema.Linq;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclaration;
    using ContentModelEntity=Xml.Schema.Linq.ContentModelEntity;
    
    /// <summary>
    /// Callers read and write children through this facade without knowing whether the data
    /// underneath is V4 or V5.
    /// </summary>
    public class TaxAtSourceProcessingType : XTypedElement, ITaxAtSourceProcessingType
    {
        
        /// <summary>
        /// Null in gives null out, so optional elements can be wrapped without a check. Any other
        /// value must be a generated V4 or V5 letter, or the internal constructor throws
        /// ArgumentException.
        /// </summary>
        public static TaxAtSourceProcessingType Create(object value)
        {
            if ((value == null))
            {
                return null;
            }
            else
            {
                return new TaxAtSourceProcessingType(value);
            }
        }
        
        /// <summary>
        /// Takes the version from ElmVersions.Default and starts from an empty letter of that
        /// version.
        /// </summary>
        public TaxAtSourceProcessingType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V4 and V5 are accepted, and any other ElmVersion throws ArgumentException with the
        /// version in its message. The chosen adapter starts with a fresh, empty generated letter.
        /// </summary>
        public TaxAtSourceProcessingType(ElmVersion version)
        {
            ITaxAtSourceProcessingType strategy = null;
            if ((version == ElmVersion.V4))
            {
                TaxAtSourceProcessingType.V4 v4 = new TaxAtSourceProcessingType.V4();
                strategy = v4;
            }
            else
            {
                if ((version == ElmVersion.V5))
                {
                    TaxAtSourceProcessingType.V5 v5 = new TaxAtSourceProcessingType.V5();
                    strategy = v5;
                }
                else
                {
                    string message = String.Format("Invalid version: {0}.", version);
                    throw new ArgumentException(message);
                }
            }
            // Reached only after a version matched, so this constructor never leaves the readonly
            // field null.
            this.strategy = strategy;
        }

        /// <summary>
        /// The adapter that receives forwarded calls. It is set once in a constructor and never
        /// replaced, so an instance keeps its version for life; changing version means calling
        /// Migrate and using the object it returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceProcessingType strategy;
        
        /// <summary>
        /// The forwarded properties hold no logic here: getting, setting and converting between
        /// wrapper and versioned child types all happen in the adapter.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                return this.strategy.AddresseeContext;
            }
            set
            {
                this.strategy.AddresseeContext = value;
            }
        }
        
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get
            {
                return this.strategy.Institution;
            }
            set
            {
                this.strategy.Institution = value;
            }
        }
        
        public virtual ResultCompanyNameType Company
        {
            get
            {
                return this.strategy.Company;
            }
            set
            {
                this.strategy.Company = value;
            }
        }
        
        public virtual System.Nullable<DateTime> ExpectedAvailability
        {
            get
            {
                return this.strategy.ExpectedAvailability;
            }
            set
            {
                this.strategy.ExpectedAvailability = value;
            }
        }
        
        /// <summary>
        /// The XElement comes from the adapter, which returns its generated letter's element, so
        /// this wrapper and the letter expose the same element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the adapter's clone, which is what the generated letter's Clone produces, not a
        /// new instance of this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the adapter's fixed version, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// A V5 adapter returns a new wrapper around itself, while a V4 adapter builds a V5 copy.
        /// Either way this instance keeps its own strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the adapters' implicit conversions. The given adapter is stored as is, with no
        /// null or version check.
        /// </summary>
        internal TaxAtSourceProcessingType(ITaxAtSourceProcessingType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Detects the version by runtime type, trying V5 first and then V4. The value must not be
        /// null, because the error branch calls GetType on it; Create filters null before calling
        /// this.
        /// </summary>
        internal TaxAtSourceProcessingType(object value)
        {
            ITaxAtSourceProcessingType strategy;
            Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType v5Letter = (value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType);
            if ((v5Letter != null))
            {
                TaxAtSourceProcessingType.V5 v5 = new TaxAtSourceProcessingType.V5(v5Letter);
                strategy = v5;
            }
            else
            {
                Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType v4Letter = (value as Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType);
                if ((v4Letter != null))
                {
                    TaxAtSourceProcessingType.V4 v4 = new TaxAtSourceProcessingType.V4(v4Letter);
                    strategy = v4;
                }
                else
                {
                    // The message includes the full name of the actual runtime type that matched
                    // neither version.
                    string message = "Invalid object type. Expected: SalaryDeclarationContainer.V5.TaxAtSourceProcessingType or " +
                                    "SalaryDeclarationContainer.V4.TaxAtSourceProcessingType. Actual: \'" + value.GetType().FullName + "\'";
                    throw new ArgumentException(message, "value");
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Unlike the other members, Query is not forwarded to the strategy but comes from this
        /// wrapper's own base class.
        /// </summary>
        IXTyped IResultStateBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapter for the V5 schema. It holds the generated V5 letter, inherits the shared
        /// result-state members from its V5 base adapter, and translates between version-neutral
        /// child wrappers and V5 generated children.
        /// </summary>
        public class V5 : TaxAtSourceMinimalResultStateType.V5, ITaxAtSourceProcessingType
        {
            
            /// <summary>
            /// Each conversion creates a new outer wrapper that shares this adapter and its letter,
            /// so edits made through either one are seen by both.
            /// </summary>
            public static implicit operator TaxAtSourceProcessingType(TaxAtSourceProcessingType.V5 v5)
            {
                return new TaxAtSourceProcessingType((ITaxAtSourceProcessingType)(v5));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 letter.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType())
            {
            }

            /// <summary>
            /// The same letter passed to the base constructor, kept here with its concrete V5 type
            /// so the V5-only members can reach it without casts.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType letter;
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceProcessingType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                // The wrapper's IEnvelope.Letter is cast to the V5 generated child type, and a
                // null value gives a null letter through the ?. operator. If the cast or the
                // assignment throws, for example when the child's letter is not the V5 type, the
                // exception tree is written through TraceMT and the assignment does not happen.
                set
                {
                    try
                    {
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                get
                {
                    return TaxAtSourceCustomerIdentificationConsumerType.Create(this.letter.Institution);
                }
                // Same pattern as AddresseeContext: wrap on get, unwrap and cast on set, trace and
                // skip on failure. Here the target type comes from the SalaryDeclaration V5
                // namespace, not the container one.
                set
                {
                    try
                    {
                        this.letter.Institution = ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override ResultCompanyNameType Company
            {
                get
                {
                    return ResultCompanyNameType.Create(this.letter.Company);
                }
                // Unwraps the company wrapper to its V5 container letter, tracing any cast or
                // assignment failure.
                set
                {
                    try
                    {
                        this.letter.Company = ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultCompanyNameType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// A plain nullable date, passed straight through with no wrapping. As with the other
            /// setters, a failure is traced and ignored.
            /// </summary>
            public virtual System.Nullable<DateTime> ExpectedAvailability
            {
                get
                {
                    return this.letter.ExpectedAvailability;
                }
                set
                {
                    try
                    {
                        this.letter.ExpectedAvailability = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and writes the generated letter's XElement directly. A failed set is traced
            /// and skips the assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The clone comes from the versioned letter, not a new adapter or wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            /// <summary>
            /// Exposes the raw generated V5 object, which is how parent wrappers' setters unwrap
            /// this element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// A V5 adapter always reports V5.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// V5 needs no conversion: the implicit operator wraps this same adapter in a new outer
            /// instance, so no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((TaxAtSourceProcessingType)(this));
            }
            
            /// <summary>
            /// Comes from the V5 base adapter rather than from the letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Adapter for the V4 schema, built like V5 but on V4 generated types. It has no Company
        /// override of its own, so Company comes from its base class.
        /// </summary>
        public class V4 : TaxAtSourceMinimalResultStateType.V4, ITaxAtSourceProcessingType
        {
            
            /// <summary>
            /// As in V5, each conversion gives a new wrapper sharing this adapter and its letter.
            /// </summary>
            public static implicit operator TaxAtSourceProcessingType(TaxAtSourceProcessingType.V4 v4)
            {
                return new TaxAtSourceProcessingType((ITaxAtSourceProcessingType)(v4));
            }
            
            /// <summary>
            /// Starts from a new, empty generated V4 letter.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType())
            {
            }

            /// <summary>
            /// The same letter passed to the base constructor, kept with its concrete V4 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType letter;

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceProcessingType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            public override AddresseeContextType AddresseeContext
            {
                get
                {
                    return AddresseeContextType.Create(this.letter.AddresseeContext);
                }
                // Same as the V5 setter but casts to the V4 generated type. A child whose letter
                // is not V4 fails the cast and is only traced.
                set
                {
                    try
                    {
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override TaxAtSourceCustomerIdentificationConsumerType Institution
            {
                get
                {
                    return TaxAtSourceCustomerIdentificationConsumerType.Create(this.letter.Institution);
                }
                // The target type comes from the SalaryDeclaration V4 namespace.
                set
                {
                    try
                    {
                        this.letter.Institution = ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationConsumerType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The nullable date is passed through unchanged, and a failed set is traced.
            /// </summary>
            public virtual System.Nullable<DateTime> ExpectedAvailability
            {
                get
                {
                    return this.letter.ExpectedAvailability;
                }
                set
                {
                    try
                    {
                        this.letter.ExpectedAvailability = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Reads and writes the V4 letter's XElement, tracing a failed set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The clone is produced by the V4 letter itself.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            /// <summary>
            /// Exposes the raw generated V4 object for unwrapping by parent setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// A V4 adapter always reports V4.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a fresh V5 adapter and fills it child by child. Each child is cast to
            /// IEnvelope, migrated, unwrapped to its raw letter and rewrapped with its wrapper's
            /// Create, and a null child short-circuits through ?. to a null letter. Because the V5
            /// setters trace and swallow failures, a child whose migrated letter is not the V5 type
            /// is left unset rather than aborting the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                TaxAtSourceProcessingType.V5 v5 = new TaxAtSourceProcessingType.V5();
                v5.AddresseeContext = AddresseeContextType.Create(((IEnvelope)(this.AddresseeContext))?.Migrate()?.Letter);
                v5.Institution = TaxAtSourceCustomerIdentificationConsumerType.Create(((IEnvelope)(this.Institution))?.Migrate()?.Letter);
                v5.Company = ResultCompanyNameType.Create(((IEnvelope)(this.Company))?.Migrate()?.Letter);
                // The date needs no migration and is copied as is.
                v5.ExpectedAvailability = this.ExpectedAvailability;
                // The implicit V5 operator wraps the new adapter in a version-neutral instance.
                return ((TaxAtSourceProcessingType)(v5));
            }
            
            /// <summary>
            /// Comes from the V4 base adapter rather than from the letter.
            /// </summary>
            IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
