/*
 * Wraps the generated V4 salary-declaration types behind classes and interfaces that do not name a
 * version. Each outer class holds a strategy that implements the same interface. Its static Create
 * methods build that strategy as a nested V4 wrapper, and the wrapper holds the generated
 * Elm.Xsd.SalaryDeclaration.V4 element in a field called letter. Property access, Clone, the
 * IXMetaData members and IEnvelope.Letter pass from outer class to strategy to letter, so the data
 * lives only in the V4 element. Child objects cross this boundary by unwrapping IEnvelope.Letter
 * when set and by re-wrapping through Create when read.
 */
using System.Xml.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    ///An X component that represents the TaxAtSourceCategoryType global type.
    ///</summary>
    public class TaxAtSourceCategoryType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCategoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
    {
        /// <summary>
        /// Every forwarding member of this class goes through this object. It is set once in a
        /// constructor, and Create makes it either a TaxAtSourceCategoryType.V4 wrapper or null.
        /// </summary>
        private readonly Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType strategy;

        /// <summary>
        /// The XElement is first cast to the generated V4 type, whose own explicit operator does
        /// the typing. The result then goes through the object constructor and Create(object), so a
        /// non-null result ends up behind a V4 wrapper.
        /// </summary>
        public static explicit operator TaxAtSourceCategoryType(XElement xe)
        {
            return new TaxAtSourceCategoryType(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(xe)));
        }

        /// <summary>
        /// Create() builds a new generated V4 element behind a new V4 wrapper, so an instance made
        /// this way always starts out as V4.
        /// </summary>
        public TaxAtSourceCategoryType()
        {
            this.strategy = Create();
        }

        /// <summary>
        /// Only a generated V4 TaxAtSourceCategoryType or null gets past Create. Any other object
        /// makes Create throw ArgumentException, so the constructor never completes for it.
        /// </summary>
        public TaxAtSourceCategoryType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// Reads and writes pass through the strategy to the V4 element, and this class keeps no
        /// copy. A value written here is visible through every other wrapper over the same element.
        /// </summary>
        public virtual string CategoryOpen
        {
            get
            {
                return this.strategy.CategoryOpen;
            }
            set
            {
                this.strategy.CategoryOpen = value;
            }
        }
        
        /// <summary>
        /// The conversion between this enum and the V4 enum happens in the V4 wrapper's property,
        /// not here.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.CategoryPredefinedType CategoryPredefined
        {
            get
            {
                return this.strategy.CategoryPredefined;
            }
            set
            {
                this.strategy.CategoryPredefined = value;
            }
        }
        
        public virtual string TaxAtSourceCode
        {
            get
            {
                return this.strategy.TaxAtSourceCode;
            }
            set
            {
                this.strategy.TaxAtSourceCode = value;
            }
        }

        /// <summary>
        /// The clone comes from the V4 element's own Clone, reached through the strategy. The
        /// returned object is whatever that element produces, not a new outer
        /// TaxAtSourceCategoryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly and forward twice, first to the
        /// strategy and then to its letter. As a result, schema name, type manager, origin and
        /// content model all describe the generated V4 element.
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
        /// This resolves to the innermost V4 element, because the strategy's Letter is the V4
        /// wrapper's letter field. Setters such as
        /// TaxAtSourceCorrectionBaseType.V4.TaxAtSourceCategory use this to unwrap a wrapper passed
        /// to them.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        /// <summary>
        /// With no argument, the V4 wrapper is the only choice; it constructs its own new generated
        /// element.
        /// </summary>
        internal static new Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType Create()
        {
            return new TaxAtSourceCategoryType.V4();
        }

        /// <summary>
        /// A V4 element gets a new V4 wrapper around that same element, not a copy, and null
        /// returns null. A string, for example, throws ArgumentException naming System.String as
        /// the actual type.
        /// </summary>
        internal static new Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType v4 = (value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType);
            if ((v4 != null))
            {
                return new TaxAtSourceCategoryType.V4(v4);
            }
            if ((value == null))
            {
                return null;
            }
            // value cannot be null at this point, since null returned above, so GetType().FullName
            // is always available for the message.
            throw new System.ArgumentException(string.Concat("Invalid object type. Expected: \u0027","SalaryDeclaration.V4.TaxAtSourceCategoryType","\u0027. Actual: \u0027", value.GetType().FullName,"\u0027"), "value");
        }

        /// <summary>
        /// Select is lazy, so each Create call runs only when the result is enumerated and an
        /// invalid item throws at that moment. Null items become null entries, while a null values
        /// argument makes Enumerable.Select throw ArgumentNullException at once.
        /// </summary>
        internal static new global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType> Create(global::System.Collections.Generic.IEnumerable<object> values)
        {
            return System.Linq.Enumerable.Select(values, (value) => Create(value));
        }
        
        /// <summary>
        /// Unlike the forwarding members above, this returns the outer object's own inherited
        /// Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceCategoryType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapts the version-free interface to the generated V4 element held in letter. It keeps
        /// no other state, so two wrappers built over one element see each other's changes.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCategoryType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
        {
            /// <summary>
            /// This holds the caller's element reference as given; the constructor does not copy
            /// it.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType letter;

            /// <summary>
            /// The same conversion as the outer operator, without the Create type check, because
            /// the cast already yields the V4 type.
            /// </summary>
            public static explicit operator TaxAtSourceCategoryType.V4(XElement xe)
            {
                return new TaxAtSourceCategoryType.V4(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(xe)));
            }

            /// <summary>
            /// Chains to the letter constructor with a newly constructed generated element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType())
            {
            }
            
            /// <summary>
            /// Create(object) and the outer XElement operator both end here, so one element can sit
            /// under several wrappers.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType letter)
            {
                this.letter = letter;
            }
            
            public virtual string CategoryOpen
            {
                get
                {
                    return this.letter.CategoryOpen;
                }
                set
                {
                    this.letter.CategoryOpen = value;
                }
            }
            
            /// <summary>
            /// Both casts convert by the underlying integer value, not by member name. For example,
            /// honoraryBoardOfDirectorsResidingAbroad has value 1 here and maps to whichever V4
            /// member has value 1, so the two enums must keep the same member order.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.CategoryPredefinedType CategoryPredefined
            {
                get
                {
                    return ((Elm.Xsd.SalaryDeclaration.CategoryPredefinedType)(this.letter.CategoryPredefined));
                }
                set
                {
                    this.letter.CategoryPredefined = ((Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedType)(value));
                }
            }
            
            public virtual string TaxAtSourceCode
            {
                get
                {
                    return this.letter.TaxAtSourceCode;
                }
                set
                {
                    this.letter.TaxAtSourceCode = value;
                }
            }

            /// <summary>
            /// The wrapper adds nothing to the clone; the result is the generated element's own
            /// copy.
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
            /// Returns the raw V4 element. Outer Letter getters and other wrappers' setters reach
            /// this point when they unwrap.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Returns this wrapper's own inherited Query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCategoryType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    ///An X component that represents the TaxAtSourceCorrectionBaseType global type.
    ///</summary>
    public class TaxAtSourceCorrectionBaseType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCorrectionBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
    {
        /// <summary>
        /// The strategy for this type follows the same pattern as TaxAtSourceCategoryType above: it
        /// is set once and is a V4 wrapper or null.
        /// </summary>
        private readonly Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionBaseType strategy;

        /// <summary>
        /// Casts to the generated V4 TaxAtSourceCorrectionBaseType first, then wraps the result
        /// through Create(object).
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionBaseType(XElement xe)
        {
            return new TaxAtSourceCorrectionBaseType(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)(xe)));
        }

        public TaxAtSourceCorrectionBaseType()
        {
            this.strategy = Create();
        }

        /// <summary>
        /// Only a generated V4 TaxAtSourceCorrectionBaseType or null is accepted; anything else
        /// throws ArgumentException from Create.
        /// </summary>
        public TaxAtSourceCorrectionBaseType(object value)
        {
            this.strategy = Create(value);
        }
        
        /// <summary>
        /// The nullable decimals pass through unchanged in both directions, so null reaches the V4
        /// element as null and zero stays zero.
        /// </summary>
        public virtual System.Nullable<decimal> AscertainedTaxableEarning
        {
            get
            {
                return this.strategy.AscertainedTaxableEarning;
            }
            set
            {
                this.strategy.AscertainedTaxableEarning = value;
            }
        }
        
        /// <summary>
        /// This child is typed by its interface. The V4 wrapper does the unwrapping on set and the
        /// wrapping on read, so the type rules are found there.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.IDeclarationCategoryType DeclarationCategory
        {
            get
            {
                return this.strategy.DeclarationCategory;
            }
            set
            {
                this.strategy.DeclarationCategory = value;
            }
        }
        
        public virtual System.Nullable<decimal> TaxableEarning
        {
            get
            {
                return this.strategy.TaxableEarning;
            }
            set
            {
                this.strategy.TaxableEarning = value;
            }
        }
        
        public virtual System.Nullable<decimal> TaxAtSource
        {
            get
            {
                return this.strategy.TaxAtSource;
            }
            set
            {
                this.strategy.TaxAtSource = value;
            }
        }
        
        /// <summary>
        /// The same holds here as for DeclarationCategory: the V4 wrapper converts between the
        /// interface and the generated child element.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType TaxAtSourceCategory
        {
            get
            {
                return this.strategy.TaxAtSourceCategory;
            }
            set
            {
                this.strategy.TaxAtSourceCategory = value;
            }
        }

        /// <summary>
        /// The clone is made by the generated element through the strategy chain, not by this
        /// class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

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
        /// Yields the innermost generated V4 element, which other wrappers' setters unwrap.
        /// </summary>
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }

        internal static new Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionBaseType Create()
        {
            return new TaxAtSourceCorrectionBaseType.V4();
        }

        /// <summary>
        /// A V4 element is wrapped by reference, null yields null, and any other type throws with
        /// its full type name.
        /// </summary>
        internal static new Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionBaseType Create(object value)
        {
            Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType v4 = (value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType);
            if ((v4 != null))
            {
                return new TaxAtSourceCorrectionBaseType.V4(v4);
            }
            if ((value == null))
            {
                return null;
            }
            throw new System.ArgumentException(string.Concat("Invalid object type. Expected: \u0027","SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType","\u0027. Actual: \u0027", value.GetType().FullName,"\u0027"), "value");
        }

        /// <summary>
        /// Lazy like the other sequence overloads: validation and wrapping happen item by item
        /// during enumeration.
        /// </summary>
        internal static new global::System.Collections.Generic.IEnumerable<Elm.Xsd.SalaryDeclaration.ITaxAtSourceCorrectionBaseType> Create(global::System.Collections.Generic.IEnumerable<object> values)
        {
            return System.Linq.Enumerable.Select(values, (value) => Create(value));
        }
        
        /// <summary>
        /// Returns this outer object's own inherited Query rather than forwarding it.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAtSourceCorrectionBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapter over the generated V4 element. It also converts the child objects between
        /// interface wrappers and generated V4 elements.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceCorrectionBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope 
        {
            /// <summary>
            /// The reference the constructor received; shared with any other wrapper built over it.
            /// </summary>
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType letter;

            public static explicit operator TaxAtSourceCorrectionBaseType.V4(XElement xe)
            {
                return new TaxAtSourceCorrectionBaseType.V4(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)(xe)));
            }

            /// <summary>
            /// Chains to the letter constructor with a newly constructed generated element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType letter)
            {
                this.letter = letter;
            }
            
            public virtual System.Nullable<decimal> AscertainedTaxableEarning
            {
                get
                {
                    return this.letter.AscertainedTaxableEarning;
                }
                set
                {
                    this.letter.AscertainedTaxableEarning = value;
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.IDeclarationCategoryType DeclarationCategory
            {
                get
                {
                    // The current V4 child is wrapped through DeclarationCategoryType.Create, so
                    // callers receive the interface type, not the generated element.
                    return Elm.Xsd.SalaryDeclaration.DeclarationCategoryType.Create(this.letter.DeclarationCategory);
                }
                set
                {
                    // value must implement IEnvelope, and its Letter must be a generated V4
                    // DeclarationCategoryType, or the cast throws InvalidCastException. The
                    // unwrapped element, not the wrapper, is what gets assigned.
                    this.letter.DeclarationCategory = ((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)(((IEnvelope)(value)).Letter));
                }
            }
            
            public virtual System.Nullable<decimal> TaxableEarning
            {
                get
                {
                    return this.letter.TaxableEarning;
                }
                set
                {
                    this.letter.TaxableEarning = value;
                }
            }
            
            public virtual System.Nullable<decimal> TaxAtSource
            {
                get
                {
                    return this.letter.TaxAtSource;
                }
                set
                {
                    this.letter.TaxAtSource = value;
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.ITaxAtSourceCategoryType TaxAtSourceCategory
            {
                get
                {
                    // If the V4 element returns null, this returns null. Otherwise each read
                    // builds a new V4 wrapper around the same child, so two reads give different
                    // objects that share one element.
                    return Elm.Xsd.SalaryDeclaration.TaxAtSourceCategoryType.Create(this.letter.TaxAtSourceCategory);
                }
                set
                {
                    // For example, a new TaxAtSourceCategoryType() works, since its Letter
                    // resolves through its strategy to a V4 element. An object whose Letter is
                    // some other type throws InvalidCastException.
                    this.letter.TaxAtSourceCategory = ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)(((IEnvelope)(value)).Letter));
                }
            }

            /// <summary>
            /// The result comes from the generated element, so child wrappers read from it later
            /// are built fresh.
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
            /// Hands out the generated element itself; the outer class's Letter ends here.
            /// </summary>
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Returns the wrapper's own inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAtSourceCorrectionBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
    
    /// <summary>
    ///There are no comments for CategoryPredefinedTaxType in the schema.
    ///</summary>
    public enum CategoryPredefinedTaxType
    {
        
        /// <summary>
        ///There are no comments for CategoryPredefinedTaxType.staffShares in the schema.
        ///</summary>
        staffShares,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedTaxType.publiclyTradedOptions in the schema.
        ///</summary>
        publiclyTradedOptions,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedTaxType.otherOptions in the schema.
        ///</summary>
        otherOptions,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedTaxType.deferredBenefitsStaffShares in the schema.
        ///</summary>
        deferredBenefitsStaffShares,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedTaxType.fictitiousStaffShare in the schema.
        ///</summary>
        fictitiousStaffShare,
    }
    
    /// <summary>
    ///There are no comments for CategoryPredefinedType in the schema.
    ///</summary>
    public enum CategoryPredefinedType
    {
        
        /// <summary>
        ///There are no comments for CategoryPredefinedType.specialAgreement in the schema.
        ///</summary>
        specialAgreement,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedType.honoraryBoardOfDirectorsResidingAbroad in the schema.
        ///</summary>
        honoraryBoardOfDirectorsResidingAbroad,
        
        /// <summary>
        ///There are no comments for CategoryPredefinedType.monetaryValuesServicesResidingAbroad in the schema.
        ///</summary>
        monetaryValuesServicesResidingAbroad,
    }
    
    /// <summary>
    ///There are no comments for CivilStatusType in the schema.
    ///</summary>
    public enum CivilStatusType
    {
        
        /// <summary>
        ///There are no comments for CivilStatusType.unknown in the schema.
        ///</summary>
        unknown,
        
        /// <summary>
        ///There are no comments for CivilStatusType.single in the schema.
        ///</summary>
        single,
        
        /// <summary>
        ///There are no comments for CivilStatusType.married in the schema.
        ///</summary>
        married,
        
        /// <summary>
        ///There are no comments for CivilStatusType.widowed in the schema.
        ///</summary>
        widowed,
        
        /// <summary>
        ///There are no comments for CivilStatusType.divorced in the schema.
        ///</summary>
        divorced,
        
        /// <summary>
        ///There are no comments for CivilStatusType.separated in the schema.
        ///</summary>
        separated,
        
        /// <summary>
        ///There are no comments for CivilStatusType.registeredPartnership in the schema.
        ///</summary>
        registeredPartnership,
        
        /// <summary>
        ///There are no comments for CivilStatusType.partnershipDissolvedByLaw in the schema.
        ///</summary>
        partnershipDissolvedByLaw,
        
        /// <summary>
        ///There are no comments for CivilStatusType.partnershipDissolvedByDeath in the schema.
        ///</summary>
        partnershipDissolvedByDeath,
        
        /// <summary>
        ///There are no comments for CivilStatusType.partnershipDissolvedByDeclarationOfLost in the schema.
        ///</summary>
        partnershipDissolvedByDeclarationOfLost,
    }
    
    /// <summary>
    ///There are no comments for AddressType in the schema.
    ///</summary>
    public interface IAddressType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        ///There are no comments for city element.
        ///</summary>
        string City
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for complementaryLine element.
        ///</summary>
        string ComplementaryLine
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for country element.
        ///</summary>
        string Country
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for locality element.
        ///</summary>
        string Locality
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for postbox element.
        ///</summary>
        string Postbox
        {
            get;
            set;
        }
        /// <summary>
        /// In the wrapper classes shown here, Query is implemented explicitly and returns the
        /// wrapper's own inherited Query.
        /// </summary>
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        
        /// <summary>
        ///There are no comments for street element.
        ///</summary>
        string Street
        {
            get;
            set;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for ZIPCode element.
        ///</summary>
        string ZIPCode
        {
            get;
            set;
        }
        /// <summary>
        /// Declared with new and typed to return XTypedElement. In the wrapper classes shown, the
        /// matching Clone override passes down to the generated V4 element.
        /// </summary>
        new Xml.Schema.Linq.XTypedElement Clone();
    }
    
    /// <summary>
    ///There are no comments for CompanyNameType in the schema.
    ///</summary>
    public interface ICompanyNameType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        ///There are no comments for complementaryLine element.
        ///</summary>
        System.Collections.Generic.IEnumerable<string> ComplementaryLine
        {
            // Unlike IAddressType.ComplementaryLine, this is a sequence of strings, so several
            // lines are read or assigned together.
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for HRRCName element.
        ///</summary>
        string HRRCName
        {
            get;
            set;
        }
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
    
    /// <summary>
    ///There are no comments for CompanyOwnerType in the schema.
    ///</summary>
    public interface ICompanyOwnerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        ///There are no comments for firstname element.
        ///</summary>
        string Firstname
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for lastname element.
        ///</summary>
        string Lastname
        {
            get;
            set;
        }
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
    
    /// <summary>
    ///There are no comments for CompanyWorkingTimeType in the schema.
    ///</summary>
    public interface ICompanyWorkingTimeType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
    {
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for weeklyHours element.
        ///</summary>
        System.Nullable<decimal> WeeklyHours
        {
            // Nullable, so null can be held as a value distinct from zero.
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for weeklyHoursAndLessons element.
        ///</summary>
        Elm.Xsd.SalaryDeclaration.IWeeklyHoursAndLessonsType WeeklyHoursAndLessons
        {
            // Typed by its interface, like the child properties of TaxAtSourceCorrectionBaseType,
            // whose V4 wrapper unwraps such values through IEnvelope.Letter.
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for weeklyLessons element.
        ///</summary>
        System.Nullable<decimal> WeeklyLessons
        {
            get;
            set;
        }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
    
    /// <summary>
    ///There are no comments for DelegateType in the schema.
    ///</summary>
    public interface IDelegateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable
    {
        
        /// <summary>
        ///There are no comments for address element.
        ///</summary>
        Elm.Xsd.SalaryDeclaration.IAddressType Address
        {
            // Address, Name and Owner are typed by the interfaces declared above, so at compile
            // time any implementation of those interfaces is accepted.
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for name element.
        ///</summary>
        Elm.Xsd.SalaryDeclaration.ICompanyNameType Name
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for owner element.
        ///</summary>
        Elm.Xsd.SalaryDeclaration.ICompanyOwnerType Owner
        {
            get;
            set;
        }
        Xml.Schema.Linq.IXTyped Query
        {
            get;
        }
        
        /// <summary>
        ///There are no comments for UIDBFS element.
        ///</summary>
        string UIDBFS
        {
            get;
            set;
        }
        
        /// <summary>
        ///There are no comments for UIDEHRA element.
        ///</summary>
        string UIDEHRA
        {
            get;
            set;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        new Xml.Schema.Linq.XTypedElement Clone();
    }
}
