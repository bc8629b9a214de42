/*
 * Presents a tax-at-source correction record through one version-neutral class that hands almost
 * every member to a strategy object picked by schema version. The strategy is either the nested V4
 * adapter, which wraps a generated V4 element called the letter, or the nested V5 class, which
 * builds on the V5 base type and keeps the three correction values as plain properties. A strategy
 * comes from an explicit version, the configured default, an existing V4 element, or a base-type
 * instance whose version is read and whose XML is then copied in. Inherited tax-at-source members
 * reach the strategy through ITaxAtSourceBaseType, and the three "_1" members through
 * ITaxAtSourceCorrectionOldType. In V4, setters catch and trace their exceptions instead of
 * throwing, and non-nullable getters turn a missing value into zero.
 */
namespace Elm.Xsd.SalaryDeclaration {
    public class TaxAtSourceCorrectionOldType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCorrectionOldType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceCorrectionOldType strategy;
        
        /// <summary>
        /// Routes by runtime type: null returns null, a TaxAtSourceBaseType goes to the constructor
        /// that reads its version and copies its XML, and anything else goes to the object
        /// constructor, which accepts only a generated V4 correction element. The cast on the
        /// middle branch is what makes C# pick the base-type overload instead of the object
        /// overload.
        /// </summary>
        public static TaxAtSourceCorrectionOldType Create(object value) {
            if (value == null) {
                return null;
            }
            else if (value is TaxAtSourceBaseType) {
                return new TaxAtSourceCorrectionOldType(((TaxAtSourceBaseType)(value)));
            }
            else {
                return new TaxAtSourceCorrectionOldType(value);
            }
        }
        
        /// <summary>
        /// Uses whatever version Elm.Xsd.ElmVersions.Default names, so the storage schema of a new
        /// record follows that setting.
        /// </summary>
        public TaxAtSourceCorrectionOldType() :
                this(Elm.Xsd.ElmVersions.Default) {
        }
        
        /// <summary>
        /// An unknown enum value throws ArgumentException. For example, ElmVersion.V4 yields a V4
        /// adapter around a new, empty V4 element, while ElmVersion.V5 yields a V5 object whose
        /// three correction values start as null.
        /// </summary>
        public TaxAtSourceCorrectionOldType(Elm.Xsd.ElmVersion version) {
            strategy = 
                version switch {
                    Elm.Xsd.ElmVersion.V4 => new V4(),
                    Elm.Xsd.ElmVersion.V5 => new V5(),
                    _ => throw new System.ArgumentException($"Invalid version: {version}."),
                };
        }
        
        /// <summary>
        /// Each inherited tax-at-source property below follows this pattern: the cast to
        /// ITaxAtSourceBaseType selects that interface's member on the strategy, so reads and
        /// writes land in the version-specific storage and not in this wrapper.
        /// </summary>
        public virtual System.Nullable<decimal> SporadicBenefits {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).SporadicBenefits;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).SporadicBenefits = value;
            }
        }
        
        public virtual bool GrantTaxAtSourceCode {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).GrantTaxAtSourceCode;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).GrantTaxAtSourceCode = value;
            }
        }
        
        public virtual decimal TaxableEarning {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).TaxableEarning;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).TaxableEarning = value;
            }
        }
        
        public virtual decimal AscertainedTaxableEarning {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).AscertainedTaxableEarning;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).AscertainedTaxableEarning = value;
            }
        }
        
        public virtual decimal TaxAtSource {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).TaxAtSource;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).TaxAtSource = value;
            }
        }
        
        /// <summary>
        /// Exposes the strategy's XML instead of this object's own base storage, so code that reads
        /// or replaces Untyped on the wrapper works on the same element as the typed properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).Untyped;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).Untyped = value;
            }
        }
        
        public virtual Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).TaxAtSourceCategory;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).TaxAtSourceCategory = value;
            }
        }
        
        public virtual DeclarationCategoryType DeclarationCategory {
            get {
                return ((ITaxAtSourceBaseType)(strategy)).DeclarationCategory;
            }
            set {
                ((ITaxAtSourceBaseType)(strategy)).DeclarationCategory = value;
            }
        }
        
        /// <summary>
        /// The three correction values are nullable and go through ITaxAtSourceCorrectionOldType.
        /// For a V4 strategy they read and write the same letter fields as TaxableEarning,
        /// AscertainedTaxableEarning and TaxAtSource, so the two sets of properties are not
        /// independent there.
        /// </summary>
        public virtual System.Nullable<decimal> TaxableEarning_1 {
            get {
                return ((ITaxAtSourceCorrectionOldType)(strategy)).TaxableEarning_1;
            }
            set {
                ((ITaxAtSourceCorrectionOldType)(strategy)).TaxableEarning_1 = value;
            }
        }
        
        public virtual System.Nullable<decimal> AscertainedTaxableEarning_1 {
            get {
                return ((ITaxAtSourceCorrectionOldType)(strategy)).AscertainedTaxableEarning_1;
            }
            set {
                ((ITaxAtSourceCorrectionOldType)(strategy)).AscertainedTaxableEarning_1 = value;
            }
        }
        
        public virtual System.Nullable<decimal> TaxAtSource_1 {
            get {
                return ((ITaxAtSourceCorrectionOldType)(strategy)).TaxAtSource_1;
            }
            set {
                ((ITaxAtSourceCorrectionOldType)(strategy)).TaxAtSource_1 = value;
            }
        }
        
        public override string ToString() {
            return strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone produces, so the runtime type of the copy depends
        /// on the version; the V4 adapter returns the clone of its letter, not a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return ((ITaxAtSourceBaseType)(strategy)).Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Whatever the strategy returns is passed back unchanged; the V4 adapter returns a new
        /// wrapper around itself.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }
        
        /// <summary>
        /// Unlike the neighbouring members, this is answered from this object's own XTypedElement
        /// base and not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceBaseType.Query {
            get {
                return base.Query;
            }
        }
        
        Elm.Xsd.ElmVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(strategy)).Version;
            }
        }
        
        /// <summary>
        /// The IXMetaData members here and below forward to the strategy, so schema name, origin,
        /// type manager, local elements and content model describe the versioned element and not
        /// this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Takes an already built strategy as is; the implicit conversions on V4 and V5 use this to
        /// wrap themselves.
        /// </summary>
        internal TaxAtSourceCorrectionOldType(ITaxAtSourceCorrectionOldType strategy) {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a generated V4 correction element is accepted; any other type throws
        /// ArgumentException naming the actual type. Create screens out null before this
        /// constructor is reached.
        /// </summary>
        internal TaxAtSourceCorrectionOldType(object value) {
            Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType v4 = (value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType);
            if ((v4 != null)) {
                strategy = new V4(v4);
            }
            else {
                throw new System.ArgumentException(string.Concat("Invalid object type. Expected: SalaryDeclaration.V4.(TaxAtSourceCorrectionOldType|TaxAtS" +
                            "ourceCorrectionOldType). Actual: \'", value.GetType().FullName, "\'"), nameof(value));
            }
        }
        
        /// <summary>
        /// The version is chosen first so that the strategy exists before Untyped is assigned,
        /// because that setter forwards to the strategy. For example, a V4 base instance produces a
        /// V4 adapter with a fresh letter whose XML is then replaced by the source's element; a
        /// failure in that copy is traced by the V4 setter, not thrown.
        /// </summary>
        internal TaxAtSourceCorrectionOldType(Elm.Xsd.SalaryDeclaration.TaxAtSourceBaseType value) :
                this(Elm.Xsd.ElmVersions.GetVersion(value)) {
            this.Untyped = value.Untyped;
        }
        
        /// <summary>
        /// The correction values here are auto-properties held on the object; nothing shown here
        /// writes them into the Untyped XML.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclaration.TaxAtSourceBaseType.V5, Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionOldType {
            
            /// <summary>
            /// Lets a V5 strategy be used wherever the wrapper is expected by wrapping it directly,
            /// with no copying.
            /// </summary>
            public static implicit operator TaxAtSourceCorrectionOldType(TaxAtSourceCorrectionOldType.V5 v5) {
                return new TaxAtSourceCorrectionOldType(((ITaxAtSourceCorrectionOldType)(v5)));
            }
            
            public virtual System.Nullable<decimal> TaxableEarning_1 { get; set; }
            
            public virtual System.Nullable<decimal> AscertainedTaxableEarning_1 { get; set; }
            
            public virtual System.Nullable<decimal> TaxAtSource_1 { get; set; }
            
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ITaxAtSourceBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Adapts a generated V4 correction element to the version-neutral interfaces. Getters
        /// translate its nullable fields and wrapped category types, and setters write back into
        /// the element and trace any exception instead of propagating it.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclaration.TaxAtSourceBaseType.V4, Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionOldType {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType letter;
            
            public static implicit operator TaxAtSourceCorrectionOldType(TaxAtSourceCorrectionOldType.V4 v4) {
                return new TaxAtSourceCorrectionOldType(((ITaxAtSourceCorrectionOldType)(v4)));
            }
            
            /// <summary>
            /// Starts from a new, empty V4 element, which is what the version constructor relies on
            /// for ElmVersion.V4.
            /// </summary>
            public V4() :
                    this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType()) {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionOldType letter) :
                    base(letter) {
                this.letter = letter;
            }
            
            /// <summary>
            /// The getter wraps the V4 category through Common.TaxAtSourceCategoryType.Create. The
            /// setter unwraps the value through IEnvelope.Letter and casts it to the V4 category
            /// type, and null clears the field. If the unwrapped letter is not the V4 type, the
            /// cast throws before the assignment, so the field keeps its old value and only a trace
            /// entry shows the failure.
            /// </summary>
            public override Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory {
                get {
                    return Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory);
                }
                set {
                    try {
                        letter.TaxAtSourceCategory = ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(((object)(value) == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception) {
                        // The exception is formatted as a message tree and written to the trace,
                        // then dropped; the caller of the setter gets no error in any of these
                        // catch blocks.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// Follows the same wrap-on-read and unwrap-on-write rule as TaxAtSourceCategory, using
            /// the V4 declaration category type; a failed cast leaves the field as it was.
            /// </summary>
            public override DeclarationCategoryType DeclarationCategory {
                get {
                    return DeclarationCategoryType.Create(letter.DeclarationCategory);
                }
                set {
                    try {
                        letter.DeclarationCategory = ((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)(((object)(value) == null) ? null : ((Elm.Xsd.IEnvelope)(value)).Letter));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// Passes null straight through, so reading here tells an absent value apart from zero.
            /// With letter.TaxableEarning null, this returns null while TaxableEarning returns 0.
            /// </summary>
            public virtual System.Nullable<decimal> TaxableEarning_1 {
                get {
                    return letter.TaxableEarning;
                }
                set {
                    try {
                        letter.TaxableEarning = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public virtual System.Nullable<decimal> AscertainedTaxableEarning_1 {
                get {
                    return letter.AscertainedTaxableEarning;
                }
                set {
                    try {
                        letter.AscertainedTaxableEarning = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public virtual System.Nullable<decimal> TaxAtSource_1 {
                get {
                    return letter.TaxAtSource;
                }
                set {
                    try {
                        letter.TaxAtSource = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// Replaces the whole XML element behind the letter, which changes every typed property
            /// read afterwards; a rejected element is traced and the old one stays in place only if
            /// the letter's setter throws before swapping it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// A missing value reads as 0m. The setter always stores a non-null value, so assigning
            /// 0 writes an explicit zero and does not clear the field; clearing is possible only
            /// through TaxableEarning_1 = null.
            /// </summary>
            public override decimal TaxableEarning {
                get {
                    return letter.TaxableEarning.GetValueOrDefault();
                }
                set {
                    try {
                        letter.TaxableEarning = ((System.Nullable<decimal>)(value));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// Same mapping as TaxableEarning: null reads as 0m, and every assignment stores a
            /// concrete value.
            /// </summary>
            public override decimal AscertainedTaxableEarning {
                get {
                    return letter.AscertainedTaxableEarning.GetValueOrDefault();
                }
                set {
                    try {
                        letter.AscertainedTaxableEarning = ((System.Nullable<decimal>)(value));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            /// <summary>
            /// Same mapping again: null reads as 0m, and writing 0 stores an explicit zero instead
            /// of removing the value.
            /// </summary>
            public override decimal TaxAtSource {
                get {
                    return letter.TaxAtSource.GetValueOrDefault();
                }
                set {
                    try {
                        letter.TaxAtSource = ((System.Nullable<decimal>)(value));
                    }
                    catch (System.Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception));
                    }
                }
            }
            
            public override string ToString() {
                return letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }
            
            /// <summary>
            /// Returns the raw generated element; setters such as TaxAtSourceCategory use this
            /// member on incoming wrappers to reach the underlying V4 object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter {
                get {
                    return letter;
                }
            }
            
            /// <summary>
            /// Forwarding to the letter makes the reported metadata that of the V4 schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// This is a constant, so any wrapper around this adapter reports V4 regardless of the
            /// contents of the XML.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version {
                get {
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }
            
            /// <summary>
            /// Converts through the implicit operator, which builds a new wrapper with this adapter
            /// as its strategy; the result is still V4 and the letter is shared, not copied or
            /// changed to another schema.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate() {
                return ((TaxAtSourceCorrectionOldType)(this));
            }
            
            /// <summary>
            /// Uses the Query from the V4 base type, the same element the letter shares.
            /// </summary>
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ITaxAtSourceBaseType.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
}
