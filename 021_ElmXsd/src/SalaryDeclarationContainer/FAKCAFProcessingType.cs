/*
 * A version-neutral FAK-CAF processing result that hands its work to a strategy picked at
 * construction: a nested V4 or V5 adapter. Each adapter wraps one version-specific generated
 * letter and converts between neutral wrapper types and that version's types. On a set it unwraps
 * the value's IEnvelope.Letter, and on a get it rewraps the result through the matching Create.
 * Adapter setters catch exceptions and write them to the trace instead of throwing. Migrate turns
 * a V4 result into a V5 one by copying its fields, and a V5 result simply wraps itself again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer {
    
    
    /// <summary>
    ///         Typ für das Minimalresultat eines Rechtsabschnitts mit einem gemeldeten FAK-CAF
    ///         </summary>
    public class FAKCAFProcessingType : XTypedElement, IFAKCAFProcessingType, IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Holds all of this object's data. Every constructor sets it exactly once, and the public
        /// and explicit interface members read it, except Query, which uses this wrapper's own
        /// base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFProcessingType strategy;
        
        /// <summary>
        /// Gives null for a null value instead of throwing. Any other value goes to the object
        /// constructor, which accepts only the two generated FAKCAFProcessingType versions.
        /// </summary>
        public static FAKCAFProcessingType Create(object value) {
            if (value != null) {
                return new FAKCAFProcessingType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses ElmVersions.Default, so the version of a wrapper made this way depends on that
        /// setting and not on anything in this class.
        /// </summary>
        public FAKCAFProcessingType() : this(ElmVersions.Default) {
        }
        
        /// <summary>
        /// Builds an adapter with a new, empty generated letter. Only V4 and V5 are accepted, and
        /// any other ElmVersion value throws ArgumentException before strategy is set.
        /// </summary>
        public FAKCAFProcessingType(ElmVersion version) {
            IFAKCAFProcessingType versionStrategy;
            switch (version) {
                case ElmVersion.V4:
                    versionStrategy = new FAKCAFProcessingType.V4();
                    break;
                case ElmVersion.V5:
                    versionStrategy = new FAKCAFProcessingType.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            strategy = versionStrategy;
        }
        
        /// <summary>
        /// Used by the adapters' implicit conversions. The given strategy is stored as it is, so
        /// the wrapper and the adapter share one letter.
        /// </summary>
        internal FAKCAFProcessingType(IFAKCAFProcessingType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tests for the V5 generated type first, then V4, and wraps the match in the adapter of
        /// the same version, which keeps that object rather than copying it. Any other type leads
        /// to the ArgumentException below, which names the actual type.
        /// </summary>
        internal FAKCAFProcessingType(object value) {
            Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType v5Letter = value as Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType;
            if (v5Letter != null) {
                strategy = new FAKCAFProcessingType.V5(v5Letter);
                return;
            }
            Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType v4Letter = value as Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType;
            if (v4Letter != null) {
                strategy = new FAKCAFProcessingType.V4(v4Letter);
                return;
            }
            throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.FAKCAFProcessingType or SalaryDeclarationContainer.V4.FAKCAFProcessingType. Actual: '" + value.GetType().FullName + "'", "value");
        }
        
        /// <summary>
        /// Addressat für diese Meldung bzw. die Adresse des Absenders/Bearbeiters
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                // Casting the strategy to its interface reaches the active adapter, which wraps
                // its letter's value in the neutral AddresseeContextType.
                return ((IResultStateBaseType)strategy).AddresseeContext;
            }
            set {
                ((IResultStateBaseType)strategy).AddresseeContext = value;
            }
        }
        /// <summary>
        /// FAK-CAF-Kundennummer und -BUR als Gesamtschlüssel auch im Fehlerfall anzugeben.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
            get {
                // Forwards to the adapter, which turns the version-specific institution into the
                // neutral SalaryDeclaration wrapper.
                return ((IFAKCAFMinimalResultStateType)strategy).Institution;
            }
            set {
                ((IFAKCAFMinimalResultStateType)strategy).Institution = value;
            }
        }
        /// <summary>
        /// Couvert à disposition des anfragenden Meldepflichtigen [fr]
        ///             Quittung zur Abholung durch abfragenden Meldepflichtigen [de]
        ///             Lettera di ricevuta da trasmettere al notificante [it]
        ///             Zeit, ab wann beim Absender/Bearbeiter das Objekt zum Empfänger abgeholt werden können.
        ///             Üblicherweise ist die Zeit des Processings minus Schreibvorgang Java beim Absender minus Swissdec Depot Poll Cycle.
        ///             Portal sendet das Objekt ja auch von sich aus.
        ///         </summary>
        public virtual Nullable<DateTime> ExpectedAvailability {
            get {
                // Nullable: null here means the letter holds no value for this field.
                return strategy.ExpectedAvailability;
            }
            set {
                // The adapter's setter catches and traces failures, so an invalid value leaves the
                // field unchanged and the caller is not told.
                strategy.ExpectedAvailability = value;
            }
        }
        /// <summary>
        /// Gets the untyped XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get {
                // Gives the XElement of the wrapped generated letter, not an element owned by this
                // wrapper.
                return ((IResultStateBaseType)strategy).Untyped;
            }
            set {
                ((IResultStateBaseType)strategy).Untyped = value;
            }
        }
        public override string ToString() {
            return strategy.ToString();
        }
        public override XTypedElement Clone() {
            // The adapters clone the underlying generated letter, so the result is the
            // version-specific generated type and not a FAKCAFProcessingType.
            return ((IResultStateBaseType)strategy).Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                // Exposes the raw generated object, which other wrappers' setters unwrap when this
                // value is assigned to them.
                return ((IEnvelope)strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)strategy).Version;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return ((IXMetaData)strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return ((IXMetaData)strategy).TypeManager;
            }
        }
        IEnvelope IEnvelope.Migrate() {
            // For a V4 strategy this yields a new V5-based wrapper. For V5 it yields a new wrapper
            // around the same adapter.
            return ((IEnvelope)strategy).Migrate();
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)strategy).GetContentModel();
        }
        /// <summary>
        /// Unlike the other members, this reads Query from this wrapper's own XTypedElement base
        /// instead of from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapter for the V5 schema. It passes the same letter to its
        /// FAKCAFMinimalResultStateType.V5 base, so the base members and this class read and write
        /// one shared object.
        /// </summary>
        public class V5 : FAKCAFMinimalResultStateType.V5, IFAKCAFProcessingType, IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType letter;
            
            /// <summary>
            /// Each conversion builds a new outer wrapper. Two conversions of one adapter give
            /// distinct wrappers that share its letter.
            /// </summary>
            public static implicit operator FAKCAFProcessingType(FAKCAFProcessingType.V5 v5) {
                return new FAKCAFProcessingType((IFAKCAFProcessingType)v5);
            }
            
            /// <summary>
            /// Starts from a new, empty generated V5 letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType letter) : base((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)letter) {
                this.letter = letter;
            }
            
            public override AddresseeContextType AddresseeContext {
                get {
                    // The value is read through the ResultStateBaseType view of the letter and
                    // wrapped in the neutral type on each read.
                    return AddresseeContextType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext);
                }
                set {
                    try {
                        // A null value clears the field. Otherwise the raw letter inside the
                        // neutral value is cast to the V5 type, so a value that wraps a V4 letter
                        // throws InvalidCastException here, which is caught below and leaves the
                        // field as it was.
                        object inner = value == null ? null : ((IEnvelope)value).Letter;
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)inner;
                    } catch (Exception ex) {
                        // Swallowed after tracing, so the caller gets no exception and has to
                        // check the property again to see whether the set took effect.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            public override Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)letter).Institution);
                }
                set {
                    try {
                        // Same unwrapping as AddresseeContext: a neutral institution holding a V4
                        // SalaryDeclaration letter fails the cast to the V5 type and is only
                        // traced.
                        object inner = value == null ? null : ((IEnvelope)value).Letter;
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)letter).Institution = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType)inner;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            /// <summary>
            /// Declared virtual here rather than as an override; the outer wrapper reaches it
            /// through the strategy interface.
            /// </summary>
            public virtual Nullable<DateTime> ExpectedAvailability {
                get {
                    return letter.ExpectedAvailability;
                }
                set {
                    try {
                        letter.ExpectedAvailability = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    // Goes straight to the generated letter, so changes to this element show up in
                    // every wrapper that shares the letter.
                    return ((XTypedElement)letter).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)letter).Untyped = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                // Returns a clone of the generated letter, not a new adapter.
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this adapter, whatever the content of the letter.
                    return ElmVersion.V5;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate() {
                // V5 is the target of migration here, so nothing is copied: the implicit
                // conversion wraps this adapter and shares its letter.
                return (FAKCAFProcessingType)this;
            }
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    // Reads Query from this adapter's base class rather than from the letter.
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Adapter for the V4 schema. It has the same structure as V5 and also passes its letter to
        /// its base, so both see one object.
        /// </summary>
        public class V4 : FAKCAFMinimalResultStateType.V4, IFAKCAFProcessingType, IFAKCAFMinimalResultStateType, IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType letter;
            
            public static implicit operator FAKCAFProcessingType(FAKCAFProcessingType.V4 v4) {
                return new FAKCAFProcessingType((IFAKCAFProcessingType)v4);
            }
            
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType()) {
            }
            
            /// <summary>
            /// The cast to the V4 minimal result type lets the base adapter work on this same
            /// letter.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFProcessingType letter) : base((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)letter) {
                this.letter = letter;
            }
            
            public override AddresseeContextType AddresseeContext {
                get {
                    // The getter reads from the V4 generated object and wraps it in the neutral
                    // AddresseeContextType.
                    return AddresseeContextType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)letter).AddresseeContext);
                }
                set {
                    try {
                        // Mirror of the V5 setter: a neutral value that wraps a V5 letter fails
                        // the cast to the V4 type, and that failure is only traced.
                        object inner = value == null ? null : ((IEnvelope)value).Letter;
                        ((Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType)letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType)inner;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            public override Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution {
                get {
                    return Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)letter).Institution);
                }
                set {
                    try {
                        // A neutral institution holding a V5 SalaryDeclaration letter is rejected
                        // by the V4 cast and ends in the trace, not in an exception for the
                        // caller.
                        object inner = value == null ? null : ((IEnvelope)value).Letter;
                        ((Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFMinimalResultStateType)letter).Institution = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType)inner;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            public virtual Nullable<DateTime> ExpectedAvailability {
                get {
                    return letter.ExpectedAvailability;
                }
                set {
                    try {
                        // Failures are traced and swallowed, as in the other adapter setters.
                        letter.ExpectedAvailability = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    // Gives the element of the V4 generated letter.
                    return ((XTypedElement)letter).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)letter).Untyped = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }
            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                // The clone is the V4 generated type, not an adapter or outer wrapper.
                return ((XTypedElement)letter).Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return ((IXMetaData)letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return ((IXMetaData)letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    // Exposes the raw V4 generated object for unwrapping by other wrappers.
                    return letter;
                }
            }
            ElmVersion IEnvelope.Version {
                get {
                    // Fixed for this adapter; the outer wrapper's Version reports it.
                    return ElmVersion.V4;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)letter).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate() {
                // Builds a new V5 adapter with an empty letter and fills it through the V5
                // setters. The initializer sets only AddresseeContext, Institution and
                // ExpectedAvailability, in that order. A failure in one of these setters is traced
                // and leaves that field empty on the new object.
                return (FAKCAFProcessingType)new FAKCAFProcessingType.V5() {
                    // Example: the V4 getter gives a neutral AddresseeContextType. Its Migrate
                    // gives a V5 envelope, Letter takes its raw object, Create rewraps it, and the
                    // V5 setter unwraps it again. If the field is null, the ?. chain passes null
                    // through, and Create receives null.
                    AddresseeContext = AddresseeContextType.Create(((IEnvelope)AddresseeContext)?.Migrate()?.Letter),
                    Institution = Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((IEnvelope)Institution)?.Migrate()?.Letter),
                    ExpectedAvailability = ExpectedAvailability
                };
            }
            /// <summary>
            /// Reads Query from this adapter's own base, as the V5 adapter does.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
