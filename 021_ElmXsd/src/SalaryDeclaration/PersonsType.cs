/*
 * Wraps a persons-list element behind one type for schema versions V4 and V5. The outer class
 * picks a strategy at construction, the nested V4 or V5, each holding a generated schema object of
 * its version, and forwards every member to it. The Person collection crosses between the layers
 * as a copy: each schema item is wrapped in PersonType on read, and each wrapper is unwrapped to
 * its Letter on write. Migrate carries a V4 list into a new V5 schema object and migrates each
 * person on the way.
 */
using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration {
    
    
    /// <summary>
    ///Personendaten (Peko-BA-0062; Peko-BA-0063 =&gt;Elektronische Mitteilung)
    ///</summary>
    public class PersonsType : Xml.Schema.Linq.XTypedElement, IPersonsType {
        /// <summary>
        /// The version-specific implementation that every member forwards to. It is readonly, so
        /// the backing version never changes after construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IPersonsType strategy;
        
        /// <summary>
        /// Each entry parses with the schema type of its own version, so the explicit XElement cast
        /// produces a V4-backed PersonsType when V4 is the default. A missing key for the default
        /// version throws KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, PersonsType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, PersonsType>> {
            { ElmVersion.V5, xe => new PersonsType((object)((Elm.Xsd.SalaryDeclaration.V5.PersonsType) xe)) },
            { ElmVersion.V4, xe => new PersonsType((object)((Elm.Xsd.SalaryDeclaration.V4.PersonsType) xe)) }};
        
        /// <summary>
        /// Null in, null out. A non-null value must be a V5 or V4 schema PersonsType, or the
        /// internal constructor throws ArgumentException.
        /// </summary>
        public static PersonsType Create(object value) {
            if ((value != null)) {
                return new PersonsType(value);
            }
            else {
                return null;
            }
        }
        
        public static explicit operator PersonsType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty wrapper of the version given by ElmVersions.Default at construction
        /// time.
        /// </summary>
        public PersonsType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// V4 and V5 each start with an empty schema object of their own version. Any other
        /// ElmVersion value throws ArgumentException.
        /// </summary>
        public PersonsType(ElmVersion version) {
            if ((version == ElmVersion.V4)) {
                this.strategy = new PersonsType.V4();
            }
            else {
                if ((version == ElmVersion.V5)) {
                    this.strategy = new PersonsType.V5();
                }
                else {
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
        }
        
        /// <summary>
        /// Both directions build new collections. Replacing items in the returned array does not
        /// change the element, so to add or remove persons, assign a whole new sequence.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<PersonType> Person {
            get {
                return this.strategy.Person;
            }
            set {
                this.strategy.Person = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }
        
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// These explicit IXMetaData members forward by cast to the strategy, so the schema name,
        /// type origin, type manager and content model describe the backing version's type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// The raw schema object of the strategy's version. Setters of other wrappers unwrap
        /// PersonsType values through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion Elm.Xsd.IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// A V5 strategy yields a new wrapper over the same object. A V4 strategy yields a V5 copy
        /// built by V4.Migrate.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Taken from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IPersonsType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Wraps the given strategy as is. The V4 and V5 implicit conversions use this constructor.
        /// </summary>
        internal PersonsType(IPersonsType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// V5 is tested first, so an object that passes both tests becomes V5-backed. Any other
        /// type throws ArgumentException naming its runtime type. A null value reaches GetType and
        /// throws NullReferenceException; Create returns null before that point.
        /// </summary>
        internal PersonsType(object value) {
            if ((value as SalaryDeclaration.V5.PersonsType) != null) {
                this.strategy = new PersonsType.V5((SalaryDeclaration.V5.PersonsType) value);
            }
            else {
                if ((value as SalaryDeclaration.V4.PersonsType) != null) {
                    this.strategy = new PersonsType.V4((SalaryDeclaration.V4.PersonsType) value);
                }
                else {
                    throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.PersonsType or SalaryDeclaration.V4.Perso" +
                            ("nsType. Actual: \'" + (value.GetType().FullName + "\'"))), "value");
                }
            }
        }
        
        /// <summary>
        /// Strategy over a generated V5 schema object. Setters log exceptions through TraceMT
        /// instead of rethrowing them.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IPersonsType {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.PersonsType letter;
            
            /// <summary>
            /// Parses through the V5 schema type's own explicit XElement cast.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.PersonsType) xe);
            }
            
            /// <summary>
            /// Each conversion wraps this V5 in a new outer instance.
            /// </summary>
            public static implicit operator PersonsType(V5 v5) {
                return new PersonsType(v5);
            }
            
            /// <summary>
            /// Starts with a fresh, empty V5 schema object.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.PersonsType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.PersonsType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// A null list stays null. Otherwise each V5 schema person is wrapped by
            /// PersonType.Create and ToArray materializes the result, so every read builds a new
            /// array of new wrappers. Example: an element with two persons gives a two-item array.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<PersonType> Person {
                get {
                    return this.letter.Person == null ? null : ((System.Collections.Generic.IEnumerable<SalaryDeclaration.V5.PersonType>)(this.letter.Person)).Select(item => PersonType.Create(item)).ToArray();
                }
                // Each wrapper is unwrapped to its Letter and cast to the V5 person type, and null
                // items stay null. ToList runs the lazy Select inside the try. A Letter of any
                // other type therefore throws InvalidCastException before the assignment; the
                // catch traces it and the old list is kept. A null sequence assigns null.
                set {
                    try {
                        this.letter.Person = ((System.Collections.Generic.IList<SalaryDeclaration.V5.PersonType>)(value == null ? null : value.Select(item2 => ((SalaryDeclaration.V5.PersonType)(item2 == null ? null : ((IEnvelope)(item2)).Letter))).ToList()));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // If the schema object rejects the new element, the failure is only traced.
                set {
                    try {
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
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Already the newest version, so this wraps the same instance in a new outer wrapper
            /// and copies nothing.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((PersonsType)(this));
            }
            
            Xml.Schema.Linq.IXTyped IPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Same shape as V5 but over a V4 schema object, reporting V4 as its version. Only Migrate
        /// differs in kind: it copies the data into a new V5.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IPersonsType {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.PersonsType letter;
            
            /// <summary>
            /// Parses through the V4 schema type's own explicit XElement cast.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.PersonsType) xe);
            }
            
            public static implicit operator PersonsType(V4 v4) {
                return new PersonsType(v4);
            }
            
            /// <summary>
            /// Starts with a fresh, empty V4 schema object.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.PersonsType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.PersonsType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Same copy-on-read as V5, but over V4 schema persons.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<PersonType> Person {
                get {
                    return this.letter.Person == null ? null : ((System.Collections.Generic.IEnumerable<SalaryDeclaration.V4.PersonType>)(this.letter.Person)).Select(item => PersonType.Create(item)).ToArray();
                }
                // Wrappers must unwrap to V4 schema persons. A Letter of any other type fails the
                // cast inside ToList; the catch traces the error and leaves the list unchanged.
                set {
                    try {
                        this.letter.Person = ((System.Collections.Generic.IList<SalaryDeclaration.V4.PersonType>)(value == null ? null : value.Select(item2 => ((SalaryDeclaration.V4.PersonType)(item2 == null ? null : ((IEnvelope)(item2)).Letter))).ToList()));
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                // A rejected element is only traced, not thrown.
                set {
                    try {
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
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds the V5 through its Person setter. It reads Person twice, once for the null
            /// check and once for the Select, and each read builds its own array. Each wrapper is
            /// migrated, and its Letter is rewrapped by PersonType.Create. The Select is lazy, so
            /// the migrations actually run when the V5 setter's ToList enumerates it inside that
            /// setter's try; a failure there is traced and the new V5 lacks the copied persons.
            /// Example: three V4 persons become three V5 schema persons.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((PersonsType)(new V5 {
                        Person = Person == null ? null : Person.Select(item => PersonType.Create(item == null ? null : ((IEnvelope)(item)).Migrate()?.Letter))
                    }));
            }
            
            /// <summary>
            /// Taken from this V4's own XTypedElement base.
            /// </summary>
            Xml.Schema.Linq.IXTyped IPersonsType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
