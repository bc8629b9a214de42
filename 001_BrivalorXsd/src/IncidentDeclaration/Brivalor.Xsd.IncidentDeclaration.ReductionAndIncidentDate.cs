#pragma warning disable 1591, 618

namespace Brivalor.Xsd.IncidentDeclaration
{
    
    /// <summary>
    /// XML Schema globally declared type: ReductionType.
    /// </summary>
    public class ReductionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IReductionType, IEnvelope
    {
        
        /// <summary>
        /// Set once in a constructor and never replaced, since it is readonly. Every member below
        /// except IReductionType.Query reads or writes through it, so the data this wrapper shows
        /// lives in the strategy and its letter. Every constructor shown stores a non-null strategy
        /// except the internal strategy constructor, which stores whatever it is given.
        /// </summary>
        private readonly IReductionType strategy;
        
        /// <summary>
        /// Returns null for a null value instead of throwing. Any other value goes to the internal
        /// object constructor, which accepts only an IncidentDeclaration.V1.ReductionType letter
        /// and throws ArgumentException for any other type.
        /// </summary>
        public static ReductionType Create(object value)
        {
            if ((value != null))
            {
                return new ReductionType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// First casts the element to the V1 letter type, then passes that letter through the
        /// object constructor. A conversion that returns therefore always holds a V1 strategy that
        /// shares the cast letter.
        /// </summary>
        public static explicit operator ReductionType(global::System.Xml.Linq.XElement xe)
        {
            return new ReductionType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType)(xe))));
        }
        
        /// <summary>
        /// Whether this succeeds depends on BrivalorVersions.Default, which is set outside this
        /// class; the version constructor below decides.
        /// </summary>
        public ReductionType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// V1 is the only version accepted here. Any other value throws ArgumentException, and this
        /// includes the default from BrivalorVersions.Default whenever that is not V1.
        /// </summary>
        public ReductionType(BrivalorVersion version)
        {
            ReductionType.V1 temp1;
            // This is the only branch that builds a strategy. The new V1 starts from an empty
            // letter through V1's parameterless constructor.
            if ((version == BrivalorVersion.V1))
            {
                temp1 = new ReductionType.V1();
            }
            else
            {
                throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = temp1;
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.AmountBeforeReductionFavourCompany.
        /// </summary>
        public virtual System.Nullable<decimal> AmountBeforeReductionFavourCompany
        {
            get
            {
                // Reads straight through the strategy, which for V1 means the letter's own value;
                // this layer adds no conversion.
                return this.strategy.AmountBeforeReductionFavourCompany;
            }
            set
            {
                // The write lands in V1's setter. That setter catches and traces any exception, so
                // an invalid amount is not reported to the caller here either.
                this.strategy.AmountBeforeReductionFavourCompany = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.CoveringDays.
        /// </summary>
        public virtual System.Nullable<decimal> CoveringDays
        {
            get
            {
                // CoveringDays is a nullable decimal, so fractional day counts pass through this
                // layer unchanged.
                return this.strategy.CoveringDays;
            }
            set
            {
                // Same path as the other setters: any failure inside the letter is traced by V1
                // and not rethrown.
                this.strategy.CoveringDays = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.Percentage.
        /// </summary>
        public virtual System.Nullable<decimal> Percentage
        {
            get
            {
                // Percentage is passed on as a raw nullable decimal; this layer neither scales nor
                // range-checks it.
                return this.strategy.Percentage;
            }
            set
            {
                this.strategy.Percentage = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.Period.
        /// </summary>
        public virtual Brivalor.Xsd.Common.TimePeriodType Period
        {
            get
            {
                // Each read goes through V1, which calls TimePeriodType.Create on the letter's
                // Period every time instead of caching a wrapper.
                return this.strategy.Period;
            }
            set
            {
                // The value must carry a V1 TimePeriodType letter. V1's setter unwraps and casts
                // it, and only traces a failed cast instead of throwing.
                this.strategy.Period = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.QuantityOfDays.
        /// </summary>
        public virtual System.Nullable<short> QuantityOfDays
        {
            get
            {
                // QuantityOfDays is the only whole-number member here; as a short it holds values
                // from -32768 to 32767.
                return this.strategy.QuantityOfDays;
            }
            set
            {
                this.strategy.QuantityOfDays = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonHospitalAliment.
        /// </summary>
        public virtual string ReasonHospitalAliment
        {
            get
            {
                // String members are forwarded as they are; this layer adds no trimming, length
                // check or validation.
                return this.strategy.ReasonHospitalAliment;
            }
            set
            {
                // A null string passes through to the letter unchanged; what the letter does with
                // it is up to the letter.
                this.strategy.ReasonHospitalAliment = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonOnCompensation.
        /// </summary>
        public virtual string ReasonOnCompensation
        {
            get
            {
                return this.strategy.ReasonOnCompensation;
            }
            set
            {
                // As with every setter of this class, exceptions stop in V1's catch block and are
                // only traced.
                this.strategy.ReasonOnCompensation = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonPartialRelease.
        /// </summary>
        public virtual string ReasonPartialRelease
        {
            get
            {
                return this.strategy.ReasonPartialRelease;
            }
            set
            {
                this.strategy.ReasonPartialRelease = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonReduction.
        /// </summary>
        public virtual string ReasonReduction
        {
            get
            {
                // Same plain forwarding as the other reason strings.
                return this.strategy.ReasonReduction;
            }
            set
            {
                this.strategy.ReasonReduction = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReductionAllowance.
        /// </summary>
        public virtual System.Nullable<decimal> ReductionAllowance
        {
            get
            {
                // ReductionAllowance goes through the strategy like the other decimal amounts,
                // with no rounding at this layer.
                return this.strategy.ReductionAllowance;
            }
            set
            {
                this.strategy.ReductionAllowance = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReductionAmountFavourInstitution.
        /// </summary>
        public virtual System.Nullable<decimal> ReductionAmountFavourInstitution
        {
            get
            {
                return this.strategy.ReductionAmountFavourInstitution;
            }
            set
            {
                // Any failure is swallowed by V1's setter and written to the trace, as with the
                // other decimal amounts.
                this.strategy.ReductionAmountFavourInstitution = value;
            }
        }
        
        /// <summary>
        /// Exposes the letter's XElement through the strategy, not an element belonging to this
        /// wrapper. Assigning a new element replaces the letter's element, and V1 catches and
        /// traces any failure.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped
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
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns. For V1 that is the letter's own Clone,
        /// not a new ReductionType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        public override string ToString()
        {
            // Text comes from the letter through the strategy.
            return this.strategy.ToString();
        }
        
        #region IEnvelope Members
        /// <summary>
        /// Hands out the innermost schema object. V1's Period setter relies on the same member of
        /// TimePeriodType to unwrap a wrapper back to its letter.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version. That is V1 for every strategy built in this file.
        /// </summary>
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// The metadata members answer for the letter's schema type, so schema lookups made through
        /// this wrapper see the V1 type's element map, name, type manager, origin and content
        /// model.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// Delegates to V1's Migrate, which returns a new ReductionType around the same V1 strategy
        /// rather than returning this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        #endregion

        /// <summary>
        /// Stores the given strategy without a check. V1's implicit conversion uses this
        /// constructor to wrap itself. The strategy must be non-null, because every forwarding
        /// member dereferences it.
        /// </summary>
        internal ReductionType(IReductionType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Wraps an existing V1 letter in a new V1 strategy. The letter is shared, not copied, so
        /// later changes through this wrapper show up on the letter that was passed in.
        /// </summary>
        internal ReductionType(object value)
        {
            // "as" yields null for any other runtime type, and a null result leads to the throw
            // below. The exception message names the actual type of value.
            global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType letter = (value as global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType);
            ReductionType.V1 v1;
            if ((letter is object))
            {
                v1 = new ReductionType.V1(letter);
            }
            else
            {
                throw new global::System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.ReductionType. Actual: \'" + value.GetType().FullName + "\'", "value");
            }
            this.strategy = v1;
        }

        /// <summary>
        /// Unlike the other members, this one is not forwarded. It returns the Query of this
        /// wrapper's own XTypedElement base, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IReductionType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// XML Schema globally declared type: ReductionType.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IReductionType, IEnvelope
        {
            
            /// <summary>
            /// The V1 schema object that holds the data. It is set once in a constructor, never
            /// replaced, and shared with whoever supplied it.
            /// </summary>
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType letter;
            
            /// <summary>
            /// Wraps this V1 in a new outer ReductionType through the internal strategy
            /// constructor. Each conversion makes a new outer wrapper, while the V1 and its letter
            /// stay shared.
            /// </summary>
            public static implicit operator ReductionType(ReductionType.V1 v1)
            {
                return new ReductionType(((IReductionType)(v1)));
            }
            
            /// <summary>
            /// Casts the element to the V1 letter type and wraps the result directly. No further
            /// type check is needed here, because the cast already yields the letter type.
            /// </summary>
            public static explicit operator ReductionType.V1(global::System.Xml.Linq.XElement xe)
            {
                return new ReductionType.V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType)(xe)));
            }
            
            /// <summary>
            /// Starts from a new, empty V1 letter; the outer version constructor relies on this
            /// path.
            /// </summary>
            public V1() : 
                    this(new global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType())
            {
            }
            
            /// <summary>
            /// Stores the letter as given, without a null check; every member below reads through
            /// it.
            /// </summary>
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.ReductionType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.AmountBeforeReductionFavourCompany.
            /// </summary>
            public virtual System.Nullable<decimal> AmountBeforeReductionFavourCompany
            {
                get
                {
                    return this.letter.AmountBeforeReductionFavourCompany;
                }
                set
                {
                    // Any exception from the letter's setter is caught and only traced. The caller
                    // gets no error, and the property has to be read back to learn whether the
                    // write took effect.
                    try
                    {
                        this.letter.AmountBeforeReductionFavourCompany = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        // The exception is formatted by FormatMessageTree (with null as its second
                        // argument) and written by TraceMT.WriteLine. Nothing is rethrown.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.CoveringDays.
            /// </summary>
            public virtual System.Nullable<decimal> CoveringDays
            {
                get
                {
                    return this.letter.CoveringDays;
                }
                set
                {
                    try
                    {
                        // Same catch-and-trace handling as AmountBeforeReductionFavourCompany.
                        this.letter.CoveringDays = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.Percentage.
            /// </summary>
            public virtual System.Nullable<decimal> Percentage
            {
                get
                {
                    return this.letter.Percentage;
                }
                set
                {
                    try
                    {
                        // Percentage is stored as given; any rejection by the letter is only
                        // traced.
                        this.letter.Percentage = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.Period.
            /// </summary>
            public virtual Brivalor.Xsd.Common.TimePeriodType Period
            {
                get
                {
                    // Wraps the letter's V1 time period in the version-neutral TimePeriodType on
                    // every read.
                    return Brivalor.Xsd.Common.TimePeriodType.Create(this.letter.Period);
                }
                set
                {
                    try
                    {
                        // A non-null value is unwrapped through IEnvelope.Letter and cast to
                        // Common.V1.TimePeriodType, and null is passed through as null. A wrapper
                        // whose letter is not of that type fails the cast, and the catch below
                        // only traces the failure.
                        this.letter.Period = ((Brivalor.Xsd.Common.V1.TimePeriodType)(((value is object) ? ((IEnvelope)(value)).Letter : null)));
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.QuantityOfDays.
            /// </summary>
            public virtual System.Nullable<short> QuantityOfDays
            {
                get
                {
                    return this.letter.QuantityOfDays;
                }
                set
                {
                    try
                    {
                        // A short value needs no conversion before it reaches the letter.
                        this.letter.QuantityOfDays = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonHospitalAliment.
            /// </summary>
            public virtual string ReasonHospitalAliment
            {
                get
                {
                    return this.letter.ReasonHospitalAliment;
                }
                set
                {
                    try
                    {
                        // Strings reach the letter as given; failures are traced and swallowed.
                        this.letter.ReasonHospitalAliment = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonOnCompensation.
            /// </summary>
            public virtual string ReasonOnCompensation
            {
                get
                {
                    return this.letter.ReasonOnCompensation;
                }
                set
                {
                    try
                    {
                        // Same catch-and-trace handling as the other string setters.
                        this.letter.ReasonOnCompensation = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonPartialRelease.
            /// </summary>
            public virtual string ReasonPartialRelease
            {
                get
                {
                    return this.letter.ReasonPartialRelease;
                }
                set
                {
                    try
                    {
                        // Same handling; the caller cannot tell from this call whether the value
                        // was accepted.
                        this.letter.ReasonPartialRelease = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReasonReduction.
            /// </summary>
            public virtual string ReasonReduction
            {
                get
                {
                    return this.letter.ReasonReduction;
                }
                set
                {
                    try
                    {
                        // Same handling as the other reason strings.
                        this.letter.ReasonReduction = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReductionAllowance.
            /// </summary>
            public virtual System.Nullable<decimal> ReductionAllowance
            {
                get
                {
                    return this.letter.ReductionAllowance;
                }
                set
                {
                    try
                    {
                        // Decimal assignment with the same swallowing of letter exceptions.
                        this.letter.ReductionAllowance = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.ReductionType.ReductionAmountFavourInstitution.
            /// </summary>
            public virtual System.Nullable<decimal> ReductionAmountFavourInstitution
            {
                get
                {
                    return this.letter.ReductionAmountFavourInstitution;
                }
                set
                {
                    try
                    {
                        // Last typed setter of V1; it follows the same catch-and-trace rule as all
                        // the others.
                        this.letter.ReductionAmountFavourInstitution = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the letter's element, so this V1 and its letter present one and the
                    // same XML tree.
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Replacing the element goes to the letter, and any failure is traced like
                        // the typed setters.
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter, not this V1, so the copy comes back without the V1 or outer
                // wrapper.
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                // Text output is the letter's own.
                return this.letter.ToString();
            }
            
            #region IEnvelope Members
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the wrapped letter itself. Code elsewhere casts this object back to
                    // a concrete V1 schema type, as the Period setter does for TimePeriodType.
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed at V1, because this strategy only ever wraps the V1 schema type.
                    return BrivalorVersion.V1;
                }
            }
            #endregion
            
            #region IXMetaData Members
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata comes from the letter, so this V1 reports the same element map,
                    // schema name and content model as the schema object it wraps.
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Already at V1, so migrating only wraps this V1 in a new outer ReductionType
                // through the implicit conversion. The data is neither copied nor changed.
                return ((ReductionType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            #endregion

            Xml.Schema.Linq.IXTyped IReductionType.Query
            {
                get
                {
                    // Returns the Query of this V1's own base, not the letter's.
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    /// XML Schema globally declared type: RegistrationIncidentDateType.
    /// </summary>
    public class RegistrationIncidentDateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IRegistrationIncidentDateType, IEnvelope
    {
        
        /// <summary>
        /// Set once in a constructor and used by every forwarding member except
        /// IRegistrationIncidentDateType.Query.
        /// </summary>
        private readonly IRegistrationIncidentDateType strategy;
        
        /// <summary>
        /// Null in gives null out. Any other value must be an
        /// IncidentDeclaration.V1.RegistrationIncidentDateType, or the object constructor throws
        /// ArgumentException.
        /// </summary>
        public static RegistrationIncidentDateType Create(object value)
        {
            if ((value != null))
            {
                return new RegistrationIncidentDateType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Casts the element to the V1 letter type, then wraps it through the object constructor,
        /// so a returned result always holds a V1 strategy.
        /// </summary>
        public static explicit operator RegistrationIncidentDateType(global::System.Xml.Linq.XElement xe)
        {
            return new RegistrationIncidentDateType(((object)((global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType)(xe))));
        }
        
        /// <summary>
        /// Same rule as ReductionType: this succeeds only when BrivalorVersions.Default equals V1.
        /// </summary>
        public RegistrationIncidentDateType() : 
                this(BrivalorVersions.Default)
        {
        }
        
        /// <summary>
        /// V1 gets a strategy over an empty letter. Any other version throws ArgumentException, and
        /// the version is named in the message.
        /// </summary>
        public RegistrationIncidentDateType(BrivalorVersion version)
        {
            RegistrationIncidentDateType.V1 temp1;
            if ((version == BrivalorVersion.V1))
            {
                temp1 = new RegistrationIncidentDateType.V1();
            }
            else
            {
                throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = temp1;
        }

        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Approximate.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Approximate
        {
            get
            {
                // Approximate and Exact are separate nullable dates; this layer does not enforce
                // which one, or whether both, may be set.
                return this.strategy.Approximate;
            }
            set
            {
                this.strategy.Approximate = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Clarification.
        /// </summary>
        public virtual bool Clarification
        {
            get
            {
                // A plain bool at this level. V1 maps it to whether the Clarification element
                // exists in the letter.
                return this.strategy.Clarification;
            }
            set
            {
                this.strategy.Clarification = value;
            }
        }
        
        /// <summary>
        /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Exact.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Exact
        {
            get
            {
                // Exact is forwarded like Approximate, with no conversion between them.
                return this.strategy.Exact;
            }
            set
            {
                this.strategy.Exact = value;
            }
        }
        
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                // Exposes the letter's element through the strategy.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // For V1 this returns the letter's clone, not a RegistrationIncidentDateType wrapper.
            return this.strategy.Clone();
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        #region IEnvelope Members
        object IEnvelope.Letter
        {
            get
            {
                // Gives the innermost V1 schema object, for callers that need the concrete type.
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        BrivalorVersion IEnvelope.Version
        {
            get
            {
                // Always V1 for the strategies built in this file.
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        #endregion
        
        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Schema metadata is answered by the letter's type through the strategy.
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        IEnvelope IEnvelope.Migrate()
        {
            // Returns a new outer wrapper around the same V1 strategy, not this instance.
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        #endregion

        /// <summary>
        /// Used by V1's implicit conversion. The strategy is stored unchecked and must be non-null.
        /// </summary>
        internal RegistrationIncidentDateType(IRegistrationIncidentDateType strategy)
        {
            this.strategy = strategy;
        }
        
        internal RegistrationIncidentDateType(object value)
        {
            // Any type other than the V1 letter makes this null, which leads to the throw with the
            // actual type name.
            global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType letter = (value as global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType);
            RegistrationIncidentDateType.V1 v1;
            if ((letter is object))
            {
                v1 = new RegistrationIncidentDateType.V1(letter);
            }
            else
            {
                throw new global::System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.RegistrationIncidentDateType. Actual: \'" + value.GetType().FullName + "\'", "value");
            }
            // The new V1 shares the given letter instead of copying it.
            this.strategy = v1;
        }

        Xml.Schema.Linq.IXTyped IRegistrationIncidentDateType.Query
        {
            get
            {
                // Not forwarded; this returns this wrapper's own base Query.
                return base.Query;
            }
        }
        
        /// <summary>
        /// XML Schema globally declared type: RegistrationIncidentDateType.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IRegistrationIncidentDateType, IEnvelope
        {
            
            /// <summary>
            /// The V1 schema object this strategy reads and writes; readonly and shared with its
            /// supplier.
            /// </summary>
            private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType letter;
            
            /// <summary>
            /// Every conversion creates a new outer wrapper around this same V1.
            /// </summary>
            public static implicit operator RegistrationIncidentDateType(RegistrationIncidentDateType.V1 v1)
            {
                return new RegistrationIncidentDateType(((IRegistrationIncidentDateType)(v1)));
            }
            
            public static explicit operator RegistrationIncidentDateType.V1(global::System.Xml.Linq.XElement xe)
            {
                // Wraps the letter cast from the element, with no further type check.
                return new RegistrationIncidentDateType.V1(((global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType)(xe)));
            }
            
            /// <summary>
            /// Starts from an empty V1 letter.
            /// </summary>
            public V1() : 
                    this(new global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType())
            {
            }
            
            public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType letter)
            {
                // Stored without a null check.
                this.letter = letter;
            }

            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Approximate.
            /// </summary>
            public virtual System.Nullable<System.DateTime> Approximate
            {
                get
                {
                    return this.letter.Approximate;
                }
                set
                {
                    try
                    {
                        // Failures setting Approximate are traced and swallowed, as in every V1
                        // setter.
                        this.letter.Approximate = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Clarification.
            /// </summary>
            public virtual bool Clarification
            {
                get
                {
                    // Returns true exactly when the letter has a Clarification element of any
                    // content. The element carries no value of its own; only its presence counts.
                    return (null != this.letter.Clarification);
                }
                set
                {
                    try
                    {
                        // Setting true stores a new EmptyType, and the getter then returns true.
                        // Setting false stores null, and the getter returns false.
                        this.letter.Clarification = (value ? new Brivalor.Xsd.Common.V1.EmptyType() : null);
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// XML Element view of LINQ to XML object Brivalor.Xsd.IncidentDeclaration.V1.RegistrationIncidentDateType.Exact.
            /// </summary>
            public virtual System.Nullable<System.DateTime> Exact
            {
                get
                {
                    return this.letter.Exact;
                }
                set
                {
                    try
                    {
                        // Failures setting Exact are traced and swallowed like the other setters.
                        this.letter.Exact = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the letter's element, the same tree the letter's typed members
                    // belong to.
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // A failed replacement is traced, not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(global::Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the letter rather than this V1.
                return this.letter.Clone();
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            #region IEnvelope Members
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the letter itself, not a copy.
                    return this.letter;
                }
            }
            
            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed at V1, because only the V1 schema type is wrapped here.
                    return BrivalorVersion.V1;
                }
            }
            #endregion
            
            #region IXMetaData Members
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata reads go straight to the letter's type.
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Already at V1, so this only wraps this V1 in a new outer
                // RegistrationIncidentDateType through the implicit conversion.
                return ((RegistrationIncidentDateType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            #endregion

            Xml.Schema.Linq.IXTyped IRegistrationIncidentDateType.Query
            {
                get
                {
                    // Returns this V1's own base Query, not the letter's.
                    return base.Query;
                }
            }
        }
    }
}
#pragma warning restore 1591, 618
