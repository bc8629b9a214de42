/*
 * Wraps an AHVAV customer identification of either schema version behind one version-neutral type
 * by forwarding every member to a strategy object picked when the wrapper is built. The outer
 * class only forwards; the nested V5 class reads and writes a generated V5 element it calls the
 * letter, and the nested V4 class keeps institutionID in a plain auto-property on top of its V4
 * base. Wrappers come from the version constructor, from Create on an existing V5 letter, or from
 * the implicit conversions on V4 and V5. Setters on V5 log failures to the trace instead of
 * throwing, so a rejected assignment never reaches the caller.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Implements the normal-type interface and IEnvelope only by delegation, so its behaviour
    /// depends entirely on which strategy was stored at construction.
    /// </summary>
    public class AHVAVSCustomerIdentificationNormalType : XTypedElement, IAHVAVSCustomerIdentificationNormalType, IEnvelope
    {
        
        /// <summary>
        /// Set once by a constructor and never reassigned; every property and method below reads
        /// through it, so it must hold a V4 or V5 strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IAHVAVSCustomerIdentificationNormalType strategy;
        
        /// <summary>
        /// Null in gives null out rather than an exception; any non-null value goes to the object
        /// constructor, which accepts only a V5 letter and throws ArgumentException for anything
        /// else.
        /// </summary>
        public static AHVAVSCustomerIdentificationNormalType Create(object value)
        {
            if (value != null)
            {
                return new AHVAVSCustomerIdentificationNormalType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Uses ElmVersions.Default, so whether a new V4 or V5 strategy is created follows that
        /// setting rather than being fixed here.
        /// </summary>
        public AHVAVSCustomerIdentificationNormalType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Only V4 and V5 are recognised; each gets a freshly constructed strategy with no content.
        /// </summary>
        public AHVAVSCustomerIdentificationNormalType(ElmVersion version)
        {
            IAHVAVSCustomerIdentificationNormalType _tempStrategy;
            if ((version == ElmVersion.V4))
            {
                _tempStrategy = new V4();
            }
            else
            {
                if ((version == ElmVersion.V5))
                {
                    _tempStrategy = new V5();
                }
                else
                {
                    // Any other version value stops construction here, so the strategy field is
                    // never left unset.
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
                }
            }
            this.strategy = _tempStrategy;
        }
        
        /// <summary>
        /// The strategy is cast to the base interface for the four shared members, and the getter
        /// and setter are forwarded unchanged, so validation and error handling are the strategy's.
        /// </summary>
        public virtual string AKCCBranchNumber
        {
            get
            {
                return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCBranchNumber;
            }
            set
            {
                ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCBranchNumber = value;
            }
        }
        
        public virtual string AKCCCustomerNumber
        {
            get
            {
                return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCCustomerNumber;
            }
            set
            {
                ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCCustomerNumber = value;
            }
        }
        
        public virtual string AKCCSubNumber
        {
            get
            {
                return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCSubNumber;
            }
            set
            {
                ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).AKCCSubNumber = value;
            }
        }
        
        public virtual Common.NotificationsType Comment
        {
            get
            {
                return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).Comment;
            }
            set
            {
                ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).Comment = value;
            }
        }
        
        /// <summary>
        /// Accessed without a cast, since institutionID is declared on the normal-type interface
        /// used for the field.
        /// </summary>
        public virtual string institutionID
        {
            get
            {
                return this.strategy.institutionID;
            }
            set
            {
                this.strategy.institutionID = value;
            }
        }
        
        /// <summary>
        /// The XML behind this wrapper is the strategy's; for V5 that is the letter's element, so
        /// edits made through either path show up in the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).Untyped;
            }
            set
            {
                ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).Untyped = value;
            }
        }
        
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns whatever the strategy's Clone returns; for a V5 strategy that is a copy of the
        /// inner letter, not a new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IAHVAVSCustomerIdentificationBaseType)(this.strategy)).Clone();
        }
        
        /// <summary>
        /// Gets the underlying stategy item.
        /// </summary>
        /// <value>The letter.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <value>The version.</value>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Forwards to the strategy; a V5 strategy answers with a fresh wrapper around itself, so
        /// migrating a V5-backed object yields another V5-backed wrapper.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions on V4 and V5, which pass themselves in as the strategy
        /// without copying.
        /// </summary>
        internal AHVAVSCustomerIdentificationNormalType(IAHVAVSCustomerIdentificationNormalType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a generated V5 element and wraps it in a new V5 strategy that shares it, so
        /// later changes through this wrapper edit that same element.
        /// </summary>
        internal AHVAVSCustomerIdentificationNormalType(object value)
        {
            Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType v5 = (value as Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType);
            if ((v5 != null))
            {
                this.strategy = new V5(v5);
            }
            else
            {
                // value.GetType() runs here, so a null value would fail before the message is
                // built; Create screens out null before calling this constructor.
                throw new ArgumentException(((("Invalid object type. Expected: SalaryDeclaration.V5.(AHVAVSCustomerIdentificationNormalType|AHVAVSCustomerIdentificationNormalType). Actual: \'" 
                                + (value.GetType().FullName + "\'")))), "value");
            }
        }
        
        /// <summary>
        /// Returns the wrapper's own Query, not the strategy's.
        /// </summary>
        IXTyped IAHVAVSCustomerIdentificationBaseType.Query
        {
            get
            {
                return this.Query;
            }
        }
        
        /// <summary>
        /// Adapts a generated V5 element to the shared interface; members inherited from the V5
        /// base type are built on the same letter, since the letter is passed to the base
        /// constructor.
        /// </summary>
        public class V5 : AHVAVSCustomerIdentificationBaseType.V5, IAHVAVSCustomerIdentificationNormalType, IEnvelope
        {
            
            /// <summary>
            /// Always the element passed to the base constructor, so the base class and this class
            /// read and write one element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType letter;
            
            /// <summary>
            /// Because V5 implements the normal-type interface, overload resolution picks the
            /// internal strategy constructor over the object one, so the new wrapper holds this
            /// very instance.
            /// </summary>
            public static implicit operator AHVAVSCustomerIdentificationNormalType(AHVAVSCustomerIdentificationNormalType.V5 v5)
            {
                return new AHVAVSCustomerIdentificationNormalType(v5);
            }
            
            /// <summary>
            /// Starts from an empty generated element, so every value reads as whatever that
            /// generated type gives for unset content.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// der Wert für den Filialnummer. Der Wert besteht aus genau 3 Ziffern und kann mehrfach vorkommen.
            ///                         Bsp:558.
            /// Allowed pattern: \d{3}
            /// </summary>
            public override string AKCCBranchNumber
            {
                get
                {
                    return this.letter.AKCCBranchNumber;
                }
                set
                {
                    // A failing assignment, for example a value that does not match the allowed
                    // pattern of three digits, is written to the trace and swallowed, so callers
                    // see no error and must read the property back to confirm it took.
                    try
                    {
                        this.letter.AKCCBranchNumber = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// der Wert für der Kundennummer. Der Wert besteht aus genau 6 Ziffern und ist pro Kunde einzigartig.
            ///                         Bsp:.
            /// Allowed pattern: \d{6}
            /// </summary>
            public override string AKCCCustomerNumber
            {
                get
                {
                    return this.letter.AKCCCustomerNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCCustomerNumber = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public override string AKCCSubNumber
            {
                get
                {
                    return this.letter.AKCCSubNumber;
                }
                set
                {
                    try
                    {
                        this.letter.AKCCSubNumber = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Re-wraps the letter's V5 comment in a version-neutral NotificationsType on every
            /// read, so each get may return a different wrapper object over the same data.
            /// </summary>
            public override Common.NotificationsType Comment
            {
                get
                {
                    return Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try
                    {
                        // A null value becomes null through the conditional access and clears the
                        // comment; a value whose letter is not a V5 NotificationsType fails the
                        // cast, and that exception is traced and swallowed like the other setters.
                        this.letter.Comment = ((Common.V5.NotificationsType)(((IEnvelope)(value))?.Letter));
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// z.B. der Wert 1 bedeutet AHV, 2=AVS, 3=KAK, 4=FAK.
            /// </summary>
            public virtual string institutionID
            {
                get
                {
                    return this.letter.institutionID;
                }
                set
                {
                    try
                    {
                        this.letter.institutionID = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                // Replacing the element goes through the letter, so the typed properties above
                // then read from the new XML.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Copies the letter only; the result is a generated V5 element, not a V5 strategy or
            /// outer wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5 whatever the letter contains; the outer wrapper reports this value for a
            /// V5 strategy.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Uses the implicit conversion above, so the result is an outer wrapper sharing this
            /// strategy and its letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((AHVAVSCustomerIdentificationNormalType)(this));
            }
            
            IXTyped IAHVAVSCustomerIdentificationBaseType.Query
            {
                get
                {
                    return this.Query;
                }
            }
        }
        
        /// <summary>
        /// Adds institutionID to the V4 base and the conversion to the outer wrapper; it holds no
        /// letter, and every member other than institutionID and Query comes from
        /// AHVAVSCustomerIdentificationBaseType.V4.
        /// </summary>
        public class V4 : AHVAVSCustomerIdentificationBaseType.V4, IAHVAVSCustomerIdentificationNormalType, IEnvelope
        {
            /// <summary>
            /// Implicitly converts from V4 to AHVAVSCustomerIdentificationNormalType
            /// </summary>
            public static implicit operator AHVAVSCustomerIdentificationNormalType(AHVAVSCustomerIdentificationNormalType.V4 v4)
            {
                // As in V5, the strategy constructor is chosen, so the wrapper shares this V4
                // instance.
                return new AHVAVSCustomerIdentificationNormalType(v4);
            }
            
            /// <summary>
            /// z.B. der Wert 1 bedeutet AHV, 2=AVS, 3=KAK, 4=FAK.
            /// </summary>
            public virtual string institutionID
            {
                // A plain auto-property with no validation or tracing, unlike the V5 setter, so
                // any string including null is kept as given.
                get; set;
            }
            
            /// <summary>
            /// Returns this object's own Query so the interface member resolves on the V4 strategy
            /// itself.
            /// </summary>
            IXTyped IAHVAVSCustomerIdentificationBaseType.Query
            {
                get
                {
                    return this.Query;
                }
            }
        }
    }
}
