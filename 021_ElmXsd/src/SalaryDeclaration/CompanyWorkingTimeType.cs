/*
 * Presents a company working-time element through ICompanyWorkingTimeType, while the data lives in
 * a generated Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType. The outer class forwards its
 * three properties, Clone, the schema metadata and IEnvelope.Letter to a strategy built by the
 * static Create factories. The nested V4 class implements that strategy over one generated object.
 * WeeklyHours and WeeklyLessons pass through as nullable decimals. WeeklyHoursAndLessons is a
 * nested element, so V4 wraps it with WeeklyHoursAndLessonsType.Create on read and unwraps it
 * through IEnvelope.Letter on write.
 */
namespace Elm.Xsd.SalaryDeclaration {
    
    
    public class CompanyWorkingTimeType : Xml.Schema.Linq.XTypedElement, ICompanyWorkingTimeType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Target of all forwarding calls. It is null when the object constructor was given null.
        /// </summary>
        private readonly ICompanyWorkingTimeType strategy;
        
        /// <summary>
        /// Converts the XElement to the generated V4 type first; the converted object then passes
        /// the type check in Create(object).
        /// </summary>
        public static explicit operator CompanyWorkingTimeType(System.Xml.Linq.XElement xe) {
            return new CompanyWorkingTimeType(((Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType)(xe)));
        }
        public CompanyWorkingTimeType() {
            strategy = Create();
        }
        /// <summary>
        /// Throws ArgumentException for any value that is neither null nor a generated V4
        /// CompanyWorkingTimeType.
        /// </summary>
        public CompanyWorkingTimeType(object value) {
            strategy = Create(value);
        }
        /// <summary>
        /// A nullable pass-through to the strategy; null is forwarded as is.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyHours {
            get {
                return strategy.WeeklyHours;
            }
            set {
                strategy.WeeklyHours = value;
            }
        }
        /// <summary>
        /// Both directions go through the strategy, which converts between this interface and the
        /// generated nested element.
        /// </summary>
        public virtual IWeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                return strategy.WeeklyHoursAndLessons;
            }
            set {
                strategy.WeeklyHoursAndLessons = value;
            }
        }
        public virtual System.Nullable<decimal> WeeklyLessons {
            get {
                return strategy.WeeklyLessons;
            }
            set {
                strategy.WeeklyLessons = value;
            }
        }
        /// <summary>
        /// Returns the strategy's clone. V4 takes that clone from the generated element, so the
        /// result is not a CompanyWorkingTimeType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        /// <summary>
        /// Lets a parent wrapper pull out the generated object and store it in its own generated
        /// element.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        internal static ICompanyWorkingTimeType Create() {
            return new CompanyWorkingTimeType.V4();
        }
        /// <summary>
        /// Example: a generated V4 CompanyWorkingTimeType becomes a new V4 strategy around that
        /// same object, and null returns null. A DelegateType wrapper is non-null but fails the
        /// as-cast, so it throws with the wrapper's full type name.
        /// </summary>
        internal static ICompanyWorkingTimeType Create(object value) {
            Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType letter = value as Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType;
            if (letter != null) {
                return new CompanyWorkingTimeType.V4(letter);
            }
            if (value == null) {
                return null;
            }
            throw new System.ArgumentException("Invalid object type. Expected: 'SalaryDeclaration.V4.CompanyWorkingTimeType'. Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// A deferred Select over Create(object). Each item is checked only when it is enumerated,
        /// and null items stay null.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<ICompanyWorkingTimeType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return System.Linq.Enumerable.Select(values, (System.Func<object, ICompanyWorkingTimeType>)Create);
        }
        /// <summary>
        /// Returns this object's own base Query instead of one taken from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICompanyWorkingTimeType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy for the V4 schema. It holds one generated element and maps each interface
        /// member onto it.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ICompanyWorkingTimeType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            private readonly Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType letter;
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType)(xe)));
            }
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType()) {
            }
            /// <summary>
            /// Stores the given reference, so every later read and write goes to that same
            /// generated object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.CompanyWorkingTimeType letter) {
                this.letter = letter;
            }
            public virtual System.Nullable<decimal> WeeklyHours {
                get {
                    return letter.WeeklyHours;
                }
                set {
                    letter.WeeklyHours = value;
                }
            }
            public virtual IWeeklyHoursAndLessonsType WeeklyHoursAndLessons {
                get {
                    // Builds a new wrapper on each read, so two reads give two wrapper objects
                    // over the same child. An absent child (null) returns null, because
                    // Create(object) maps null to null.
                    return WeeklyHoursAndLessonsType.Create(letter.WeeklyHoursAndLessons);
                }
                // The value must be a non-null wrapper whose Letter is a generated V4
                // WeeklyHoursAndLessonsType. A null value fails when Letter is read, and any other
                // Letter type makes the cast throw InvalidCastException.
                set {
                    letter.WeeklyHoursAndLessons = ((Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType)(((IEnvelope)(value)).Letter));
                }
            }
            public virtual System.Nullable<decimal> WeeklyLessons {
                get {
                    return letter.WeeklyLessons;
                }
                set {
                    letter.WeeklyLessons = value;
                }
            }
            /// <summary>
            /// Clones the generated element and returns the clone unwrapped.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            /// <summary>
            /// The generated element itself, which other wrappers' setters read.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            Xml.Schema.Linq.IXTyped ICompanyWorkingTimeType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
