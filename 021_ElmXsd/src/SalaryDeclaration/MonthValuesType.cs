/*
 * Exposes a month's salary and working-time figures through a MonthValuesType that delegates to a
 * nested V4 wrapper, which delegates to the generated Elm.Xsd.SalaryDeclaration.V4.MonthValuesType
 * element. Construction goes through Create. With no argument it builds a new V4 element, a V4
 * element is wrapped by reference, null gives a null strategy, and anything else throws
 * ArgumentException. All nine figures are nullable decimals passed through unchanged, so this
 * layer neither converts nor checks them. IXMetaData members, Clone and IEnvelope.Letter forward
 * down the same chain, while Query returns each wrapper's own inherited value.
 */
using System.Xml.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    ///An X component that represents the MonthValuesType element.
    ///</summary>
    public class MonthValuesType : Xml.Schema.Linq.XTypedElement, IMonthValuesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
    {
        /// <summary>
        /// Every forwarding member goes through this strategy. It is set once by a constructor and,
        /// from Create, is a MonthValuesType.V4 wrapper or null.
        /// </summary>
        private readonly Elm.Xsd.SalaryDeclaration.IMonthValuesType strategy;

        /// <summary>
        /// The XElement is cast to the generated V4 type by that type's own operator, then wrapped
        /// through Create(object).
        /// </summary>
        public static explicit operator MonthValuesType(XElement xe)
        {
            return new MonthValuesType(((Elm.Xsd.SalaryDeclaration.V4.MonthValuesType)(xe)));
        }

        /// <summary>
        /// Always starts out as V4 over a newly constructed generated element.
        /// </summary>
        public MonthValuesType()
        {
            this.strategy = Create();
        }

        /// <summary>
        /// Only a generated V4 MonthValuesType or null passes Create. Any other object throws
        /// ArgumentException before the instance can be used.
        /// </summary>
        public MonthValuesType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// Each figure reads and writes the V4 element directly, and this class caches nothing. A
        /// value set through another wrapper over the same element shows up here at once.
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate
        {
            get
            {
                return this.strategy.ActivityRate;
            }
            set
            {
                this.strategy.ActivityRate = value;
            }
        }
        
        public virtual System.Nullable<decimal> Allowances
        {
            get
            {
                return this.strategy.Allowances;
            }
            set
            {
                this.strategy.Allowances = value;
            }
        }
        
        public virtual System.Nullable<decimal> BVGLPPRegularContribution
        {
            get
            {
                return this.strategy.BVGLPPRegularContribution;
            }
            set
            {
                this.strategy.BVGLPPRegularContribution = value;
            }
        }
        
        public virtual System.Nullable<decimal> FamilyIncomeSupplement
        {
            get
            {
                return this.strategy.FamilyIncomeSupplement;
            }
            set
            {
                this.strategy.FamilyIncomeSupplement = value;
            }
        }
        
        public virtual System.Nullable<decimal> GrossEarnings
        {
            get
            {
                return this.strategy.GrossEarnings;
            }
            set
            {
                this.strategy.GrossEarnings = value;
            }
        }
        
        public virtual System.Nullable<decimal> PaymentsByThird
        {
            get
            {
                return this.strategy.PaymentsByThird;
            }
            set
            {
                this.strategy.PaymentsByThird = value;
            }
        }
        
        public virtual System.Nullable<decimal> SocialContributions
        {
            get
            {
                return this.strategy.SocialContributions;
            }
            set
            {
                this.strategy.SocialContributions = value;
            }
        }
        
        public virtual System.Nullable<decimal> TotalHoursOfWork
        {
            get
            {
                return this.strategy.TotalHoursOfWork;
            }
            set
            {
                this.strategy.TotalHoursOfWork = value;
            }
        }
        
        public virtual System.Nullable<decimal> TotalLessonsOfWork
        {
            get
            {
                return this.strategy.TotalLessonsOfWork;
            }
            set
            {
                this.strategy.TotalLessonsOfWork = value;
            }
        }

        /// <summary>
        /// Delegates to the generated element's Clone, so the result is that element's copy, not a
        /// new outer MonthValuesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// Forwards to the strategy and then to its letter, so the metadata always describes the
        /// generated V4 element.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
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

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Resolves through the V4 wrapper to the raw generated element, the form that unwrapping
        /// setters elsewhere expect.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        internal static new Elm.Xsd.SalaryDeclaration.IMonthValuesType Create()
        {
            return new MonthValuesType.V4();
        }

        /// <summary>
        /// A V4 element is wrapped by reference without copying, and null returns null. Any other
        /// object, such as an XElement passed as object, throws ArgumentException naming its full
        /// type.
        /// </summary>
        internal static new Elm.Xsd.SalaryDeclaration.IMonthValuesType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.MonthValuesType v4 = (value as Elm.Xsd.SalaryDeclaration.V4.MonthValuesType);
            if ((v4 != null))
            {
                return new MonthValuesType.V4(v4);
            }
            if ((value == null))
            {
                return null;
            }
            // value is known to be non-null here, so GetType() cannot fail while the message is
            // built.
            throw new System.ArgumentException(string.Concat("Invalid object type. Expected: \u0027","SalaryDeclaration.V4.MonthValuesType","\u0027. Actual: \u0027", value.GetType().FullName,"\u0027"), "value");
        }

        /// <summary>
        /// Lazy: each item is checked and wrapped only as the sequence is enumerated, so a bad item
        /// throws at that point, not at this call.
        /// </summary>
        internal static new global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.IMonthValuesType> Create(global::System.Collections.Generic.IEnumerable<object> values)
        {
            return System.Linq.Enumerable.Select(values, (value) => Create(value));
        }
        
        /// <summary>
        /// Returns the outer object's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IMonthValuesType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapter that holds only the generated V4 element. Wrappers built over one element share
        /// its state.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IMonthValuesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
        {
            /// <summary>
            /// This is the element reference the constructor received; it is stored, not copied.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.MonthValuesType letter;

            public static explicit operator MonthValuesType.V4(XElement xe)
            {
                return new MonthValuesType.V4(((Elm.Xsd.SalaryDeclaration.V4.MonthValuesType)(xe)));
            }

            /// <summary>
            /// Chains to the letter constructor with a newly constructed generated element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.MonthValuesType())
            {
            }
            
            /// <summary>
            /// Create(object) and the XElement operator both end here, so the caller's element
            /// itself becomes the backing store.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.MonthValuesType letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Pure pass-through: a null or any decimal value reaches the generated element's
            /// property unchanged, with no rounding or range check here.
            /// </summary>
            public virtual System.Nullable<decimal> ActivityRate
            {
                get
                {
                    return this.letter.ActivityRate;
                }
                set
                {
                    this.letter.ActivityRate = value;
                }
            }
            
            public virtual System.Nullable<decimal> Allowances
            {
                get
                {
                    return this.letter.Allowances;
                }
                set
                {
                    this.letter.Allowances = value;
                }
            }
            
            public virtual System.Nullable<decimal> BVGLPPRegularContribution
            {
                get
                {
                    return this.letter.BVGLPPRegularContribution;
                }
                set
                {
                    this.letter.BVGLPPRegularContribution = value;
                }
            }
            
            public virtual System.Nullable<decimal> FamilyIncomeSupplement
            {
                get
                {
                    return this.letter.FamilyIncomeSupplement;
                }
                set
                {
                    this.letter.FamilyIncomeSupplement = value;
                }
            }
            
            public virtual System.Nullable<decimal> GrossEarnings
            {
                get
                {
                    return this.letter.GrossEarnings;
                }
                set
                {
                    this.letter.GrossEarnings = value;
                }
            }
            
            public virtual System.Nullable<decimal> PaymentsByThird
            {
                get
                {
                    return this.letter.PaymentsByThird;
                }
                set
                {
                    this.letter.PaymentsByThird = value;
                }
            }
            
            public virtual System.Nullable<decimal> SocialContributions
            {
                get
                {
                    return this.letter.SocialContributions;
                }
                set
                {
                    this.letter.SocialContributions = value;
                }
            }
            
            public virtual System.Nullable<decimal> TotalHoursOfWork
            {
                get
                {
                    return this.letter.TotalHoursOfWork;
                }
                set
                {
                    this.letter.TotalHoursOfWork = value;
                }
            }
            
            public virtual System.Nullable<decimal> TotalLessonsOfWork
            {
                get
                {
                    return this.letter.TotalLessonsOfWork;
                }
                set
                {
                    this.letter.TotalLessonsOfWork = value;
                }
            }

            /// <summary>
            /// The clone is made by the generated element; the wrapper adds nothing.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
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

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }

            /// <summary>
            /// The point where the generated element is handed out; the outer class's Letter ends
            /// here.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Returns this wrapper's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IMonthValuesType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
