/*
 * Presents a weekly hours-and-lessons element through IWeeklyHoursAndLessonsType, backed by a
 * generated Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType. The outer class forwards to a
 * strategy made by the static Create factories, and the nested V4 class is that strategy, reading
 * and writing one generated object. Unlike their nullable counterparts in CompanyWorkingTimeType,
 * WeeklyHours and WeeklyLessons are plain decimals here. CompanyWorkingTimeType.V4 obtains V4
 * strategies through Create(object) when it reads its nested element, and takes the generated
 * object back through IEnvelope.Letter when one is assigned.
 */
namespace Elm.Xsd.SalaryDeclaration {
    
    
    public class WeeklyHoursAndLessonsType : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// The strategy that receives every forwarded call; it is null if the object was
        /// constructed from null.
        /// </summary>
        private readonly IWeeklyHoursAndLessonsType strategy;
        
        /// <summary>
        /// Runs the generated type's explicit conversion first, then wraps the result through the
        /// object constructor.
        /// </summary>
        public static explicit operator WeeklyHoursAndLessonsType(System.Xml.Linq.XElement xe) {
            return new WeeklyHoursAndLessonsType(((Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType)(xe)));
        }
        public WeeklyHoursAndLessonsType() {
            strategy = Create();
        }
        public WeeklyHoursAndLessonsType(object value) {
            strategy = Create(value);
        }
        /// <summary>
        /// A non-nullable decimal, so there is no null state to forward; the value goes to the
        /// strategy unchanged.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return strategy.WeeklyHours;
            }
            set {
                strategy.WeeklyHours = value;
            }
        }
        public virtual decimal WeeklyLessons {
            get {
                return strategy.WeeklyLessons;
            }
            set {
                strategy.WeeklyLessons = value;
            }
        }
        /// <summary>
        /// Returns the generated element's clone as produced by V4, not a
        /// WeeklyHoursAndLessonsType.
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
        /// CompanyWorkingTimeType.V4's WeeklyHoursAndLessons setter reads this and casts it to the
        /// generated V4 type. An object whose strategy is V4 therefore satisfies that cast.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        internal static IWeeklyHoursAndLessonsType Create() {
            return new WeeklyHoursAndLessonsType.V4();
        }
        /// <summary>
        /// Example: CompanyWorkingTimeType.V4 passes its generated child here. A present child
        /// becomes a V4 strategy over it, an absent one (null) becomes null, and any other type
        /// throws ArgumentException.
        /// </summary>
        internal static IWeeklyHoursAndLessonsType Create(object value) {
            Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter = value as Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType;
            if (letter != null) {
                return new WeeklyHoursAndLessonsType.V4(letter);
            }
            if (value == null) {
                return null;
            }
            throw new System.ArgumentException("Invalid object type. Expected: 'SalaryDeclaration.V4.WeeklyHoursAndLessonsType'. Actual: '" + value.GetType().FullName + "'", "value");
        }
        /// <summary>
        /// Select defers the work, so each conversion and any exception happen per item during
        /// enumeration.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IWeeklyHoursAndLessonsType> Create(System.Collections.Generic.IEnumerable<object> values) {
            return System.Linq.Enumerable.Select(values, (System.Func<object, IWeeklyHoursAndLessonsType>)Create);
        }
        /// <summary>
        /// Uses this wrapper's own base Query instead of asking the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Strategy bound to one generated V4 element; each member reads or writes that element
        /// directly.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IWeeklyHoursAndLessonsType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            
            private readonly Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter;
            
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4(((Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType)(xe)));
            }
            /// <summary>
            /// The default form creates an empty generated element to wrap.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType()) {
            }
            public V4(Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Decimal values move between the interface and the generated element with no
            /// conversion.
            /// </summary>
            public virtual decimal WeeklyHours {
                get {
                    return letter.WeeklyHours;
                }
                set {
                    letter.WeeklyHours = value;
                }
            }
            public virtual decimal WeeklyLessons {
                get {
                    return letter.WeeklyLessons;
                }
                set {
                    letter.WeeklyLessons = value;
                }
            }
            /// <summary>
            /// Clones the wrapped generated element and returns the clone unwrapped.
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
            /// The wrapped generated element, which parent setters store directly.
            /// </summary>
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            Xml.Schema.Linq.IXTyped IWeeklyHoursAndLessonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
