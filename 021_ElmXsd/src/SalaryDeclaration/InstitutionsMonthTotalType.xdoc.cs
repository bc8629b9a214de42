/*
 * Wraps a monthly total of institution identifications in one type that can be backed by either a
 * V4 or a V5 implementation, chosen at construction. The outer class keeps that implementation in
 * a readonly strategy field and forwards every property, metadata query, envelope member, ToString
 * and Clone to it. The nested V5 class holds a typed XML letter from the V5 schema namespace and
 * converts its two lists to and from the wrapper item types on each get and set. The nested V4
 * class keeps its lists only in memory, and its Migrate copies them into a new V5 instance,
 * migrating each item on the way.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using Alririo;
    using Elm.Xsd.SalaryDeclaration.V5;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    public class InstitutionsMonthTotalType : XTypedElement, IInstitutionsMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

        /// <summary>
        /// Set once by a constructor and never replaced; every member below forwards to it, so the
        /// wrapper behaves exactly like the V4 or V5 object chosen here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IInstitutionsMonthTotalType strategy;

        /// <summary>
        /// Returns null for a null argument rather than throwing; any non-null value must be a V5
        /// schema letter, otherwise the object constructor throws ArgumentException.
        /// </summary>
        public static InstitutionsMonthTotalType Create(object value) {
            if ((value != null)) {
                return new InstitutionsMonthTotalType(value);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Both keys build the wrapper the same way: the element is cast to the V5 schema type and
        /// wrapped through the object constructor, so a wrapper from this table is V5-backed
        /// whichever version key is used.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Assignment of field cannot be null.")]
        public static readonly Dictionary<ElmVersion, Func<XElement, InstitutionsMonthTotalType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, InstitutionsMonthTotalType>>() {
                {
                    ElmVersion.V5,
                    ((XElement xe) => new InstitutionsMonthTotalType(((object)((Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType)(xe)))))},
                {
                    ElmVersion.V4,
                    ((XElement xe) => new InstitutionsMonthTotalType(((object)((Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType)(xe)))))}};

        /// <summary>
        /// Looks up ElmVersions.Default in CastXElement; a default that has no entry in the table
        /// makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator InstitutionsMonthTotalType(XElement xe) {
            return InstitutionsMonthTotalType.CastXElement[ElmVersions.Default](xe);

        }

        public InstitutionsMonthTotalType() : 
                this(ElmVersions.Default) {
        }

        /// <summary>
        /// Builds an empty implementation for the requested version; any other enum value,
        /// including an undefined value cast to ElmVersion, throws ArgumentException with the value
        /// in the message.
        /// </summary>
        public InstitutionsMonthTotalType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, which adopt the given object as the
        /// strategy directly rather than copying it.
        /// </summary>
        internal InstitutionsMonthTotalType(IInstitutionsMonthTotalType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only an instance of the V5 schema letter type and wraps it in a new V5 strategy
        /// without copying it, so changes made through the wrapper reach that letter.
        /// </summary>
        internal InstitutionsMonthTotalType(object value) {

            {
                Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType V5;
                if (((V5 = value as Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType) 
                            != null)) {
                    this.strategy = new V5(V5);
                }
                else {
                    throw new ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.(InstitutionsMonthTotalType|InstitutionsMonthTotalType). Actual: \'" 
                                    + (value.GetType().FullName + "\'")), "value");
                }
            }
        }

        /// <summary>
        /// Reads and writes go straight to the strategy; whether a get returns a fresh array and
        /// whether a failed set is silently traced depends on V4 or V5 below.
        /// </summary>
        public virtual IEnumerable<AHVAVSCustomerIdentificationNormalType> AHVAVS {
            get {
                return this.strategy.AHVAVS;
            }
            set {
                this.strategy.AHVAVS = value;
            }
        }

        public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                return this.strategy.FAKCAF;
            }
            set {
                this.strategy.FAKCAF = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Returns this wrapper's own Query from the base class, not the strategy's.
        /// </summary>
        IXTyped IInstitutionsMonthTotalType.Query {
            get {
                return this.Query;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Strategy explicitly exposes its interface.")]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }

        /// <summary>
        /// Exposes the strategy's underlying letter: the V5 schema object for a V5 strategy, and
        /// null for V4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Strategy explicitly exposes its interface.")]
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone, which for a V5 strategy is the clone of the schema letter
        /// itself rather than a new wrapper of this type.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Strategy cannot be null.")]
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public class V5 : XTypedElement, IInstitutionsMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            /// <summary>
            /// The V5 schema object that holds the data; all members read and write it, and
            /// IEnvelope.Letter hands it out unchanged.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType letter;

            public static explicit operator InstitutionsMonthTotalType.V5(XElement xe) {
                return new V5(((Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType)(xe)));

            }

            /// <summary>
            /// Overload resolution picks the constructor taking IInstitutionsMonthTotalType, since
            /// V5 implements it, so this instance becomes the strategy instead of going through the
            /// object constructor, which would reject it.
            /// </summary>
            public static implicit operator InstitutionsMonthTotalType(InstitutionsMonthTotalType.V5 v5) {
                return new InstitutionsMonthTotalType(v5);

            }

            /// <summary>
            /// Gives the instance its own new schema letter; V4 migration relies on this as its
            /// empty target.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Assignment of field cannot be null.")]
            public V5() :
                this(new Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType()) { }

            public V5(Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType letter) {
                this.letter = letter;
            }

            public virtual IEnumerable<AHVAVSCustomerIdentificationNormalType> AHVAVS {
                get {
                    // A null list on the letter comes back as null, not as an empty sequence.
                    if ((this.letter.AHVAVS == null)) {
                        return null;
                    }
                    // Each get builds a new array of fresh wrappers, so adding to or replacing
                    // entries of the returned array does not change the letter; assign a whole new
                    // sequence instead.
                    return (from item in this.letter.AHVAVS
                            select AHVAVSCustomerIdentificationNormalType.Create(item)).ToArray();
                }
                set {
                    // Each non-null item is unwrapped to its letter through IEnvelope and cast to
                    // the V5 type; null items stay null, and a null value clears the list. Any
                    // exception, such as an InvalidCastException for an item whose letter is not
                    // of that type, is traced and not rethrown. If it happens during ToList, the
                    // letter keeps its previous list.
                    try {
                        this.letter.AHVAVS = ((value != null) 
                                    ? (from item in value
                                        select ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType)(((item == null) 
                                                        ? null
                                                        : ((IEnvelope)(item)).Letter)))).ToList() : null);
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Same get and set rules as AHVAVS, applied to the FAKCAF list.
            /// </summary>
            public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF {
                get {
                    if ((this.letter.FAKCAF == null)) {
                        return null;
                    }
                    return (from item in this.letter.FAKCAF
                            select FAKCAFCustomerIdentificationType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.FAKCAF = ((value != null) 
                                    ? (from item in value
                                        select ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationType)(((item == null) 
                                                        ? null
                                                        : ((IEnvelope)(item)).Letter)))).ToList() : null);
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    // An exception from the letter's setter is written to the trace and not
                    // rethrown, so the caller sees no error.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            IXTyped IInstitutionsMonthTotalType.Query {
                get {
                    return this.Query;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }

            [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Letter explicitly exposes its interface.")]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// Fixed at V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Letter explicitly exposes its interface.")]
            IEnvelope IEnvelope.Migrate() {
                return ((InstitutionsMonthTotalType)(this));
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Letter cannot be null.")]
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
        }

        public class V4 : XTypedElement, IInstitutionsMonthTotalType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {

            /// <summary>
            /// The element's content is not read: the result is a new V4 whose lists are null.
            /// </summary>
            public static explicit operator InstitutionsMonthTotalType.V4(XElement xe) {
                return new V4();

            }

            public static implicit operator InstitutionsMonthTotalType(InstitutionsMonthTotalType.V4 v4) {
                return new InstitutionsMonthTotalType(v4);

            }

            public V4() {
            }

            /// <summary>
            /// Plain auto-properties: values are stored as given, with no conversion, tracing or
            /// copying.
            /// </summary>
            public virtual IEnumerable<AHVAVSCustomerIdentificationNormalType> AHVAVS { get; set; }

            public virtual IEnumerable<FAKCAFCustomerIdentificationType> FAKCAF { get; set; }

            IXTyped IInstitutionsMonthTotalType.Query {
                get {
                    return this.Query;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return null;
                }
            }

            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }

            IEnvelope IEnvelope.Migrate() {
                // The target starts from its own new schema letter; the V4 lists are then copied
                // into it through the V5 setters.
                InstitutionsMonthTotalType.V5 migrated = new InstitutionsMonthTotalType.V5();
                IEnumerable<AHVAVSCustomerIdentificationNormalType> ahvavs = this.AHVAVS;
                // For each item: migrate it, take the migrated letter and wrap it with Create; a
                // null item or a null Migrate result passes null to Create. The query is deferred,
                // but the V5 setter's ToList runs it at once and unwraps each new wrapper back to
                // its letter; a failure there is traced by that setter, and this list stays unset.
                migrated.AHVAVS = ((ahvavs != null) 
                            ? (from item in ahvavs
                                select AHVAVSCustomerIdentificationNormalType.Create(((item == null) 
                                                ? null
                                                : ((IEnvelope)(item)).Migrate()?.Letter))) : null);
                IEnumerable<FAKCAFCustomerIdentificationType> fakcaf = this.FAKCAF;
                // Same per-item migration, applied to the FAKCAF list.
                migrated.FAKCAF = ((fakcaf != null) 
                            ? (from item in fakcaf
                                select FAKCAFCustomerIdentificationType.Create(((item == null) 
                                                ? null
                                                : ((IEnvelope)(item)).Migrate()?.Letter))) : null);
                // Goes through the V5 implicit conversion, so the returned wrapper holds migrated
                // as its strategy.
                return ((InstitutionsMonthTotalType)(migrated));
            }
        }
    }
}
