namespace Elm.Xsd.Common
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using Alririo;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///  Civil status and the date in which the civil status was ascertained or changed
    /// </summary>
    /// <remarks>
    /// Generated from XSD schema 'http://www.swissdec.ch/schema/rut/20150601/Common.xsd'.
    /// </remarks>
    public class CivilStatusAndDateType : XTypedElement, ICivilStatusAndDateType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Creates a new CivilStatusAndDateType instance.
        /// </summary>
        /// <returns>Returns a new instance of CivilStatusAndDateType.</returns>
        public static CivilStatusAndDateType Create(object value)
        {
            // A null input gives a null result instead of reaching the object constructor, which
            // cannot handle null.
            return 
                value is null ? (CivilStatusAndDateType)null : 
                new CivilStatusAndDateType(value);
        }
        /// <summary>
        /// Maps each version to the factory used by the explicit XElement cast. A version with no
        /// entry makes that cast throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, CivilStatusAndDateType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, CivilStatusAndDateType>>()
            {
                {ElmVersion.V5, xe => new CivilStatusAndDateType((object)(Elm.Xsd.Common.V5.CivilStatusAndDateType)xe)},
                {ElmVersion.V4, xe => new CivilStatusAndDateType((object)(Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType)xe)},
            };
        
        /// <summary>
        /// Every member of this class delegates to this strategy, which holds the version-specific
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ICivilStatusAndDateType strategy;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CivilStatusAndDateType"/> class from an existing XElement.
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> from which to initialize the instance.</param>
        public static explicit operator CivilStatusAndDateType(XElement xe)
        {
            // The schema version is taken from ElmVersions.Default at the time of the cast, so the
            // same XElement can be read differently if that default changes.
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// Creates a new CivilStatusAndDateType instance.
        /// </summary>
        public CivilStatusAndDateType() : 
                this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates a new CivilStatusAndDateType instance.
        /// </summary>
        /// <param name="version">Compatibility version.</param>
        public CivilStatusAndDateType(ElmVersion version)
        {
            // Only V4 and V5 are supported; each gets an empty schema element of its own version.
            if (version == ElmVersion.V4)
            {
                this.strategy = new V4();
            }
            else if (version == ElmVersion.V5)
            {
                this.strategy = new V5();
            }
            else
            {
                // Any other ElmVersion value is rejected here, so strategy is never null after
                // this constructor.
                throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CivilStatusAndDateType"/> class from an existing CivilStatusAndDateType instance.
        /// </summary>
        /// <param name="strategy">The CivilStatusAndDateType instance to be wrapped.</param>  
        internal CivilStatusAndDateType(ICivilStatusAndDateType strategy)
        {
            // No null check is made; a null strategy fails only when a member is first used.
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Cast a base instance into this instance.
        /// </summary>
        /// <param name="value">The base instance to be cast.</param>  
        internal CivilStatusAndDateType(object value)
        {
            // Picks the strategy from the runtime type of the wrapped schema object. Only the V5
            // Common type and the V4 SalaryDeclaration type are accepted; any other type throws
            // ArgumentException. A null value reaches value.GetType() in the message and throws
            // NullReferenceException, which is why Create checks for null first.
            strategy =
                value is Elm.Xsd.Common.V5.CivilStatusAndDateType letter5 ? (ICivilStatusAndDateType)new V5(letter5) :
                value is Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType letter4 ? (ICivilStatusAndDateType)new V4(letter4) :
                throw new ArgumentException(
                    "Invalid object type. Expected: Common.V5.CivilStatusAndDateType or SalaryDeclaration.V4.CivilStatusAndDateType. Actual: '"
                    + value.GetType().FullName + "'", nameof(value));
        }
        /// <summary>
        /// A collection of elements of type Status defined in <see cref="Schemas.CommonNS"/> namespace.
        /// </summary>
        public virtual CivilStatusType Status
        {
            get
            {
                return this.strategy.Status;
            }
            set
            {
                this.strategy.Status = value;
            }
        }
        
        /// <summary>
        /// A collection of elements of type ValidAsOf defined in <see cref="Schemas.CommonNS"/> namespace.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf
        {
            get
            {
                return this.strategy.ValidAsOf;
            }
            set
            {
                this.strategy.ValidAsOf = value;
            }
        }
        
        /// <summary>
        /// Gets the untyped <see cref="T:System.Xml.Linq.XElement"/> that is contained by <see cref="T:Xml.Schema.Linq.XTypedElement"/>.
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
        /// Outputs the value of this instance in serialized form.
        /// </summary>
        public override string ToString()
        {
            // Serializes the wrapped schema element, so the XML namespace follows the wrapped
            // version.
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Clone this element.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The clone comes from the strategy, so its type is the version-specific schema type,
            // not CivilStatusAndDateType.
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Gets a collection of all nested element containers. The keys are element names and their types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Metadata comes from the version-specific element, so names and namespaces differ
                // between V4 and V5.
                return ((IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gets the  schema name (namespace + local name) associated with this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        /// <summary>
        /// Gets the XML schema Origin value associated with this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ILinqToXsdTypeManager"/> object of this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Exposes the underlying generated schema object, either the V5 or the V4 type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        /// <summary>
        /// Reports the schema version of the wrapped element, not ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        /// <summary>
        /// Gets the content type model of the current instance.
        /// </summary>
        /// <returns>
        /// This method returns a <see cref="ContentModelEntity"/>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// The result is the version-independent wrapper around the migrated data, and it reports
        /// V5 as its Version.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Get the query object associated with this instance.
        /// </summary>
        IXTyped ICivilStatusAndDateType.Query
        {
            [DebuggerNonUserCode()]
            get
            {
                // The query object comes from this wrapper's base class, not from the strategy.
                return base.Query;
            }
        }
        
        /// <summary>
        /// Type-safe wrapper for Common.V5.CivilStatusAndDateType.
        /// </summary>
        public class V5 : XTypedElement, ICivilStatusAndDateType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// The schema element that every member of this wrapper reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.CivilStatusAndDateType letter;

            /// <summary>
            /// Initializes a new instance of the <see cref="CivilStatusAndDateType.V5"/> class from an existing XElement.
            /// </summary>
            /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> from which to initialize the instance.</param>
            public static explicit operator CivilStatusAndDateType.V5(XElement xe)
            {
                // The XElement is typed by the generated V5 cast and then wrapped; no version
                // check is made on the element.
                return new CivilStatusAndDateType.V5((Elm.Xsd.Common.V5.CivilStatusAndDateType)xe);
            }

            /// <summary>
            /// Convert an T5 instance into a CurrentVersion instance.
            /// </summary>
            public static implicit operator CivilStatusAndDateType(CivilStatusAndDateType.V5 v5)
            {
                // Wraps this same V5 instance as the strategy, so both objects share one element.
                return new CivilStatusAndDateType(v5);
            }

            /// <summary>
            /// Creates an instance of the <see cref="CivilStatusAndDateType.V5"/> class.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.Common.V5.CivilStatusAndDateType())
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="CivilStatusAndDateType.V5"/> class from an existing CivilStatusAndDateType instance.
            /// </summary>
            /// <param name="letter">The CivilStatusAndDateType instance to be wrapped.</param>  
            public V5(Elm.Xsd.Common.V5.CivilStatusAndDateType letter)
            {
                // The element is kept by reference; changes through this wrapper modify it
                // directly.
                this.letter = letter;
            }
            /// <summary>
            /// A collection of elements of type ValidAsOf defined in <see cref="Schemas.CommonNS"/> namespace.
            /// </summary>
            public virtual System.Nullable<System.DateTime> ValidAsOf
            {
                get
                {
                    return this.letter.ValidAsOf;
                }
                set
                {
                    // Setter failures are written to the trace and never reach the caller, so a
                    // value that cannot be stored is dropped without an error.
                    try
                    {
                        this.letter.ValidAsOf = value;
                    }
                    catch(Exception ex)
                    {
                        // The exception is logged with its inner exceptions through
                        // FormatMessageTree, then discarded.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the untyped <see cref="T:System.Xml.Linq.XElement"/> that is contained by <see cref="T:Xml.Schema.Linq.XTypedElement"/>.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // A rejected replacement element is only traced; the wrapper keeps whatever
                    // element the letter still holds.
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch(Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// A collection of elements of type Status defined in <see cref="Schemas.CommonNS"/> namespace.
            /// </summary>
            public virtual CivilStatusType Status
            {
                get
                {
                    // Converts the V5 schema enum to the version-independent enum by the Alririo cast
                    // converter; a value with no match in the target enum depends on that
                    // converter's behavior.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CivilStatusType, CivilStatusType>.Instance.Convert(
                        this.letter.Status);
                }
                set
                {
                    try
                    {
                        // The reverse conversion can throw for a status that V5 does not define;
                        // the catch below swallows that.
                        this.letter.Status =
                            Alririo.EnumConverter.Cast<CivilStatusType, Elm.Xsd.Common.V5.CivilStatusType>.Instance.Convert(
                                value);
                    }
                    catch(Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Outputs the value of this instance in serialized form.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clone this element.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Returns a clone of the raw schema element, not a wrapper, so the caller gets the
                // generated V5 type.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Gets a collection of all nested element containers. The keys are element names and their types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Gets the  schema name (namespace + local name) associated with this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            /// <summary>
            /// Gets the XML schema Origin value associated with this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="ILinqToXsdTypeManager"/> object of this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the wrapped element itself, not a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed by the wrapper type, regardless of the element's content.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            /// <summary>
            /// Gets the content type model of the current instance.
            /// </summary>
            /// <returns>
            /// This method returns a <see cref="ContentModelEntity"/>.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version handled here, so migrating returns a wrapper around
                // this same instance instead of a copy. Changes made through the result reach this
                // instance's element.
                return (CivilStatusAndDateType)this;
            }
            
            /// <summary>
            /// Get the query object associated with this instance.
            /// </summary>
            IXTyped ICivilStatusAndDateType.Query
            {
                [DebuggerNonUserCode()]
                get
                {
                    return base.Query;
                }
            }
        }

        /// <summary>
        /// Type-safe wrapper for SalaryDeclaration.V4.CivilStatusAndDateType.
        /// </summary>
        public class V4 : XTypedElement, ICivilStatusAndDateType, IXMetaData, IEnvelope
        {
            /// <summary>
            /// The V4 schema element; it lives in the SalaryDeclaration namespace, not in Common.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType letter;

            /// <summary>
            /// Initializes a new instance of the <see cref="CivilStatusAndDateType.V4"/> class from an existing XElement.
            /// </summary>
            /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> from which to initialize the instance.</param>
            public static explicit operator CivilStatusAndDateType.V4(XElement xe)
            {
                // Same as the V5 cast, but with the V4 SalaryDeclaration type.
                return new CivilStatusAndDateType.V4((Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType)xe);
            }

            /// <summary>
            /// Convert an T4 instance into a CurrentVersion instance.
            /// </summary>
            public static implicit operator CivilStatusAndDateType(CivilStatusAndDateType.V4 v4)
            {
                // Shares this V4 instance as the strategy; no data is copied.
                return new CivilStatusAndDateType(v4);
            }

            /// <summary>
            /// Creates an instance of the <see cref="CivilStatusAndDateType.V4"/> class.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType())
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="CivilStatusAndDateType.V4"/> class from an existing CivilStatusAndDateType instance.
            /// </summary>
            /// <param name="letter">The CivilStatusAndDateType instance to be wrapped.</param>  
            public V4(Elm.Xsd.SalaryDeclaration.V4.CivilStatusAndDateType letter)
            {
                // Kept by reference, as in the V5 wrapper.
                this.letter = letter;
            }
            /// <summary>
            /// A collection of elements of type ValidAsOf defined in <see cref="Schemas.CommonNS"/> namespace.
            /// </summary>
            public virtual System.Nullable<System.DateTime> ValidAsOf
            {
                get
                {
                    return this.letter.ValidAsOf;
                }
                set
                {
                    // Like every setter in these wrappers, a failure here is traced and not
                    // rethrown.
                    try
                    {
                        this.letter.ValidAsOf = value;
                    }
                    catch(Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the untyped <see cref="T:System.Xml.Linq.XElement"/> that is contained by <see cref="T:Xml.Schema.Linq.XTypedElement"/>.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    // Replacement failures are traced only, as in the V5 wrapper.
                    try
                    {
                        ((XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch(Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// A collection of elements of type Status defined in <see cref="Schemas.CommonNS"/> namespace.
            /// </summary>
            public virtual CivilStatusType Status
            {
                get
                {
                    // Converts from the V4 schema enum, so callers see the same enum type
                    // whichever version is wrapped.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CivilStatusType, CivilStatusType>.Instance.Convert(
                        this.letter.Status);
                }
                set
                {
                    try
                    {
                        // A status that exists only in the newer schema may not convert to V4; the
                        // failure is traced and not rethrown.
                        this.letter.Status =
                            Alririo.EnumConverter.Cast<CivilStatusType, Elm.Xsd.SalaryDeclaration.V4.CivilStatusType>.Instance.Convert(
                                value);
                    }
                    catch(Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Outputs the value of this instance in serialized form.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Clone this element.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Returns the generated V4 type, not a wrapper.
                return this.letter.Clone();
            }
            
            /// <summary>
            /// Gets a collection of all nested element containers. The keys are element names and their types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            /// <summary>
            /// Gets the  schema name (namespace + local name) associated with this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            /// <summary>
            /// Gets the XML schema Origin value associated with this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="ILinqToXsdTypeManager"/> object of this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the wrapped V4 schema object itself.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed by the wrapper type; Migrate is the only way to get a V5 view of this data.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            /// <summary>
            /// Gets the content type model of the current instance.
            /// </summary>
            /// <returns>
            /// This method returns a <see cref="ContentModelEntity"/>.
            /// </returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(this.letter)).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Migration builds a new V5 element and copies only Status and ValidAsOf; nothing
                // else in the V4 element is carried over, and the V4 element is left untouched.
                // Status passes through the version-independent CivilStatusType: the V4 getter
                // converts out of the V4 enum, then the V5 setter converts into the V5 enum. If
                // that second conversion throws, the V5 setter only traces it, so migration still
                // returns a result.
                return (CivilStatusAndDateType)new CivilStatusAndDateType.V5 { Status = this.Status, ValidAsOf = this.ValidAsOf };
            }

            /// <summary>
            /// Get the query object associated with this instance.
            /// </summary>
            IXTyped ICivilStatusAndDateType.Query
            {
                [DebuggerNonUserCode()]
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
