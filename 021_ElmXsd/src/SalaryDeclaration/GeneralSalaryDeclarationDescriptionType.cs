/*
 * Wraps one salary declaration description in a single class that stays the same whichever schema
 * version backs it. The outer class holds a strategy, either the nested V4 or V5 adapter. It
 * forwards every property, XML accessor and metadata call to that strategy. Each adapter in turn
 * forwards to a letter object, which is the matching versioned schema type from the V4 or V5
 * namespace. Entry points are: a version to build an empty one, an existing letter through Create,
 * or an XElement through CastXElement. The IEnvelope members expose the letter and its version,
 * and Migrate lifts a V4 declaration into a V5 one.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    using global::Alririo;
    
    
    /// <summary>
    /// The public face callers use. It keeps no data of its own: all content lives in the
    /// strategy's letter. Its own XTypedElement base only serves the Query property.
    /// </summary>
    public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IGeneralSalaryDeclarationDescriptionType, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
    {
        
        /// <summary>
        /// Set once by a constructor and never replaced. It is either a V4 or V5 adapter, or
        /// whatever implementation the internal strategy constructor received.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IGeneralSalaryDeclarationDescriptionType strategy;
        
        /// <summary>
        /// A null value gives null instead of a wrapper. A non-null value must be a V5 or V4
        /// letter, otherwise the object constructor below throws ArgumentException.
        /// </summary>
        public static GeneralSalaryDeclarationDescriptionType Create(object value)
        {
            if ((value != null))
            {
                return new GeneralSalaryDeclarationDescriptionType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Reads the XElement as the default version by picking that version's factory from
        /// CastXElement. If the default version has no entry there, the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator GeneralSalaryDeclarationDescriptionType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Builds an empty declaration of the default version, through the version switch below.
        /// </summary>
        public GeneralSalaryDeclarationDescriptionType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Maps a version to a fresh adapter, and each adapter creates an empty letter of its own
        /// version. Only V4 and V5 are accepted.
        /// </summary>
        public GeneralSalaryDeclarationDescriptionType(global::Elm.Xsd.ElmVersion version)
        {
            IGeneralSalaryDeclarationDescriptionType temp_strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    temp_strategy = new GeneralSalaryDeclarationDescriptionType.V4();
                    break;
                case ElmVersion.V5:
                    temp_strategy = new GeneralSalaryDeclarationDescriptionType.V5();
                    break;
                default:
                    // Any other ElmVersion value, including one added to the enum later, ends up
                    // here.
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            // The switch fills a local first, so the readonly field is assigned exactly once on
            // the only path that does not throw.
            this.strategy = temp_strategy;
        }
        
        /// <summary>
        /// This and the next three properties forward straight to the strategy. Validation,
        /// wrapping and swallowing of setter errors therefore all happen in the V4 or V5 adapter,
        /// not here.
        /// </summary>
        public virtual DateTime CreationDate
        {
            get
            {
                return this.strategy.CreationDate;
            }
            set
            {
                this.strategy.CreationDate = value;
            }
        }
        
        public virtual DateTime AccountingPeriod
        {
            get
            {
                return this.strategy.AccountingPeriod;
            }
            set
            {
                this.strategy.AccountingPeriod = value;
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.ContactPersonType ContactPerson
        {
            get
            {
                return this.strategy.ContactPerson;
            }
            set
            {
                this.strategy.ContactPerson = value;
            }
        }
        
        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get
            {
                return this.strategy.Comment;
            }
            set
            {
                this.strategy.Comment = value;
            }
        }
        
        /// <summary>
        /// Return the underlying XElement. Note: The XElement returned by this
        /// property will not always have a correct parent XObject (which for an XElement
        /// would be the containing XDocument). If the parent is required ensure that you
        /// make use of the XContainer functionality detailed at http://msdn.microsoft.com/en-us/library/bb387100.aspx
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// The text comes from the underlying letter, so it is whatever the versioned schema type
        /// prints.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's result, which the adapters take from their letter's Clone. The
        /// copy is therefore a versioned schema object, not a new instance of this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Note: this property is explicitly implemented to avoid XTypeWrappers from
        /// colliding with local elements which have the name "Query"
        /// </summary>
        IXTyped IGeneralSalaryDeclarationDescriptionType.Query
        {
            get
            {
                // Uses the wrapper's own XTypedElement base, not the strategy, unlike every other
                // member here.
                return base.Query;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                // Hands out the versioned letter held by the adapter. Nested setters in the
                // adapters cast this value back to a concrete V4 or V5 type.
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Letter;
            }
        }
        
        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
        {
            get
            {
                return ((Elm.Xsd.IEnvelope)(this.strategy)).Version;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
        {
            // Delegates to the adapter. For V5 that gives an equivalent wrapper around the same
            // letter, and for V4 a new V5-backed copy.
            return ((Elm.Xsd.IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions from V5 and V4. Because those adapters implement
        /// IGeneralSalaryDeclarationDescriptionType, overload resolution picks this constructor
        /// over the object one.
        /// </summary>
        internal GeneralSalaryDeclarationDescriptionType(IGeneralSalaryDeclarationDescriptionType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts a raw letter rather than an adapter and chooses the adapter from the letter's
        /// runtime type.
        /// </summary>
        internal GeneralSalaryDeclarationDescriptionType(object value)
        {
            IGeneralSalaryDeclarationDescriptionType temp_strategy;
            // V5 is tested before V4. The two namespaces hold distinct types, so at most one test
            // can match.
            if ((value as Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType) != null)
            {
                temp_strategy = new GeneralSalaryDeclarationDescriptionType.V5(((Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType)(value)));
            }
            else
            {
                if ((value as Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType) != null)
                {
                    temp_strategy = new GeneralSalaryDeclarationDescriptionType.V4(((Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType)(value)));
                }
                else
                {
                    // The message lists both accepted letter types and the actual runtime type
                    // name, which helps when a letter from another namespace is passed in.
                    throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType or SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType. Actual: \'" 
                                    + (value.GetType().FullName + "\'")), "value");
                }
            }
            this.strategy = temp_strategy;
        }
        
        /// <summary>
        /// One factory per supported version. Each casts the XElement to that version's letter type
        /// and then wraps it through the object constructor. The explicit operator uses this table,
        /// and callers can also index it with a version read from elsewhere.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, GeneralSalaryDeclarationDescriptionType>> CastXElement = new Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, GeneralSalaryDeclarationDescriptionType>>()
        {
                {
                    ElmVersion.V5,
                    ((XElement xe) => new GeneralSalaryDeclarationDescriptionType(((global::Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType)(xe))))},
                {
                    ElmVersion.V4,
                    ((XElement xe) => new GeneralSalaryDeclarationDescriptionType(((global::Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType)(xe))))}};

        /// <summary>
        /// Adapter for the V5 schema type. It forwards every member to its letter, wraps nested
        /// letters into version-neutral types on read, and unwraps them on write.
        /// </summary>
        public class V5 : XTypedElement, IGeneralSalaryDeclarationDescriptionType, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
        {
            
            /// <summary>
            /// The V5 letter that owns all the XML content. It is fixed at construction, so changes
            /// made through this adapter edit that same object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType letter;
            
            /// <summary>
            /// Casts the element to the V5 letter first, then wraps that letter in this adapter
            /// without the outer wrapper.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5(((global::Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType)(xe)));
            }
            
            /// <summary>
            /// Lets a V5 adapter be used wherever the outer type is expected. The new wrapper
            /// shares this adapter and therefore the same letter.
            /// </summary>
            public static implicit operator GeneralSalaryDeclarationDescriptionType(V5 v5)
            {
                return new GeneralSalaryDeclarationDescriptionType(v5);
            }
            
            /// <summary>
            /// Starts from a fresh, empty V5 letter. V4.Migrate relies on this and then fills the
            /// fields through the setters.
            /// </summary>
            public V5() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType())
            {
            }
            
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType letter)
            {
                this.letter = letter;
            }
            
            public virtual DateTime CreationDate
            {
                get
                {
                    return this.letter.CreationDate;
                }
                set
                {
                    // A failing assignment does not reach the caller. The exception's message tree
                    // is written to the trace and the letter keeps whatever state the failed
                    // assignment left.
                    try {
                        this.letter.CreationDate = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual DateTime AccountingPeriod
            {
                get
                {
                    return this.letter.AccountingPeriod;
                }
                set
                {
                    try {
                        this.letter.AccountingPeriod = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual ContactPersonType ContactPerson
            {
                get
                {
                    // Each read wraps the letter's V5 contact person through
                    // ContactPersonType.Create. Callers get a version-neutral object that is
                    // backed by the letter's child.
                    return ContactPersonType.Create(this.letter.ContactPerson);
                }
                set
                {
                    try {
                        // The incoming wrapper is read as an IEnvelope and its Letter is cast to
                        // the V5 contact type. A null value yields null through ?. and clears the
                        // child. A V4-backed value fails the cast, and that error goes to the
                        // trace.
                        letter.ContactPerson = ((global::Elm.Xsd.SalaryDeclaration.V5.ContactPersonType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual global::Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try {
                        // Same unwrapping as ContactPerson, but the letter must be a Common.V5
                        // notifications object. A wrapper of another version is rejected by the
                        // cast and only traced.
                        letter.Comment = ((global::Elm.Xsd.Common.V5.NotificationsType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Return the underlying XElement. Note: The XElement returned by this
            /// property will not always have a correct parent XObject (which for an XElement
            /// would be the containing XDocument). If the parent is required ensure that you
            /// make use of the XContainer functionality detailed at http://msdn.microsoft.com/en-us/library/bb387100.aspx
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    // Replacing the element goes through the letter. Errors raised by the letter
                    // for an element it does not accept are traced, not thrown.
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override XTypedElement Clone()
            {
                // The clone comes from the letter, so it is a V5 schema object without this
                // adapter around it.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Note: this property is explicitly implemented to avoid XTypeWrappers from
            /// colliding with local elements which have the name "Query"
            /// </summary>
            IXTyped IGeneralSalaryDeclarationDescriptionType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // Exposes the raw V5 letter. This is what setters on other V5 adapters cast
                    // back when this object is assigned as a child.
                    return letter;
                }
            }
            
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Fixed value: this adapter only ever holds a V5 letter.
                    return Elm.Xsd.ElmVersion.V5;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                // V5 is the newest version handled here, so migration only wraps this adapter
                // through the implicit operator. No data is copied, and the result shares the
                // letter.
                return ((GeneralSalaryDeclarationDescriptionType)(this));
            }
        }

        /// <summary>
        /// Adapter for the V4 schema type. It forwards the same members as V5 to a V4 letter and
        /// also knows how to migrate itself to V5.
        /// </summary>
        public class V4 : XTypedElement, IGeneralSalaryDeclarationDescriptionType, IXMetaData, IXTyped, IXmlSerializable, Elm.Xsd.IEnvelope
        {
            
            /// <summary>
            /// The V4 letter that holds the content. It is readonly, so migration builds a new V5
            /// letter rather than changing this one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType letter;
            
            public static explicit operator V4(XElement xe)
            {
                return new V4(((global::Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType)(xe)));
            }
            
            public static implicit operator GeneralSalaryDeclarationDescriptionType(V4 v4)
            {
                return new GeneralSalaryDeclarationDescriptionType(v4);
            }
            
            /// <summary>
            /// Creates an empty V4 letter, used when the outer type is built for ElmVersion.V4.
            /// </summary>
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType())
            {
            }
            
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType letter)
            {
                this.letter = letter;
            }
            
            public virtual DateTime CreationDate
            {
                get
                {
                    return this.letter.CreationDate;
                }
                set
                {
                    // As in V5, a failed assignment is traced instead of thrown, so callers cannot
                    // tell that the value was not stored.
                    try {
                        this.letter.CreationDate = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual DateTime AccountingPeriod
            {
                get
                {
                    return this.letter.AccountingPeriod;
                }
                set
                {
                    try {
                        this.letter.AccountingPeriod = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual ContactPersonType ContactPerson
            {
                get
                {
                    return ContactPersonType.Create(this.letter.ContactPerson);
                }
                set
                {
                    try {
                        // Only a child wrapper whose Letter is the V4 contact type is stored. Null
                        // clears the child, and any other kind of letter ends in a traced cast
                        // error.
                        letter.ContactPerson = ((global::Elm.Xsd.SalaryDeclaration.V4.ContactPersonType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public virtual global::Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try {
                        // Here the expected letter is the notifications type from the
                        // SalaryDeclaration.V4 namespace. A wrapper backed by anything else fails
                        // the cast, and the error is only traced.
                        letter.Comment = ((global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType)(((Elm.Xsd.IEnvelope)(value))?.Letter));
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            /// <summary>
            /// Return the underlying XElement. Note: The XElement returned by this
            /// property will not always have a correct parent XObject (which for an XElement
            /// would be the containing XDocument). If the parent is required ensure that you
            /// make use of the XContainer functionality detailed at http://msdn.microsoft.com/en-us/library/bb387100.aspx
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }
            
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override XTypedElement Clone()
            {
                // The copy is a V4 schema object, not an adapter or wrapper.
                return this.letter.Clone();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Note: this property is explicitly implemented to avoid XTypeWrappers from
            /// colliding with local elements which have the name "Query"
            /// </summary>
            IXTyped IGeneralSalaryDeclarationDescriptionType.Query
            {
                get
                {
                    return base.Query;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    // Returned as object. Readers must cast it to the V4 letter type to use it.
                    return letter;
                }
            }
            
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Fixed value: this adapter only ever holds a V4 letter.
                    return Elm.Xsd.ElmVersion.V4;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                // Builds an empty V5 adapter and copies the fields through its setters, so a field
                // the V5 letter rejects is only traced and left unset. The implicit operator then
                // wraps the result. The V4 letter is left unchanged.
                return ((GeneralSalaryDeclarationDescriptionType)(new V5()
                {
                        CreationDate = this.CreationDate,
                        AccountingPeriod = this.AccountingPeriod,
                        ContactPerson = ContactPersonType.Create(((Elm.Xsd.IEnvelope)(this.ContactPerson))?.Migrate()?.Letter),
                        Comment = Elm.Xsd.Common.NotificationsType.Create(((Elm.Xsd.IEnvelope)(this.Comment))?.Migrate()?.Letter)}));
            }
        }
    }
}
