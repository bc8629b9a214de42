/*
 * Wraps a salary-declaration month total so that callers can work with it without caring about the
 * schema version. The outer AHVAVSMonthTotalType holds one strategy object, either V4 or V5,
 * chosen when it is constructed. It forwards the totals, Month, Untyped, Clone, ToString, the
 * metadata members and the envelope members to that strategy, but answers Query from itself. V5
 * reads and writes through a schema-bound letter element, and its setters trace exceptions instead
 * of throwing them. Migrate moves data forward: V4 copies its values into a new V5, and V5 returns
 * itself wrapped.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Alririo;
    
    
    public class AHVAVSMonthTotalType : XTypedElement, IAHVAVSMonthTotalType, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Every forwarded member goes through this field. It is readonly and set once by a
        /// constructor, so a wrapper keeps one version for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSMonthTotalType strategy;
        
        /// <summary>
        /// A null input gives null instead of an exception. Any other value goes to the internal
        /// object constructor, which throws ArgumentException unless the value is a V5 letter
        /// element.
        /// </summary>
        public static AHVAVSMonthTotalType Create(object value) {
            if ((value != null)) {
                return new AHVAVSMonthTotalType(value);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The version comes from ElmVersions.Default. If that value is anything other than V4 or
        /// V5, the switch below throws.
        /// </summary>
        public AHVAVSMonthTotalType() : 
                this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Each known version gets a fresh, empty strategy. Any other ElmVersion value throws
        /// ArgumentException before the field is assigned, so a wrapper is never created without a
        /// strategy.
        /// </summary>
        public AHVAVSMonthTotalType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    this.strategy = new AHVAVSMonthTotalType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new AHVAVSMonthTotalType.V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// The totals properties cast the strategy to IAHVAVSTotalsConsumerType. Both nested
        /// classes implement that interface, so the cast holds for every strategy built in this
        /// file. With a V5 strategy the value lands in the letter element; with V4 it goes to the
        /// V4 totals base.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalAHVAVSIncomes;
            }
            // This setter has no try/catch of its own; any error handling belongs to the strategy,
            // and V5 traces and swallows setter exceptions.
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalAHVAVSIncomes = value;
            }
        }
        
        public virtual decimal TotalAHVAVSOpen {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalAHVAVSOpen;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalAHVAVSOpen = value;
            }
        }
        
        public virtual decimal TotalALVACIncomes {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVACIncomes;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVACIncomes = value;
            }
        }
        
        public virtual decimal TotalALVZACSIncomes {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVZACSIncomes;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVZACSIncomes = value;
            }
        }
        
        public virtual decimal TotalALVACOpen {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVACOpen;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalALVACOpen = value;
            }
        }
        
        /// <summary>
        /// This value is nullable, so the wrapper passes null through unchanged in both directions
        /// instead of turning it into zero.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFLGLFAIncomes {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalFLGLFAIncomes;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalFLGLFAIncomes = value;
            }
        }
        
        /// <summary>
        /// This is nullable like TotalFLGLFAIncomes, and is forwarded the same way.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFLGLFAFamilyIncomeSupplement {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalFLGLFAFamilyIncomeSupplement;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).TotalFLGLFAFamilyIncomeSupplement = value;
            }
        }
        
        /// <summary>
        /// Reached through IAHVAVSTotalsType rather than the consumer interface, because that is
        /// where this member is cast in both directions.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return ((IAHVAVSTotalsType)(this.strategy)).institutionIDRef;
            }
            set {
                ((IAHVAVSTotalsType)(this.strategy)).institutionIDRef = value;
            }
        }
        
        /// <summary>
        /// No cast is needed here, because Month is declared on IAHVAVSMonthTotalType, which is the
        /// type of the field itself.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return this.strategy.Month;
            }
            set {
                this.strategy.Month = value;
            }
        }
        
        /// <summary>
        /// Overriding Untyped makes XML operations on the wrapper act on the strategy's element
        /// tree instead of a separate one owned by the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((IAHVAVSTotalsConsumerType)(this.strategy)).Untyped;
            }
            set {
                ((IAHVAVSTotalsConsumerType)(this.strategy)).Untyped = value;
            }
        }
        
        /// <summary>
        /// The text comes from the strategy; for V5 it is the letter element's ToString.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// The result is whatever the strategy's Clone returns, not a new wrapper. With a V5
        /// strategy it is a clone of the inner letter element.
        /// </summary>
        public override XTypedElement Clone() {
            return ((IAHVAVSTotalsConsumerType)(this.strategy)).Clone();
        }
        
        /// <summary>
        /// With a V5 strategy this is the raw letter object from the V5 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's version. V5 answers the constant V5, so the version follows the
        /// strategy chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Always returns the strategy's result rather than this wrapper. V5 returns a new wrapper
        /// around the same strategy, and V4 returns a wrapper around a newly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions. The given strategy is stored without a version check.
        /// </summary>
        internal AHVAVSMonthTotalType(IAHVAVSMonthTotalType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a letter of type Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType is accepted; it
        /// is wrapped in a new V5 strategy that shares that same letter. Any other type raises
        /// ArgumentException naming its runtime type.
        /// </summary>
        internal AHVAVSMonthTotalType(object value) {
            Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType v5AHVAVSMonthTotalType = (value as Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType);
            if ((v5AHVAVSMonthTotalType != null)) {
                this.strategy = new AHVAVSMonthTotalType.V5(v5AHVAVSMonthTotalType);
            }
            else {
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(AHVAVSMonthTotalType|AHVAVSMonthTotalType)" +
                        ". Actual: \'" + value.GetType().FullName + "\'", "value");
            }
        }
        
        /// <summary>
        /// Unlike the other members, Query is answered from the wrapper's own inherited Query, not
        /// from the strategy.
        /// </summary>
        IXTyped IAHVAVSTotalsConsumerType.Query {
            get {
                return this.Query;
            }
        }

        /// <summary>
        /// Version: V5
        /// </summary>
        public class V5 : AHVAVSTotalsType.V5, IAHVAVSMonthTotalType, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// This is the same instance that is handed to the base constructor, so base members
            /// and the overrides below read and write one element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType letter;
            
            /// <summary>
            /// No values are copied: the new wrapper and this V5 share the same letter, so a change
            /// through either one is visible through the other.
            /// </summary>
            public static implicit operator AHVAVSMonthTotalType(AHVAVSMonthTotalType.V5 v5) {
                return new AHVAVSMonthTotalType(v5);
            }
            
            /// <summary>
            /// Starts from a new, empty V5 letter element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType()) {
            }
            
            /// <summary>
            /// The letter goes to the base constructor and is also kept in this class's own field.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType letter) : 
                    base(letter) {
                this.letter = letter;
            }
            
            public override decimal TotalAHVAVSIncomes {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalAHVAVSIncomes;
                }
                set {
                    // Any exception thrown by the letter's setter is formatted, written to the
                    // trace and swallowed. The caller gets no error, so failed writes show up only
                    // in the trace output.
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalAHVAVSIncomes = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The same read-through and trace-on-failure pattern as TotalAHVAVSIncomes.
            /// </summary>
            public override decimal TotalAHVAVSOpen {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalAHVAVSOpen;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalAHVAVSOpen = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The same pattern, reaching the letter through the V5 consumer type.
            /// </summary>
            public override decimal TotalALVACIncomes {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVACIncomes;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVACIncomes = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The same pattern for this total.
            /// </summary>
            public override decimal TotalALVZACSIncomes {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVZACSIncomes;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVZACSIncomes = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The same pattern for this total.
            /// </summary>
            public override decimal TotalALVACOpen {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVACOpen;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalALVACOpen = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Nullable: a null value is handed to the letter as null, and setter exceptions are
            /// traced as above.
            /// </summary>
            public override System.Nullable<decimal> TotalFLGLFAIncomes {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalFLGLFAIncomes;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalFLGLFAIncomes = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Nullable and forwarded the same way as TotalFLGLFAIncomes.
            /// </summary>
            public override System.Nullable<decimal> TotalFLGLFAFamilyIncomeSupplement {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalFLGLFAFamilyIncomeSupplement;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)(this.letter)).TotalFLGLFAFamilyIncomeSupplement = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Cast to the V5 totals type rather than the consumer type, matching where this member
            /// is reached on the outer wrapper.
            /// </summary>
            public override string institutionIDRef {
                get {
                    return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType)(this.letter)).institutionIDRef;
                }
                set {
                    try  {
                        ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType)(this.letter)).institutionIDRef = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Declared virtual rather than override, and read and written on the letter directly
            /// without a cast. Setter exceptions are traced like the totals.
            /// </summary>
            public virtual System.DateTime Month {
                get {
                    return this.letter.Month;
                }
                set {
                    try  {
                        this.letter.Month = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Reading returns the letter's element. Replacing it goes to the letter as well, and
            /// exceptions are traced instead of thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try  {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The text comes from the letter element, not from this object.
            /// </summary>
            public override string ToString() {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns a clone of the letter element, not a V5 strategy object.
            /// </summary>
            public override XTypedElement Clone() {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Exposes the raw schema-bound element that this strategy wraps.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// A constant, so any wrapper holding this strategy reports V5.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// No values are copied and no new strategy is built: this object is wrapped in a new
            /// outer wrapper through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((AHVAVSMonthTotalType)(this));
            }
            
            /// <summary>
            /// Returns this object's own inherited Query.
            /// </summary>
            IXTyped IAHVAVSTotalsConsumerType.Query {
                get {
                    return this.Query;
                }
            }
        }

        /// <summary>
        /// Version: V4
        /// </summary>
        public class V4 : AHVAVSTotalsType.V4, IAHVAVSMonthTotalType, IAHVAVSTotalsType, IAHVAVSTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// Wraps this V4 object as it is. The wrapper shares it, so later changes through
            /// either reference are visible through both.
            /// </summary>
            public static implicit operator AHVAVSMonthTotalType(AHVAVSMonthTotalType.V4 v4) {
                return new AHVAVSMonthTotalType(v4);
            }
            
            /// <summary>
            /// In V4, Month is a plain field on this object and is not written into any XML
            /// element. Migrate carries it over into the V5 element.
            /// </summary>
            public virtual System.DateTime Month { get; set;}

            /// <summary>
            /// Leaves all values at the V4 base defaults, and Month at DateTime's default.
            /// </summary>
            public V4() {
            }
            
            /// <summary>
            /// Builds a V5 month total, so migration keeps this type and the in-memory Month; the
            /// totals are copied as in the base type's Migrate.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // Each assignment goes through a V5 setter that traces and swallows exceptions, so
                // a value the V5 letter refuses is dropped quietly and the other values are still
                // copied. For example, a V4 with TotalFLGLFAIncomes null and Month set produces a
                // V5 whose letter holds that month and a null value for that income.
                return ((AHVAVSMonthTotalType)(new AHVAVSMonthTotalType.V5() {
                            TotalAHVAVSIncomes = this.TotalAHVAVSIncomes,
                            TotalAHVAVSOpen = this.TotalAHVAVSOpen,
                            TotalALVACIncomes = this.TotalALVACIncomes,
                            TotalALVZACSIncomes = this.TotalALVZACSIncomes,
                            TotalALVACOpen = this.TotalALVACOpen,
                            TotalFLGLFAIncomes = this.TotalFLGLFAIncomes,
                            TotalFLGLFAFamilyIncomeSupplement = this.TotalFLGLFAFamilyIncomeSupplement,
                            institutionIDRef = this.institutionIDRef,
                            Month = this.Month}));
            }
            
            /// <summary>
            /// As in V5, Query comes from this object's own inherited member.
            /// </summary>
            IXTyped IAHVAVSTotalsConsumerType.Query {
                get {
                    return this.Query;
                }
            }
        }
    }
}
