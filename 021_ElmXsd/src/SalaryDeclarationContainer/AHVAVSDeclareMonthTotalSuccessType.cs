/*
 * Wraps a salary-declaration 'ohne Abschluss' result in one type that is backed by either a V4 or
 * a V5 implementation, chosen at construction and held in a readonly strategy. The properties,
 * Untyped, ToString, Clone and the IEnvelope and IXMetaData members forward to that strategy,
 * while Query is answered by the wrapper's own base. The V5 strategy reads and writes a generated
 * V5 letter, converting between wrapper types and letters through Create and IEnvelope.Letter, and
 * it traces setter failures instead of throwing them. The V4 strategy keeps its values in memory
 * and, on Migrate, builds a V5 strategy from migrated children, while V5 migrates to itself.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
using InstitutionType = Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationConsumerType;
using MonthTotalType = Elm.Xsd.SalaryDeclaration.AHVAVSMonthTotalType;

namespace Elm.Xsd.SalaryDeclarationContainer {

    /// <summary>
    /// Ergebnismeldung für 'ohne Abschluss'
    /// </summary>
    public class AHVAVSDeclareMonthTotalSuccessType : XTypedElement, IAHVAVSDeclareMonthTotalSuccessType {
        
        /// <summary>
        /// Set once by whichever constructor runs; the wrapper stores nothing else, so every
        /// property and metadata read below comes from this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAHVAVSDeclareMonthTotalSuccessType strategy;

        /// <summary>
        /// Erstellt eine neue <see cref="AHVAVSDeclareMonthTotalSuccessType"/>-Instanz.
        /// </summary>
        /// <param name="value">Eine Instanz von <see cref="SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType"/>.</param>
        public static AHVAVSDeclareMonthTotalSuccessType Create(object value) {
            // Null maps to null rather than to an empty wrapper; any non-null value goes to the
            // object constructor, which accepts only the V5 letter type and throws
            // ArgumentException for everything else.
            if (value != null) return new AHVAVSDeclareMonthTotalSuccessType(value);
            return null;
        }

        /// <summary>
        /// Erstellt eine neue <see cref="AHVAVSDeclareMonthTotalSuccessType"/>-Instanz.
        /// </summary>
        public AHVAVSDeclareMonthTotalSuccessType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Erstellt eine neue <see cref="AHVAVSDeclareMonthTotalSuccessType"/>-Instanz.
        /// </summary>
        /// <param name="version">Die Version des zugrundeliegenden Letter-Typs.</param>
        public AHVAVSDeclareMonthTotalSuccessType(ElmVersion version) {
            // The version picks the backing strategy: V4 gives an in-memory V4, and V5 gives a V5
            // around a new empty letter. Any other value throws before a strategy is set. The
            // parameterless constructor arrives here with ElmVersions.Default.
            switch (version) {
                case ElmVersion.V4: this.strategy = new V4(); break;
                case ElmVersion.V5: this.strategy = new V5(); break;
                default: throw new ArgumentException(String.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Holt oder setzt die Eigenschaft 'AddresseeContext' (Stellungnahmekontext)
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            // Each property delegates straight to the strategy, so conversion, null handling and
            // error tracing are whatever the V4 or V5 implementation does.
            get {
                return strategy.AddresseeContext;
            }
            set {
                strategy.AddresseeContext = value;
            }
        }

        /// <summary>
        /// Holt oder setzt die Eigenschaft 'Institution' (Soll-Meldungsempfänger)
        /// </summary>
        public virtual InstitutionType Institution {
            get {
                return strategy.Institution;
            }
            set {
                strategy.Institution = value;
            }
        }

        /// <summary>
        /// Holt oder setzt die Eigenschaft 'AHVAVSQuittanceWithoutCompletion'
        /// </summary>
        public virtual IEnumerable<MonthTotalType> AHVAVSQuittanceWithoutCompletion {
            get {
                return strategy.AHVAVSQuittanceWithoutCompletion;
            }
            set {
                strategy.AHVAVSQuittanceWithoutCompletion = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The strategy's clone is returned as is, so a V5-backed wrapper yields a clone of the
        /// generated letter, not a new wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }
        
        #region IEnvelope

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return strategy.Letter; }
        }

        /// <summary>
        /// Die Version des zugrundeliegenden Typs.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get { return strategy.Version; }
        }

        #endregion

        #region Migration

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return strategy.LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return strategy.SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return strategy.TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return strategy.TypeManager; }
        }

        /// <summary>
        /// Konvertiert das <see cref="IEnvelope"/> in eine neuere Version.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            // A V5 strategy returns a wrapper around itself, and a V4 strategy returns a new
            // V5-backed wrapper, so callers get a different strategy only when starting from V4.
            return strategy.Migrate();
        }

        #endregion

        #region Serialization

        ContentModelEntity IXMetaData.GetContentModel() {
            return strategy.GetContentModel();
        }
        
        #endregion
        
        internal AHVAVSDeclareMonthTotalSuccessType(IAHVAVSDeclareMonthTotalSuccessType strategy) {
            this.strategy = strategy;
        }

        internal AHVAVSDeclareMonthTotalSuccessType(object value) {
            // Only the V5 letter is recognised; it is wrapped in a V5 strategy that keeps that
            // same letter instance, so later writes through the wrapper change that letter.
            switch(value) {
                case SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType it:
                    this.strategy = new V5(it);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(AHVAVSDeclareMonthTotalSuccessType|AHVAVSDeclareMonthTotalSuccessType). Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Query is resolved on this wrapper's own XTypedElement base, not forwarded to the
        /// strategy like the other members.
        /// </summary>
        IXTyped IResultStateBaseType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Implementierung von <see cref="IAHVAVSDeclareMonthTotalSuccessType"/> für SalaryDeclarationContainer/V5.
        /// </summary>
        public class V5 : AHVAVSMinimalResultStateType.V5, IAHVAVSDeclareMonthTotalSuccessType {

            #region Private Members
            
            /// <summary>
            /// The generated V5 element that holds all data for this strategy; the same instance is
            /// passed to the base constructor, so shared and type-specific members work on one
            /// element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType letter;

            #endregion
            #region Constructors
            
            public static implicit operator AHVAVSDeclareMonthTotalSuccessType(V5 v5) {
                // The interface cast selects the strategy constructor, so this V5 becomes the
                // wrapper's strategy directly instead of passing through the object switch.
                return new AHVAVSDeclareMonthTotalSuccessType((IAHVAVSDeclareMonthTotalSuccessType)v5);
            }

            /// <summary>
            /// Erstellt eine neue <see cref="V5"/>-Instanz.
            /// </summary>
            public V5() : this(new SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType()) { }

            /// <summary>
            /// Erstellt eine neue <see cref="V5"/>-Instanz.
            /// </summary>
            public V5(SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType letter) : base(letter) {
                this.letter = letter;
            }

            #endregion

            public override AddresseeContextType AddresseeContext {
                get {
                    // The letter's child is wrapped anew through Create on each read.
                    return AddresseeContextType.Create(letter.AddresseeContext);
                }
                set {
                    try {
                        // A null value stores null through the ?. chain. A value whose Letter is
                        // not the V5 addressee type throws InvalidCastException, which is traced
                        // and swallowed, leaving the letter unchanged.
                        this.letter.AddresseeContext = (SalaryDeclarationContainer.V5.AddresseeContextType)((IEnvelope)value)?.Letter;
                    } catch(Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override InstitutionType Institution {
                get {
                    return InstitutionType.Create(letter.Institution);
                }
                set {
                    try {
                        // Same rule as AddresseeContext: null clears the field, and a Letter of
                        // another type is traced while the previous institution stays.
                        this.letter.Institution = (SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType)((IEnvelope)value)?.Letter;
                    } catch(Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<MonthTotalType> AHVAVSQuittanceWithoutCompletion {
                get {
                    // Null stays null; otherwise every element is wrapped and copied into a new
                    // array, so replacing entries in the returned array does not touch the
                    // letter's list.
                    var it = this.letter.AHVAVSQuittanceWithoutCompletion;
                    if(it == null) return null;
                    return it.Select(item => MonthTotalType.Create(item)).ToArray();
                }
                set {
                    try {
                        // The whole sequence is converted to a new list before assignment. A null
                        // sequence clears the list, and a null item becomes a null entry. One item
                        // with a foreign Letter type aborts the whole assignment through the
                        // catch, keeping the old list.
                        this.letter.AHVAVSQuittanceWithoutCompletion = value?.Select<MonthTotalType, SalaryDeclaration.V5.AHVAVSMonthTotalType>(item => (SalaryDeclaration.V5.AHVAVSMonthTotalType)((IEnvelope)item)?.Letter).ToList();
                    } catch(Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Failures from replacing the underlying XML are traced rather than
                        // rethrown, so the caller sees no exception.
                        letter.Untyped = value;
                    } catch(Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                return this.letter.Clone();
            }
            
            #region IXMetaData

            /// <summary>
            /// Metadata comes from the generated letter, so schema name, type origin, type manager
            /// and content model all describe the V5 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            #endregion

            #region IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            /// <summary>
            /// Die Version des zugrundeliegenden Typs.
            /// </summary>
            ElmVersion IEnvelope.Version {
                // Fixed to V5 regardless of the letter's contents.
                get { return ElmVersion.V5; }
            }

            #endregion

            #region Serialization

            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate() {
                // V5 is the newest version handled here, so migration only wraps this same
                // instance through the implicit operator, and no data is copied.
                return (AHVAVSDeclareMonthTotalSuccessType)this;
            }

            #endregion
            
            IXTyped IResultStateBaseType.Query {
                get { return base.Query; }
            }

        }
        
        /// <summary>
        /// Implementierung von <see cref="IAHVAVSDeclareMonthTotalSuccessType"/> für SalaryDeclarationContainer/V4.
        /// </summary>
        public class V4 : AHVAVSMinimalResultStateType.V4, IAHVAVSDeclareMonthTotalSuccessType {

            #region Constructors
            
            /// <summary>
            /// Converting a V4 object keeps it as the strategy. The resulting wrapper reports V4
            /// and passes Migrate on to this strategy.
            /// </summary>
            public static implicit operator AHVAVSDeclareMonthTotalSuccessType(V4 v4) {
                return new AHVAVSDeclareMonthTotalSuccessType((IAHVAVSDeclareMonthTotalSuccessType)v4);
            }

            /// <summary>
            /// Erstellt eine neue <see cref="V4"/>-Instanz.
            /// </summary>
            public V4() { }

            #endregion

            /// <summary>
            /// Holt oder setzt die Eigenschaft 'AHVAVSQuittanceWithoutCompletion'
            /// </summary>
            public virtual IEnumerable<MonthTotalType> AHVAVSQuittanceWithoutCompletion {
                // Kept exactly as assigned, with no letter behind it; conversion to letters
                // happens only when Migrate hands these items to a V5 setter.
                get;
                set;
            }

            /// <summary>
            /// Builds a V5 success, so the result keeps this type and the in-memory quittance;
            /// each child is migrated through its own envelope.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // The new V5 starts with an empty letter, and then the initializer runs each
                // setter in order. Each child is migrated and its Letter rewrapped, and a null
                // child stays null through the ?. chain. The quittance Select is lazy, so item
                // migration actually runs inside the V5 setter's ToList. There, an item whose
                // migrated Letter is not the V5 month-total type is traced and leaves the whole
                // list unset.
                return (AHVAVSDeclareMonthTotalSuccessType)new AHVAVSDeclareMonthTotalSuccessType.V5 {
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)this.AddresseeContext)?.Migrate()?.Letter),
                    Institution = InstitutionType.Create(((IEnvelope)this.Institution)?.Migrate()?.Letter),
                    AHVAVSQuittanceWithoutCompletion = this.AHVAVSQuittanceWithoutCompletion?.Select(item => MonthTotalType.Create(((IEnvelope)item)?.Migrate()?.Letter))
                };
            }
            
            /// <summary>
            /// As in the wrapper, Query comes from the base class.
            /// </summary>
            IXTyped IResultStateBaseType.Query {
                get { return base.Query; }
            }

        }
    }
}
