/*
 * Wraps one salary-declaration addressee element in a version-neutral object that can hold either
 * a V4 or a V5 generated schema object. The outer AddresseeType picks a strategy (the nested V4 or
 * V5 class) once, at construction, from a version value, a raw generated object or an XElement,
 * and sends every property, metadata query and Migrate call to it. Each strategy holds the
 * generated object as its "letter". Its getters wrap the letter's raw children in
 * ControlsMultiType or ControlsType wrappers, and its setters unwrap them again. Migration copies
 * a V4 letter's content into a fresh V5 strategy.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    
    
    /// <summary>
    /// The public façade. It keeps no data of its own beyond the strategy, so two AddresseeType
    /// instances built on the same strategy object see the same letter.
    /// </summary>
    public class AddresseeType : XTypedElement, IAddresseeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Set only in constructors and never replaced, so the version of a given AddresseeType is
        /// fixed for its lifetime. To change version, call IEnvelope.Migrate and use the new object
        /// it returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAddresseeType strategy;
        
        /// <summary>
        /// Null in gives null out instead of an exception. Any other value goes to the object
        /// constructor below, which accepts only the V4 or V5 generated AddresseeType. For example,
        /// passing a string throws ArgumentException naming System.String.
        /// </summary>
        public static AddresseeType Create(object value) {
            return value == null ? null : new AddresseeType(value);
        }
        
        /// <summary>
        /// One entry per supported version. Each lambda first applies the generated type's own
        /// explicit XElement cast, then routes the result through the object constructor, which
        /// picks the matching strategy from its runtime type. Adding a version means adding an
        /// entry here and a case in both switch constructors.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AddresseeType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AddresseeType>>() {
                    {
                        ElmVersion.V5,
                        ((Func<XElement, AddresseeType>)((XElement xe) => new AddresseeType((object)((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType)(xe)))))},
                    {
                        ElmVersion.V4,
                        ((Func<XElement, AddresseeType>)((XElement xe) => new AddresseeType((object)((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType)(xe)))))}};
        
        /// <summary>
        /// Creates an empty addressee in whatever ElmVersions.Default names. The version
        /// constructor rejects any value other than V4 or V5.
        /// </summary>
        public AddresseeType() : 
                this(ElmVersions.Default) {
        }

        /// <summary>
        /// Each strategy's parameterless constructor allocates a new, empty generated object, so
        /// the result starts with no child elements. Any unlisted enum value, such as a cast
        /// integer, throws ArgumentException.
        /// </summary>
        public AddresseeType(ElmVersion version) {
            this.strategy = version switch {
                ElmVersion.V4 => (IAddresseeType)new V4(),
                ElmVersion.V5 => (IAddresseeType)new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }
        
        /// <summary>
        /// Parses through the CastXElement entry for the default version only. The element is
        /// always read with that version's generated type, whichever version it was written in. If
        /// Default has no entry, the dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// All collection properties on the façade pass straight through. The strategy converts the
        /// wrappers to and from its own generated child types, so values read from a V4-backed
        /// object carry V4 letters.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> AHVAVS {
            get {
                return this.strategy.AHVAVS;
            }
            set {
                this.strategy.AHVAVS = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> FAKCAF {
            get {
                return this.strategy.FAKCAF;
            }
            set {
                this.strategy.FAKCAF = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGLAA {
            get {
                return this.strategy.UVGLAA;
            }
            set {
                this.strategy.UVGLAA = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGZLAAC {
            get {
                return this.strategy.UVGZLAAC;
            }
            set {
                this.strategy.UVGZLAAC = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> KTGAMC {
            get {
                return this.strategy.KTGAMC;
            }
            set {
                this.strategy.KTGAMC = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> BVGLPP {
            get {
                return this.strategy.BVGLPP;
            }
            set {
                this.strategy.BVGLPP = value;
            }
        }
        
        /// <summary>
        /// Single-valued, unlike most siblings. Null passes through to the strategy, which stores
        /// null in the letter.
        /// </summary>
        public virtual ControlsType Tax {
            get {
                return this.strategy.Tax;
            }
            set {
                this.strategy.Tax = value;
            }
        }
        
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxAtSource {
            get {
                return this.strategy.TaxAtSource;
            }
            set {
                this.strategy.TaxAtSource = value;
            }
        }
        
        /// <summary>
        /// Under a V4 strategy this value is kept on the strategy object and not in the generated
        /// letter, so it does not show up in Untyped or ToString for V4.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxCrossborder {
            get {
                return this.strategy.TaxCrossborder;
            }
            set {
                this.strategy.TaxCrossborder = value;
            }
        }
        
        /// <summary>
        /// Exposed as ControlsMultiType for both versions, although the V4 strategy stores it as a
        /// ControlsType and converts on each get and set.
        /// </summary>
        public virtual ControlsMultiType Statistic {
            get {
                return this.strategy.Statistic;
            }
            set {
                this.strategy.Statistic = value;
            }
        }
        
        /// <summary>
        /// Gives the strategy's underlying XElement, which is the generated letter's element. Edits
        /// through it change the letter directly.
        /// </summary>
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
        /// Returns the façade's own base query rather than the strategy's, so queries run against
        /// this wrapper's XTypedElement state.
        /// </summary>
        IXTyped IAddresseeType.Query {
            get {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Text comes from the letter via the strategy, so it shows the version-specific content.
        /// </summary>
        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// The result comes from the letter's Clone and is not wrapped again. Callers receive the
        /// version-specific object, not an AddresseeType.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        /// <summary>
        /// Every IXMetaData member is taken from the strategy, which in turn takes it from the
        /// generated letter. Schema name, element map and content model therefore follow the chosen
        /// version.
        /// </summary>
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
        
        /// <summary>
        /// Exposes the raw generated object (V4 or V5). Strategy setters elsewhere read this
        /// through IEnvelope to unwrap values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the strategy's fixed version: V4 for the V4 strategy and V5 for the V5 strategy.
        /// </summary>
        ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Both strategies return an AddresseeType backed by a V5 strategy. For V5 that strategy is
        /// the same one, and for V4 it is a newly filled V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }

        /// <summary>
        /// Used by the strategies' implicit operators to put a façade over an existing strategy
        /// without copying anything.
        /// </summary>
        internal AddresseeType(IAddresseeType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of a raw generated object. The error message
        /// calls value.GetType(), so null must be filtered out first, as Create does; null reaching
        /// the default arm fails before the ArgumentException is built.
        /// </summary>
        internal AddresseeType(object value) {
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType v5 => (IAddresseeType)new V5(v5),
                Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType v4 => (IAddresseeType)new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.AddresseeType or SalaryDeclarationContainer.V4.AddresseeType. Actual: '{value.GetType().FullName}'",nameof(value))
            };
        }

        /// <summary>
        /// Strategy for V5 letters. It translates between wrapper types and V5 generated child
        /// types on every access and keeps no copy of its own.
        /// </summary>
        public class V5 : XTypedElement, IAddresseeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated V5 object that actually holds the XML content. It is readonly, so a
            /// strategy never switches letters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType letter;

            /// <summary>
            /// Lets a V5 strategy be used wherever an AddresseeType is expected by wrapping it in a
            /// new façade.
            /// </summary>
            public static implicit operator AddresseeType(AddresseeType.V5 v5) {
                return new AddresseeType((IAddresseeType)v5);
            }

            /// <summary>
            /// Parses with the V5 generated type's cast, whatever ElmVersions.Default says.
            /// </summary>
            public static explicit operator AddresseeType.V5(XElement xe) {
                return new AddresseeType.V5(((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType)(xe)));
            }
            
            /// <summary>
            /// Starts from an empty V5 generated object. V4.Migrate relies on this to get a blank
            /// target.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType()) {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// This is the shape every V5 collection property follows.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> AHVAVS {
                get {
                    // A null list from the letter means the element is absent, and the getter
                    // returns null, not an empty array.
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.AHVAVS;
                    // Builds a new wrapper array on each read. Adding to or removing from the
                    // returned array does not change the letter; assign the property to change the
                    // list.
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        // Each item is cast to IEnvelope and its Letter is cast to the V5
                        // generated type. A null item yields a null entry, so two wrappers where
                        // the second is null give a two-element list ending in null. A wrapper
                        // backed by a V4 letter makes the cast throw during ToList. A null value
                        // stores null.
                        this.letter.AHVAVS = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        // Any failure in the setter, including casts thrown while ToList runs, is
                        // only traced. The assignment never happens, so the letter keeps its
                        // previous list and the caller sees no exception.
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same get and set pattern as AHVAVS, bound to the letter's FAKCAF list.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> FAKCAF {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.FAKCAF;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.FAKCAF = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, bound to UVGLAA.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGLAA {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.UVGLAA;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.UVGLAA = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, bound to UVGZLAAC.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGZLAAC {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.UVGZLAAC;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.UVGZLAAC = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, bound to KTGAMC.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> KTGAMC {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.KTGAMC;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.KTGAMC = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern, bound to BVGLPP.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> BVGLPP {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.BVGLPP;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.BVGLPP = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Single-valued. The getter passes the raw letter child to ControlsType.Create.
            /// </summary>
            public virtual ControlsType Tax {
                get {
		    return ControlsType.Create(this.letter.Tax);
                }
                set {
                    try {
                        // A null value stores null through the null-conditional. A non-null value
                        // whose Letter is not the V5 ControlsType makes the cast throw, which the
                        // catch logs, leaving Tax unchanged.
                        this.letter.Tax = (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same collection pattern, bound to TaxAtSource.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxAtSource {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.TaxAtSource;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.TaxAtSource = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Same collection pattern, bound to TaxCrossborder. In V5, unlike V4, this lives in
            /// the generated letter.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxCrossborder {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType> result = this.letter.TaxCrossborder;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.TaxCrossborder = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// In V5 the letter stores Statistic directly as a ControlsMultiType, so no conversion
            /// through ControlsType is needed here.
            /// </summary>
            public virtual ControlsMultiType Statistic {
                get {
		    return ControlsMultiType.Create(this.letter.Statistic);
                }
                set {
                    try {
                        this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Setting replaces the letter's backing element. Failures are traced and swallowed,
            /// like the other setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Returns this strategy's own base query, not the letter's.
            /// </summary>
            IXTyped IAddresseeType.Query {
                get {
                    return base.Query;
                }
            }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            /// <summary>
            /// Clones the generated letter. The copy is not a V5 strategy or an AddresseeType.
            /// </summary>
            public override XTypedElement Clone() {
                return ((XTypedElement)(this.letter)).Clone();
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
            
            /// <summary>
            /// Hands out the generated object itself. The outer façade and other wrappers' setters
            /// unwrap values through this member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 for every instance of this strategy.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Already V5, so migration only wraps this same strategy in a new façade through the
            /// implicit operator. The returned object shares the letter with the current one.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return ((AddresseeType)this);
            }
        }
        
        /// <summary>
        /// Strategy for V4 letters. It follows the V5 pattern, except that Statistic is stored as a
        /// ControlsType and TaxCrossborder lives outside the letter.
        /// </summary>
        public class V4 : XTypedElement, IAddresseeType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType letter;
            
            public static implicit operator AddresseeType(AddresseeType.V4 v4) {
                return new AddresseeType((IAddresseeType)v4);
            }
            
            public static explicit operator AddresseeType.V4(XElement xe) {
                return new AddresseeType.V4(((Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType)(xe)));
            }
            
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeType letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// Same pattern as the V5 collections, but setters cast each item's Letter to the V4
            /// generated type. Wrappers backed by V5 letters fail the cast, and the catch below
            /// only logs the failure.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> AHVAVS {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.AHVAVS;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.AHVAVS = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> FAKCAF {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.FAKCAF;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.FAKCAF = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGLAA {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.UVGLAA;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.UVGLAA = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> UVGZLAAC {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.UVGZLAAC;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.UVGZLAAC = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> KTGAMC {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.KTGAMC;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.KTGAMC = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> BVGLPP {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.BVGLPP;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.BVGLPP = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// Single-valued V4 Tax. A value backed by a non-V4 letter fails the cast and is
            /// logged.
            /// </summary>
            public virtual ControlsType Tax {
                get {
		    return ControlsType.Create(this.letter.Tax);
                }
                set {
                    try {
                        this.letter.Tax = (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxAtSource {
                get {
                    IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType> result = this.letter.TaxAtSource;
                    return result == null ? null : result.Select(item => ControlsMultiType.Create(item)).ToArray();
                }
                set {
                    try {
                        this.letter.TaxAtSource = value?.Select(item => (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType)((IEnvelope)item)?.Letter)?.ToList() as IList<Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType>;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }

            /// <summary>
            /// Reads and writes the V4 letter's element. Errors on set are traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set {
                    try {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// The V4 letter holds Statistic as a V4 ControlsType, while the public shape is
            /// ControlsMultiType, so both directions pass through a ControlsType wrapper.
            /// </summary>
            public virtual ControlsMultiType Statistic {
                get {
			            // First wraps the raw V4 child as ControlsType, then hands that wrapper to
			            // ControlsMultiType.Create to produce the public type.
			            return ControlsMultiType.Create(ControlsType.Create(this.letter.Statistic));
                }
                set {
                    try {
                        // Turns the incoming multi wrapper into a ControlsType wrapper, takes its
                        // Letter and casts it to the V4 generated ControlsType before storing it.
                        // A failed cast is logged and leaves Statistic as it was.
                        this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)((IEnvelope)ControlsType.Create(value))?.Letter;
                    } catch (Exception ex) {
                        TraceMT.WriteLine(AlririoCore_ExceptionExtensions.FormatMessageTree(ex, null));
                    }
                }
            }
            
            /// <summary>
            /// An ordinary auto-property stored on this strategy object, not in the V4 letter. It
            /// is lost if the strategy is rebuilt from XML, but Migrate copies it into the V5
            /// letter.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ControlsMultiType> TaxCrossborder { get; set; }
            
            public override string ToString() {
                return this.letter.ToString();
            }

            public override XTypedElement Clone() {
                return ((XTypedElement)(this.letter)).Clone();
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V4. Callers can use this to decide whether Migrate will build a new object.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }
            
            IXTyped IAddresseeType.Query {
                get {
                    return base.Query;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a V5 copy by reading each property through this strategy's getters and
            /// writing through the V5 setters. The V4 letter is left untouched.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                // A fresh, empty V5 strategy, so any property whose source is null stays absent in
                // the result.
                var value = new AddresseeType.V5();
                // Each child wrapper is migrated on its own, and the migrated Letter is rewrapped.
                // The Select is lazy and only runs inside the V5 setter's ToList, within that
                // setter's try. A child that cannot migrate, or whose migrated Letter is not V5,
                // is logged, and the property stays empty.
                value.AHVAVS = this.AHVAVS?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                value.FAKCAF = this.FAKCAF?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                value.UVGLAA = this.UVGLAA?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                value.UVGZLAAC = this.UVGZLAAC?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                value.KTGAMC = this.KTGAMC?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                value.BVGLPP = this.BVGLPP?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // Tax is single-valued, so it is migrated directly. A null Tax gives null through
                // the null-conditionals, and the V5 Tax stays null.
                value.Tax = ControlsType.Create(((IEnvelope)this.Tax)?.Migrate()?.Letter);
                value.TaxAtSource = this.TaxAtSource?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // Reads the V4 auto-property, which is the only place V4 keeps this value, and
                // writes it into the V5 letter's list.
                value.TaxCrossborder = this.TaxCrossborder?.Select(item => ControlsMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter));
                // Statistic is read through the V4 getter, which already returns a
                // ControlsMultiType built from the stored ControlsType. That wrapper is what gets
                // migrated.
                value.Statistic = ControlsMultiType.Create(((IEnvelope)this.Statistic)?.Migrate()?.Letter);
                // The implicit operator wraps the filled V5 strategy, so the caller receives an
                // AddresseeType whose IEnvelope.Version reports V5.
                return ((AddresseeType)(value));
            }
        }
    }
}
