/*
 * Presents one version-neutral object for a delegate element whose XML schema exists in a V4 and a
 * V5 form. The outer DelegateType holds a strategy, either the nested V4 or V5 wrapper, picked
 * once at construction, and every property, metadata member and envelope member forwards to it.
 * Each wrapper in turn forwards to the generated schema object it holds as its letter, converting
 * child values between the version-neutral wrapper types and that version's schema types. Migrate
 * turns a V4 strategy into a new V5 one by migrating each child and copying the strings, while a
 * V5 strategy returns itself wrapped.
 */
namespace Elm.Xsd.Common
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using Alririo;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// All state lives in the strategy, so two DelegateType instances built over the same wrapper
    /// read and write the same underlying letter.
    /// </summary>
    public class DelegateType : XTypedElement, IDelegateType
    {
        /// <summary>
        /// Returns null for null input instead of throwing; any other value goes to the object
        /// constructor, which accepts only a V5 or a V4 generated delegate instance.
        /// </summary>
        public static DelegateType Create(object value)
        {
            if (value == null) { return null; }
            return new DelegateType(value);
        }

        /// <summary>
        /// The cast is always done with the schema of ElmVersions.Default, looked up in
        /// CastXElement. To read an element of another version, call CastXElement with that
        /// version's key instead.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Does work")]
        public static explicit operator DelegateType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Set exactly once in each constructor and never replaced, so the version of an instance
        /// is fixed for its lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IDelegateType strategy;

        /// <summary>
        /// Delegates to the version constructor so the default version is chosen in one place only.
        /// </summary>
        [SuppressMessage("Sonar", "S1699:ConstructorsShouldOnlyCallTheBaseClassConstructor", Justification = "Constructor overloading redirection.")]
        public DelegateType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty wrapper for the requested version, and that wrapper creates a new, empty
        /// generated letter.
        /// </summary>
        public DelegateType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                // Any enum value other than V4 or V5 is rejected here rather than leaving the
                // strategy null, which would break every forwarding member.
                default: throw new ArgumentException($"Invalid version: {version}.");


            }
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5: the given wrapper becomes the strategy
        /// as it is, without a copy.
        /// </summary>
        internal DelegateType(IDelegateType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Tries the V5 generated type first and then the V4 type. The first one that matches is
        /// wrapped in its version's wrapper, and if neither matches an ArgumentException names the
        /// actual runtime type.
        /// </summary>
        internal DelegateType(object value)
        {
            strategy =
                (value as Elm.Xsd.Common.V5.DelegateType).Let(it => (IDelegateType)new V5(it))
                ?? (value as Elm.Xsd.SalaryDeclaration.V4.DelegateType).Let(it => (IDelegateType)new V4(it))
                ?? throw new ArgumentException($"Invalid object type. Expected: Common.V5.DelegateType or SalaryDeclaration.V4.DelegateType. Actual: '{value.GetType().FullName}'", nameof(value));
        }

        /// <summary>Contains casts for all versions</summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<XElement, DelegateType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, Func<XElement, DelegateType>>
        {
            [ElmVersion.V5] = (xe) => new DelegateType((object)(Elm.Xsd.Common.V5.DelegateType)xe),
            [ElmVersion.V4] = (xe) => new DelegateType((object)(Elm.Xsd.SalaryDeclaration.V4.DelegateType)xe)
        };

        /// <summary>
        /// Each public property below only passes the get or set through to the strategy, so
        /// conversion and error handling happen in the version wrapper.
        /// </summary>
        public virtual CompanyNameType Name
        {
            get
            {
                return strategy.Name;
            }
            set
            {
                strategy.Name = value;
            }
        }

        public virtual CompanyOwnerType Owner
        {
            get
            {
                return strategy.Owner;
            }
            set
            {
                strategy.Owner = value;
            }
        }

        public virtual AddressType Address
        {
            get
            {
                return strategy.Address;
            }
            set
            {
                strategy.Address = value;
            }
        }

        /// <summary>
        /// A plain string, passed through as is, with no conversion between versions.
        /// </summary>
        public virtual string UIDBFS
        {
            get
            {
                return strategy.UIDBFS;
            }
            set
            {
                strategy.UIDBFS = value;
            }
        }

        /// <summary>
        /// The XML element is the one owned by the strategy's letter, not by this object's own
        /// XTypedElement base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }

        public virtual string UIDEHRA
        {
            get
            {
                return strategy.UIDEHRA;
            }
            set
            {
                strategy.UIDEHRA = value;
            }
        }

        /// <summary>
        /// Schema metadata comes from the version in use, so the same DelegateType reports a
        /// different schema name for a V4 letter than for a V5 letter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        /// <summary>
        /// Exposes the raw generated object, either the V5 or the V4 schema type, for callers that
        /// need to cast to the concrete schema class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)strategy).Letter;
            }
        }

        /// <summary>
        /// Reports the version of the strategy chosen at construction: V5 or V4.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }

        /// <summary>
        /// Answers from this wrapper's own base, unlike the other members, which all go to the
        /// strategy.
        /// </summary>
        IXTyped IDelegateType.Query => base.Query;

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the clone produced by the letter, which is an instance of the generated schema
        /// class rather than a new DelegateType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Returns whatever the strategy's Migrate yields. For both wrappers in this file that is a
        /// DelegateType whose strategy is V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// The V5 strategy: every member reads from or writes to a Common.V5 generated delegate
        /// that it holds as its letter.
        /// </summary>
        public class V5 : XTypedElement, IDelegateType 
        {
            /// <summary>
            /// Given once through a constructor, and never null when the parameterless constructor
            /// is used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.Common.V5.DelegateType letter;
            /// <summary>
            /// Goes through the generated V5 cast, so the element is read against the V5 schema
            /// whatever its real version.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.Common.V5.DelegateType)xe);
            }

            /// <summary>
            /// Casting to IDelegateType picks the strategy constructor, so this V5 instance itself
            /// becomes the strategy instead of being wrapped again through its letter.
            /// </summary>
            public static implicit operator DelegateType(V5 v5)
            {
                return new DelegateType((IDelegateType)v5);
            }

            /// <summary>
            /// Starts from a new empty V5 letter so that properties can be set right away, as
            /// Migrate in V4 does.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.DelegateType()) { }
            public V5(Elm.Xsd.Common.V5.DelegateType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the V5 child in the version-neutral type. The setter takes the raw
            /// letter out of the given wrapper and casts it to the V5 schema type.
            /// </summary>
            public virtual CompanyNameType Name
            {
                get
                {
                    return CompanyNameType.Create(letter.Name);
                }
                set
                {
                    // If the given wrapper holds a V4 letter, the cast throws before the
                    // assignment, so nothing is set. A null value passes null through the cast.
                    try
                    {
                        letter.Name = (Elm.Xsd.Common.V5.CompanyNameType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        // The exception is only written to the trace and not rethrown, so the
                        // setter always returns normally and callers get no sign that the value
                        // was rejected.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual CompanyOwnerType Owner
            {
                get
                {
                    return CompanyOwnerType.Create(letter.Owner);
                }
                set
                {
                    try
                    {
                        letter.Owner = (Elm.Xsd.Common.V5.CompanyOwnerType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual AddressType Address
            {
                get
                {
                    return AddressType.Create(letter.Address);
                }
                set
                {
                    try
                    {
                        letter.Address = (Elm.Xsd.Common.V5.AddressType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            /// <summary>
            /// The string goes straight to the letter. Errors the letter raises on assignment are
            /// traced and swallowed, the same as in the typed setters.
            /// </summary>
            public virtual string UIDBFS
            {
                get
                {
                    return letter.UIDBFS;
                }
                set
                {
                    try { letter.UIDBFS = value; }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            /// <summary>
            /// Assigning Untyped replaces the element behind the letter, and any failure is traced
            /// and swallowed rather than thrown.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try { letter.Untyped = value; }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual string UIDEHRA
            {
                get;
                set;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            /// <summary>
            /// The raw Common.V5 generated object, used by setters and Migrate to pull the schema
            /// value out of a wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5 whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            IXTyped IDelegateType.Query => base.Query;

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns the letter's clone, not a V5 wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the latest version here, so migration only wraps this instance in a
            /// DelegateType through the implicit conversion; the result shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (DelegateType)
                    this;
            }
        }

        /// <summary>
        /// The V4 strategy, built the same way as V5 but over the SalaryDeclaration.V4 generated
        /// delegate.
        /// </summary>
        public class V4 : XTypedElement, IDelegateType 
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.DelegateType letter;
            /// <summary>
            /// Reads the element against the V4 schema through the generated V4 cast.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.DelegateType)xe);
            }

            public static implicit operator DelegateType(V4 v4)
            {
                return new DelegateType((IDelegateType)v4);
            }

            /// <summary>
            /// Creates a new empty V4 letter.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.DelegateType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.DelegateType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The setter casts to the SalaryDeclaration.V4 schema type, so a wrapper holding a V5
            /// name fails the cast and the failure is only traced.
            /// </summary>
            public virtual CompanyNameType Name
            {
                get
                {
                    return CompanyNameType.Create(letter.Name);
                }
                set
                {
                    try
                    {
                        letter.Name = (Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual CompanyOwnerType Owner
            {
                get
                {
                    return CompanyOwnerType.Create(letter.Owner);
                }
                set
                {
                    try
                    {
                        letter.Owner = (Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual AddressType Address
            {
                get
                {
                    return AddressType.Create(letter.Address);
                }
                set
                {
                    try
                    {
                        letter.Address = (Elm.Xsd.SalaryDeclaration.V4.AddressType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            public virtual string UIDBFS
            {
                get
                {
                    return letter.UIDBFS;
                }
                set
                {
                    try { letter.UIDBFS = value; }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            /// <summary>
            /// Reads and writes the letter's field directly, with the same trace-and-swallow
            /// handling on set.
            /// </summary>
            public virtual string UIDEHRA
            {
                get
                {
                    return letter.UIDEHRA;
                }
                set
                {
                    try { letter.UIDEHRA = value; }
                    catch (System.Exception exception)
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
                    return letter.Untyped;
                }
                set
                {
                    try { letter.Untyped = value; }
                    catch (System.Exception exception)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                       
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V4, and this is what marks the instance as still needing migration.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IXTyped IDelegateType.Query => base.Query;

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a fresh V5 and fills it: each child wrapper is migrated, its raw letter is
            /// taken and wrapped again through Create before the V5 setter casts it back to the V5
            /// schema type, and the two strings are copied as they are. A null child stops at the
            /// null-conditional operators, so Create receives null for it.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (DelegateType)new V5() { Name = CompanyNameType.Create(((IEnvelope)Name)?.Migrate()?.Letter), Owner = CompanyOwnerType.Create(((IEnvelope)Owner)?.Migrate()?.Letter), Address = AddressType.Create(((IEnvelope)Address)?.Migrate()?.Letter), UIDBFS = UIDBFS, UIDEHRA = UIDEHRA };
            }
        }
    }
}
