/*
 * Presents one version-neutral view of an address element that is backed by either the V4 or the
 * V5 generated schema type. AddressType holds a strategy, a nested V4 or V5 wrapper, chosen when
 * it is built, either from a version number or from the runtime type of an existing generated
 * object. Every outer property, serialization, clone, metadata and envelope call is forwarded to
 * that strategy. Each wrapper in turn forwards to the one generated element it holds, called the
 * letter. Migration always ends in a V5-backed AddressType: V4 copies its seven fields into a
 * fresh V5, while V5 just wraps itself.
 */
using Alririo;
namespace Elm.Xsd.Common
{
    #region Using Directives

    using Type = global::System.Type;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    #endregion
    public class AddressType : XTypedElement, IAddressType, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced, so the version behind an instance is fixed
        /// for its whole life. The attribute only hides the field from the debugger's variable
        /// views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IAddressType strategy;
        /// <summary>
        /// Returns null for null input, and otherwise goes through the object-typed internal
        /// constructor. Only the two generated address types are accepted there. A V4 or V5
        /// wrapper, or another AddressType, derives from XTypedElement rather than from those
        /// types, so it falls into the discard arm and raises ArgumentException.
        /// </summary>
        public static AddressType Create(object value)
        {
            if (value != null)
            {
                return new AddressType(value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Explicit cast XElement to AddressType.
        /// </summary>
        public static explicit operator AddressType(XElement xe)
        {
            // The version comes from ElmVersions.Default. If that value has no entry in
            // CastXElement, the Dictionary indexer throws KeyNotFoundException before any
            // conversion is tried.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        /// <summary>
        /// Holds one converter per version. Each converter casts the element to that version's
        /// generated type with the generated explicit operator, then wraps the result through the
        /// object-typed constructor. Supporting another version needs an entry here plus a case in
        /// both constructor switches.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AddressType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AddressType>> {
            {ElmVersion.V5, (XElement xe) => new AddressType((Common.V5.AddressType)xe)},
            {ElmVersion.V4, (XElement xe) => new AddressType((Elm.Xsd.SalaryDeclaration.V4.AddressType)xe)
            },
        };
        /// <summary>
        /// Default constructor of AddressType.
        /// </summary>
        public AddressType() : 
                this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Constructor of AddressType for the given version.
        /// </summary>
        public AddressType(ElmVersion version)
        {
            // For example, new AddressType(ElmVersion.V4) yields a V4 strategy over a fresh, empty
            // SalaryDeclaration.V4.AddressType. ElmVersion.V5 uses the V5 default constructor,
            // which does the same with the V5 generated type. Any other value throws
            // ArgumentException with the version in the message.
            this.strategy = version switch {
                ElmVersion.V4 => new V4(new global::Elm.Xsd.SalaryDeclaration.V4.AddressType()),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}."),
            };
        }
        /// <summary>
        /// XSD element 'ComplementaryLine'.
        /// </summary>
        public virtual string ComplementaryLine
        {
            get
            {
                // All seven string properties read straight through the strategy, so the value
                // seen is whatever the wrapped generated element currently holds.
                return this.strategy.ComplementaryLine;
            }
            set
            {
                // The strategy's setter catches and traces its own exceptions. An assignment
                // through this outer property therefore does not throw even when the generated
                // element rejects the value.
                this.strategy.ComplementaryLine = value;
            }
        }
        /// <summary>
        /// XSD element 'Street'.
        /// </summary>
        public virtual string Street
        {
            get
            {
                return this.strategy.Street;
            }
            set
            {
                this.strategy.Street = value;
            }
        }
        /// <summary>
        /// XSD element 'Postbox'.
        /// </summary>
        public virtual string Postbox
        {
            get
            {
                return this.strategy.Postbox;
            }
            set
            {
                this.strategy.Postbox = value;
            }
        }
        /// <summary>
        /// XSD element 'Locality'.
        /// </summary>
        public virtual string Locality
        {
            get
            {
                return this.strategy.Locality;
            }
            set
            {
                this.strategy.Locality = value;
            }
        }
        /// <summary>
        /// XSD element 'ZIPCode'.
        /// </summary>
        public virtual string ZIPCode
        {
            get
            {
                return this.strategy.ZIPCode;
            }
            set
            {
                this.strategy.ZIPCode = value;
            }
        }
        /// <summary>
        /// XSD element 'City'.
        /// </summary>
        public virtual string City
        {
            get
            {
                return this.strategy.City;
            }
            set
            {
                this.strategy.City = value;
            }
        }
        /// <summary>
        /// XSD element 'Country'.
        /// </summary>
        public virtual string Country
        {
            get
            {
                return this.strategy.Country;
            }
            set
            {
                this.strategy.Country = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                // Returns the XElement that backs the wrapped generated element. Editing it
                // changes the letter directly, and this override bypasses the outer object's own
                // base storage.
                return this.strategy.Untyped;
            }
            set
            {
                // Replacing the element goes to the strategy, which writes any failure to the
                // trace instead of throwing.
                this.strategy.Untyped = value;
            }
        }
        /// <summary>
        /// Serialize this instance of 'AddressType' to XML.
        /// </summary>
        public override string ToString()
        {
            // Serializes the wrapped generated element, so the XML matches the schema of whichever
            // version backs this instance.
            return this.strategy.ToString();
        }
        /// <summary>
        /// Creates a deep copy of the current instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The copy comes from the wrapped generated element's own Clone through the strategy;
            // no new AddressType wrapper is built here.
            return this.strategy.Clone();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The strategy is declared as IAddressType and is cast to IXMetaData. V4 and V5
                // both implement that interface through XTypedElement. A strategy given to the
                // internal constructor without IXMetaData would make these casts throw
                // InvalidCastException.
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                // Exposes the generated V4 or V5 object itself, so callers can reach
                // version-specific members that IAddressType does not carry.
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                // Reports V4 or V5 according to which wrapper class the strategy is; the two
                // wrappers return constants.
                return ((IEnvelope)this.strategy).Version;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        IEnvelope IEnvelope.Migrate()
        {
            // With either current strategy the result is a V5-backed AddressType. From V4 the
            // seven fields are copied into a new V5 element; from V5 the same letter is wrapped
            // again without copying.
            return ((IEnvelope)this.strategy).Migrate();
        }
        /// <summary>
        /// Used by the V4 and V5 implicit conversions. A V4 or V5 argument binds to this overload
        /// rather than the object one, because IAddressType is the more specific parameter type.
        /// The instance is stored as given and shared with the caller.
        /// </summary>
        internal AddressType(IAddressType strategy)
        {
            this.strategy = strategy;
        }
        internal AddressType(object value)
        {
            // Chooses the wrapper by the runtime type of value. A null value would match the
            // discard arm, where value.GetType() throws NullReferenceException; Create returns
            // null before it can reach this point.
            this.strategy = value switch {
                Common.V5.AddressType v5 => new V5(v5),
                global::Elm.Xsd.SalaryDeclaration.V4.AddressType v4 => new V4(v4),
                _ => throw new System.ArgumentException($"Invalid object type. Expected: Common.V5.AddressType or SalaryDeclaration.V4.AddressType. Actual: '{value.GetType().FullName}'", nameof(value)),
            };
        }
        IXTyped IAddressType.Query
        {
            get
            {
                // Returns the base Query of this outer object itself, not the strategy's or the
                // letter's.
                return base.Query;
            }
        }
        /// <summary>
        /// Wraps one V5 generated address element and forwards every member to it. It adds a fixed
        /// version of V5, trace-only handling of setter failures, and conversion into the outer
        /// AddressType.
        /// </summary>
        public class V5 : XTypedElement, IAddressType, IEnvelope
        {
            /// <summary>
            /// Assigned only in the constructor. The element is not copied, so whoever supplied it
            /// shares every change made through this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.Common.V5.AddressType letter;
            /// <summary>
            /// Explicit cast XElement to AddressType.V5.
            /// </summary>
            public static explicit operator AddressType.V5(XElement xe)
            {
                // The XElement is first converted by the generated V5 type's explicit operator,
                // and the result is then wrapped.
                return new AddressType.V5((global::Elm.Xsd.Common.V5.AddressType)xe);
            }
            public static implicit operator AddressType(AddressType.V5 v5)
            {
                // Lets a V5 be passed where an AddressType is expected. The new outer object holds
                // this same V5 as its strategy, so a change through either one shows in both.
                return new AddressType(v5);
            }
            /// <summary>
            /// Default constructor of AddressType.
            /// </summary>
            public V5() : 
                    this(new global::Elm.Xsd.Common.V5.AddressType())
            {
            }
            /// <summary>
            /// Constructor of AddressType wrapping the given element.
            /// </summary>
            public V5(global::Elm.Xsd.Common.V5.AddressType letter)
            {
                // The given element is kept by reference; the default constructor supplies a
                // fresh, empty one.
                this.letter = letter;
            }
            /// <summary>
            /// XSD element 'ComplementaryLine'.
            /// </summary>
            public virtual string ComplementaryLine
            {
                get
                {
                    return this.letter.ComplementaryLine;
                }
                set
                {
                    // A failure in the generated setter is formatted with FormatMessageTree and
                    // written to the trace, then swallowed. The caller gets no exception and can
                    // only see the failure in the trace output. Every setter in V5 and V4 follows
                    // this pattern.
                    try
                    {
                        this.letter.ComplementaryLine = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Street'.
            /// </summary>
            public virtual string Street
            {
                get
                {
                    return this.letter.Street;
                }
                set
                {
                    try
                    {
                        this.letter.Street = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Postbox'.
            /// </summary>
            public virtual string Postbox
            {
                get
                {
                    return this.letter.Postbox;
                }
                set
                {
                    try
                    {
                        this.letter.Postbox = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Locality'.
            /// </summary>
            public virtual string Locality
            {
                get
                {
                    return this.letter.Locality;
                }
                set
                {
                    try
                    {
                        this.letter.Locality = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'ZIPCode'.
            /// </summary>
            public virtual string ZIPCode
            {
                get
                {
                    return this.letter.ZIPCode;
                }
                set
                {
                    try
                    {
                        this.letter.ZIPCode = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'City'.
            /// </summary>
            public virtual string City
            {
                get
                {
                    return this.letter.City;
                }
                set
                {
                    try
                    {
                        this.letter.City = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Country'.
            /// </summary>
            public virtual string Country
            {
                get
                {
                    return this.letter.Country;
                }
                set
                {
                    try
                    {
                        this.letter.Country = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Swapping the backing XElement follows the same rule: a failure is traced
                        // and the assignment returns normally.
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Serialize this instance of 'AddressType' to XML.
            /// </summary>
            public override string ToString()
            {
                // Serializes the wrapped V5 element exactly as the generated type does.
                return this.letter.ToString();
            }
            /// <summary>
            /// Creates a deep copy of the current instance.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Delegates to the generated element's Clone, so the copy has the generated type
                // rather than V5.
                return this.letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Schema metadata comes from the generated element, so the names and content
                    // model are those of the V5 schema.
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the very instance supplied to the constructor, not a copy.
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Constant, because this wrapper can only ever hold the V5 generated type.
                    return ElmVersion.V5;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is already the target version, so nothing is copied. The cast runs the
                // implicit operator above and returns a new AddressType sharing this wrapper and
                // its letter.
                return ((AddressType)this);
            }
            IXTyped IAddressType.Query
            {
                get
                {
                    // As in the outer class, this gives the wrapper's own base Query, not the
                    // letter's.
                    return base.Query;
                }
            }
        }
        /// <summary>
        /// Wraps one SalaryDeclaration V4 generated address element with the same forwarding and
        /// error handling as V5. Its Migrate is the only place where data moves from one version to
        /// another.
        /// </summary>
        public class V4 : XTypedElement, IAddressType, IEnvelope
        {
            /// <summary>
            /// Assigned only in the constructor and shared by reference with whoever supplied it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.AddressType letter;
            /// <summary>
            /// Explicit cast XElement to AddressType.V4.
            /// </summary>
            public static explicit operator AddressType.V4(XElement xe)
            {
                // Uses the V4 generated type's explicit operator, so the element must suit the V4
                // schema rather than the V5 one.
                return new AddressType.V4((global::Elm.Xsd.SalaryDeclaration.V4.AddressType)xe);
            }
            public static implicit operator AddressType(AddressType.V4 v4)
            {
                // The resulting AddressType keeps this V4 as its strategy, so it reports version
                // V4 until it is migrated.
                return new AddressType(v4);
            }
            /// <summary>
            /// Default constructor of AddressType.
            /// </summary>
            public V4() : 
                    this(new global::Elm.Xsd.SalaryDeclaration.V4.AddressType())
            {
            }
            /// <summary>
            /// Constructor of AddressType wrapping the given element.
            /// </summary>
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.AddressType letter)
            {
                // Stored as is; the default constructor passes a new, empty V4 element.
                this.letter = letter;
            }
            /// <summary>
            /// XSD element 'ComplementaryLine'.
            /// </summary>
            public virtual string ComplementaryLine
            {
                get
                {
                    return this.letter.ComplementaryLine;
                }
                set
                {
                    // As in V5, a rejected value is traced and not rethrown, leaving the caller
                    // unaware of the failure.
                    try
                    {
                        this.letter.ComplementaryLine = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Street'.
            /// </summary>
            public virtual string Street
            {
                get
                {
                    return this.letter.Street;
                }
                set
                {
                    try
                    {
                        this.letter.Street = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Postbox'.
            /// </summary>
            public virtual string Postbox
            {
                get
                {
                    return this.letter.Postbox;
                }
                set
                {
                    try
                    {
                        this.letter.Postbox = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Locality'.
            /// </summary>
            public virtual string Locality
            {
                get
                {
                    return this.letter.Locality;
                }
                set
                {
                    try
                    {
                        this.letter.Locality = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'ZIPCode'.
            /// </summary>
            public virtual string ZIPCode
            {
                get
                {
                    return this.letter.ZIPCode;
                }
                set
                {
                    try
                    {
                        this.letter.ZIPCode = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'City'.
            /// </summary>
            public virtual string City
            {
                get
                {
                    return this.letter.City;
                }
                set
                {
                    try
                    {
                        this.letter.City = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// XSD element 'Country'.
            /// </summary>
            public virtual string Country
            {
                get
                {
                    return this.letter.Country;
                }
                set
                {
                    try
                    {
                        this.letter.Country = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Replacing the backing element traces any failure instead of throwing.
                        this.letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Serialize this instance of 'AddressType' to XML.
            /// </summary>
            public override string ToString()
            {
                // Produces XML in the V4 schema form of the wrapped element.
                return this.letter.ToString();
            }
            /// <summary>
            /// Creates a deep copy of the current instance.
            /// </summary>
            public override XTypedElement Clone()
            {
                // The copy comes from the V4 generated element's own Clone.
                return this.letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata reflects the V4 schema of the wrapped generated element.
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    // Returns the V4 generated object itself, which a caller can use to read
                    // V4-only content.
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Constant, since this wrapper only holds the V4 generated type.
                    return ElmVersion.V4;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a fresh, empty V5 element, copies the seven shared fields into it, and
                // converts the result to AddressType through V5's implicit operator. For example,
                // a V4 with Street "Main 1" and City "Bern" gives a V5-backed AddressType with
                // those same two strings. The V4 letter is left unchanged and is not referenced by
                // the result.
                return (AddressType)new AddressType.V5()
                {
                    // In this initializer the left name is the new V5's property and the right
                    // name reads this V4's property. Each value passes through a V5 setter, so a
                    // value the V5 schema rejects is traced and skipped instead of stopping the
                    // migration.
                    ComplementaryLine = ComplementaryLine,
                    Street = Street,
                    Postbox = Postbox,
                    Locality = Locality,
                    ZIPCode = ZIPCode,
                    City = City,
                    Country = Country,
                };
            }
            IXTyped IAddressType.Query
            {
                get
                {
                    // Gives this wrapper's own base Query, matching the other two implementations.
                    return base.Query;
                }
            }
        }
    }
}
