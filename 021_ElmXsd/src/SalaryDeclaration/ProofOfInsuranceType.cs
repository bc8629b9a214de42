/*
 * Wraps a proof-of-insurance letter that exists in two schema versions, V4 and V5, behind one
 * version-neutral typed XML element. The outer class holds one readonly strategy, a nested V4 or
 * V5 object, chosen at construction in one of three ways: from an ElmVersion, from the runtime
 * type of a versioned letter, or from an XElement through the CastXElement table. Every property,
 * the untyped XML, cloning, metadata and envelope member except Query is forwarded to that
 * strategy. Each strategy wraps one versioned letter and converts complex children between the
 * version-neutral row types and its own version's row types through IEnvelope.Letter; its setters
 * trace failures instead of throwing. Migration turns a V4 strategy into a fresh V5 copy, while a
 * V5 strategy only rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{

    using Elm;
    using Alririo;

    /// <remarks/>
    public class ProofOfInsuranceType : global::Xml.Schema.Linq.XTypedElement, IProofOfInsuranceType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Returns null for a null value. Any other object goes to the internal copying
        /// constructor, because the parameter is typed object. That constructor accepts only a V5
        /// or V4 versioned letter and throws ArgumentException for any other runtime type.
        /// </summary>
        public static ProofOfInsuranceType Create(object value)
        {
            return value != null ? new ProofOfInsuranceType(value) : null;
        }

        /// <summary>
        /// Reads the element through the CastXElement entry for ElmVersions.Default. If the default
        /// were V4, the element would be cast to the V4 versioned type and wrapped in a V4
        /// strategy. A default with no entry in the table makes the dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator ProofOfInsuranceType(global::System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Chains to the version constructor with ElmVersions.Default, so a parameterless instance
        /// starts with an empty letter of whatever version that default names.
        /// </summary>
        public ProofOfInsuranceType() : this(ElmVersions.Default) {}

        public ProofOfInsuranceType(ElmVersion version)
        {
            // Each supported version builds a strategy whose own parameterless constructor creates
            // an empty versioned letter. Any other ElmVersion value throws ArgumentException
            // naming the value, so no instance is ever left without a strategy.
            switch(version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));                    
            }
        }

        /// <summary>
        /// Query comes from this wrapper's own XTypedElement base rather than from the strategy,
        /// unlike the members below.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IProofOfInsuranceType.Query => base.Query;

        /// <summary>
        /// Each property reads and writes through the strategy, so the value lands in the V4 or V5
        /// letter chosen at construction. The strategy converts between these version-neutral row
        /// types and its version's own types.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.LinkRowsType Link
        {
            get => this.strategy.Link;
            set => this.strategy.Link = value;
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType CompensationOffice
        {
            get => this.strategy.CompensationOffice;
            set => this.strategy.CompensationOffice = value;
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType Company
        {
            get => this.strategy.Company;
            set => this.strategy.Company = value;
        }
        
        /// <summary>
        /// Strings need no conversion and pass through the strategy unchanged in both versions.
        /// </summary>
        public virtual string Date
        {
            get => this.strategy.Date;
            set => this.strategy.Date = value;
        }
        
        public virtual string Subject
        {
            get => this.strategy.Subject;
            set => this.strategy.Subject = value;
        }
        
        public virtual string StartingSalutation
        {
            get => this.strategy.StartingSalutation;
            set => this.strategy.StartingSalutation = value;
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.TextRowsType Text
        {
            get => this.strategy.Text;
            set => this.strategy.Text = value;
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType EndingSalutation
        {
            get => this.strategy.EndingSalutation;
            set => this.strategy.EndingSalutation = value;
        }

        /// <summary>
        /// Reading or replacing the untyped XML goes to the strategy, which reads or replaces the
        /// Untyped element of its versioned letter rather than this wrapper's base element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        public override string ToString()
        {
            // The strategy's ToString override returns the versioned letter's ToString, so the
            // text reflects the underlying letter of whichever version is held.
            return ((object)this.strategy).ToString();
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is whatever the versioned letter's Clone returns, handed back through the
            // strategy without being wrapped in this class.
            return this.strategy.Clone();
        }

        /// <summary>
        /// Schema metadata is taken from the strategy and thus from its versioned letter, so
        /// element names, schema name, origin and type manager are those of the version in use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => (((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) this.strategy).TypeOrigin;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Hands out the raw versioned letter held by the strategy, the same member the strategies'
        /// setters below use to unwrap row values before storing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        /// <summary>
        /// Reports the strategy's version. It cannot change for this instance because the strategy
        /// field is readonly and is set only in constructors.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        /// <summary>
        /// The content model is that of the versioned letter, reached through the strategy.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // Returns the strategy's migration result, which is always a new wrapper. A V5
            // strategy rewraps itself, while a V4 strategy copies its fields into a fresh V5
            // letter. This instance and its strategy are not changed.
            return ((IEnvelope)this.strategy).Migrate();
        }

        #region PrivateDefinitions

        // Localy cached strategy. Strategy class should implement IProofOfInsuranceType interface.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IProofOfInsuranceType strategy;

        // Internal constructor used in strategy classes.
        internal ProofOfInsuranceType(IProofOfInsuranceType strategy)
        {
            // Used by the implicit conversions from V5 and V4. These pass the strategy instance
            // itself, so edits through the new wrapper reach that same strategy and its letter.
            this.strategy = strategy;
        }

        // Internal constructor to copy any underlying version into it.
        internal ProofOfInsuranceType(object value)
        {
            // Picks the strategy from the runtime type of the value, testing the V5 letter type
            // before the V4 one. The given letter is wrapped rather than rebuilt.
            switch(value)
            {
                case SalaryDeclaration.V5.ProofOfInsuranceType x5:
                    this.strategy = new V5(x5);
                    break;
                case SalaryDeclaration.V4.ProofOfInsuranceType x4:
                    this.strategy = new V4(x4);
                    break;
                default:
                    throw new System.ArgumentException(
                        "Invalid object type. " +
                        "Expected: " +
                        "SalaryDeclaration.V5.ProofOfInsuranceType or " +
                        "SalaryDeclaration.V4.ProofOfInsuranceType. " +
        			    "Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        // Proxy for underlying CastXElement implementation.
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, ProofOfInsuranceType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, ProofOfInsuranceType>>
        {
            { ElmVersion.V5, (xe => new ProofOfInsuranceType((object)(SalaryDeclaration.V5.ProofOfInsuranceType)xe)) },
            { ElmVersion.V4, (xe => new ProofOfInsuranceType((object)(SalaryDeclaration.V4.ProofOfInsuranceType)xe)) }
        };
        #endregion

        #region Strategy definitions
        /// <remarks/>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IProofOfInsuranceType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Casts the element to the V5 versioned type through that type's own conversion, then
            /// wraps the result. The element is therefore read with the V5 schema regardless of
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator ProofOfInsuranceType.V5(global::System.Xml.Linq.XElement xe)
            {
                return new ProofOfInsuranceType.V5((SalaryDeclaration.V5.ProofOfInsuranceType)xe);
            }

            /// <summary>
            /// Lets a V5 strategy be used where the version-neutral type is expected. The cast to
            /// the interface selects the internal strategy constructor, so the new wrapper forwards
            /// to this very instance.
            /// </summary>
            public static implicit operator ProofOfInsuranceType(ProofOfInsuranceType.V5 v5)
            {
                return new ProofOfInsuranceType((IProofOfInsuranceType)v5);
            }

            /// <summary>
            /// Starts from an empty V5 letter; the outer version constructor and V4 migration both
            /// create V5 strategies this way.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.ProofOfInsuranceType())
            {

            }

            /// <summary>
            /// All members below read and write this letter, and IEnvelope.Letter hands it back out
            /// unchanged.
            /// </summary>
            public V5(SalaryDeclaration.V5.ProofOfInsuranceType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Query comes from this strategy's own XTypedElement base, not from the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IProofOfInsuranceType.Query => base.Query;

            public virtual Elm.Xsd.SalaryDeclaration.LinkRowsType Link
            {
                // The getter wraps the letter's V5 child through LinkRowsType.Create, so callers
                // see only the version-neutral type.
                get => Elm.Xsd.SalaryDeclaration.LinkRowsType.Create(this.letter.Link);
                set
                {
                    try
                    {
                        // The value is unwrapped through IEnvelope.Letter and cast to the V5 row
                        // type. A null value becomes null at the null-conditional, and casting
                        // null succeeds, so null is assigned. A value holding a V4 row letter
                        // makes the cast throw InvalidCastException before the assignment runs.
                        this.letter.Link = (SalaryDeclaration.V5.LinkRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        // Any exception from the unwrap, cast or assignment is written to the
                        // trace as a message tree and swallowed. The setter then returns normally,
                        // and after a failed cast the letter keeps its previous Link.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType CompensationOffice
            {
                get => Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(this.letter.CompensationOffice);
                set
                {
                    try
                    {
                        // Same unwrap-and-cast as Link, into the V5 address row type; a V4 address
                        // value fails the cast and is traced instead of stored.
                        this.letter.CompensationOffice = (SalaryDeclaration.V5.AddressRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType Company
            {
                get => Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(this.letter.Company);
                set
                {
                    try
                    {
                        // Company shares the address row type with CompensationOffice, so the same
                        // V5 cast and the same trace-on-failure rule apply.
                        this.letter.Company = (SalaryDeclaration.V5.AddressRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Date
            {
                get => this.letter.Date;
                set
                {
                    try
                    {
                        // Strings are stored as given; an exception from the letter's setter is
                        // traced and dropped rather than reaching the caller.
                        this.letter.Date = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Subject
            {
                get => this.letter.Subject;
                set
                {
                    try
                    {
                        this.letter.Subject = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string StartingSalutation
            {
                get => this.letter.StartingSalutation;
                set
                {
                    try
                    {
                        this.letter.StartingSalutation = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.TextRowsType Text
            {
                get => Elm.Xsd.SalaryDeclaration.TextRowsType.Create(this.letter.Text);
                set
                {
                    try
                    {
                        // Text follows the Link pattern with the V5 text row type; a row of the
                        // other version is rejected by the cast and traced.
                        this.letter.Text = (SalaryDeclaration.V5.TextRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType EndingSalutation
            {
                get => Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType.Create(this.letter.EndingSalutation);
                set
                {
                    try
                    {
                        // EndingSalutation follows the same pattern with its own V5 row type.
                        this.letter.EndingSalutation = (SalaryDeclaration.V5.EndingSalutationRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Untyped is the letter's element, not this strategy's base element, so XML reads
                // go to the versioned letter.
                get => ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
                set
                {
                    // Replacing the element follows the setters' rule: any failure is traced and
                    // the call returns without an exception.
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return ((object)this.letter).ToString();
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone comes from the V5 letter itself and is returned without a strategy or
                // outer wrapper around it.
                return ((global::Xml.Schema.Linq.XTypedElement)this.letter).Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => (((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName);

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) this.letter).TypeOrigin;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Exposes the raw V5 letter; setters elsewhere cast this member on row values to reach
            /// their versioned letters.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V5 for this strategy, independent of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Migrating V5 creates no new letter. The implicit conversion wraps this strategy
                // in a new outer instance that shares it.
                return (ProofOfInsuranceType)this;
            }

            /// <summary>
            /// Readonly: a strategy wraps one letter for its whole life, and content changes go
            /// through the property setters or Untyped.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly SalaryDeclaration.V5.ProofOfInsuranceType letter;
        }
        /// <remarks/>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IProofOfInsuranceType, global::Xml.Schema.Linq.IXMetaData, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Reads the element with the V4 schema through the V4 versioned type's own conversion,
            /// then wraps it, regardless of ElmVersions.Default.
            /// </summary>
            public static explicit operator ProofOfInsuranceType.V4(global::System.Xml.Linq.XElement xe)
            {
                return new ProofOfInsuranceType.V4((SalaryDeclaration.V4.ProofOfInsuranceType)xe);
            }

            public static implicit operator ProofOfInsuranceType(ProofOfInsuranceType.V4 v4)
            {
                // As for V5, this V4 strategy itself becomes the new wrapper's strategy, so both
                // share one letter.
                return new ProofOfInsuranceType((IProofOfInsuranceType)v4);
            }

            /// <summary>
            /// Starts from an empty V4 letter, as the outer version constructor does for
            /// ElmVersion.V4.
            /// </summary>
            public V4() : this(new SalaryDeclaration.V4.ProofOfInsuranceType())
            {

            }

            public V4(SalaryDeclaration.V4.ProofOfInsuranceType letter)
            {
                this.letter = letter;
            }

            global::Xml.Schema.Linq.IXTyped IProofOfInsuranceType.Query => base.Query;

            /// <summary>
            /// The getters and setters mirror V5 but cast to V4 row types. A V5 row value assigned
            /// here fails the cast and is traced, leaving the letter's child unchanged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.LinkRowsType Link
            {
                get => Elm.Xsd.SalaryDeclaration.LinkRowsType.Create(this.letter.Link);
                set
                {
                    try
                    {
                        this.letter.Link = (SalaryDeclaration.V4.LinkRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        // Swallowing the exception keeps a failed assignment from stopping a
                        // caller that sets several properties in a row.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType CompensationOffice
            {
                get => Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(this.letter.CompensationOffice);
                set
                {
                    try
                    {
                        this.letter.CompensationOffice = (SalaryDeclaration.V4.AddressRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.AddressRowsType Company
            {
                get => Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(this.letter.Company);
                set
                {
                    try
                    {
                        this.letter.Company = (SalaryDeclaration.V4.AddressRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Date
            {
                get => this.letter.Date;
                set
                {
                    try
                    {
                        // Strings are stored in the V4 letter as given, with failures traced
                        // rather than thrown.
                        this.letter.Date = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string Subject
            {
                get => this.letter.Subject;
                set
                {
                    try
                    {
                        this.letter.Subject = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual string StartingSalutation
            {
                get => this.letter.StartingSalutation;
                set
                {
                    try
                    {
                        this.letter.StartingSalutation = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.TextRowsType Text
            {
                get => Elm.Xsd.SalaryDeclaration.TextRowsType.Create(this.letter.Text);
                set
                {
                    try
                    {
                        this.letter.Text = (SalaryDeclaration.V4.TextRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType EndingSalutation
            {
                get => Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType.Create(this.letter.EndingSalutation);
                set
                {
                    try
                    {
                        this.letter.EndingSalutation = (SalaryDeclaration.V4.EndingSalutationRowsType)((IEnvelope)value)?.Letter;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                // Untyped reads and writes the V4 letter's element, so replacing it changes what
                // every property getter above returns.
                get => ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped;
                set
                {
                    try
                    {
                        ((global::Xml.Schema.Linq.XTypedElement)this.letter).Untyped = value;
                    }
                    catch(global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return ((object)this.letter).ToString();
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((global::Xml.Schema.Linq.XTypedElement)this.letter).Clone();
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => (((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName);

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData) this.letter).TypeOrigin;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Exposes the raw V4 letter. A V5 setter given a row wrapper that returns a V4 letter
            /// here fails its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed at V4; the outer class reports this value until migration produces a separate
            /// V5 wrapper.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Builds a V5 copy through an object initializer, so each property is assigned through
            /// the V5 setters in turn. Those setters trace a failure and move on, so the
            /// initializer always completes.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
            // The finished V5 strategy becomes an outer wrapper through its implicit conversion,
            // and this V4 letter is left as it was. Strings such as Date and Subject are copied as
            // they are.
            return (ProofOfInsuranceType)new ProofOfInsuranceType.V5() {
                // Each complex child is read through the V4 getter, migrated through its own
                // IEnvelope.Migrate and rewrapped with the version-neutral Create. The V5 setter
                // then unwraps it and casts it to the V5 row type. A missing child short-circuits
                // to null at the first null-conditional. If a child's migration yields a letter
                // that is not the V5 row type, that setter traces the cast failure, and the field
                // stays as in an empty V5 letter.
                Link = Elm.Xsd.SalaryDeclaration.LinkRowsType.Create(((IEnvelope)Link)?.Migrate()?.Letter),
                CompensationOffice = Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(((IEnvelope)CompensationOffice)?.Migrate()?.Letter),
Company = Elm.Xsd.SalaryDeclaration.AddressRowsType.Create(((IEnvelope)Company)?.Migrate()?.Letter),
Date = Date,
Subject = Subject,
StartingSalutation = StartingSalutation,
Text = Elm.Xsd.SalaryDeclaration.TextRowsType.Create(((IEnvelope)Text)?.Migrate()?.Letter),
EndingSalutation = Elm.Xsd.SalaryDeclaration.EndingSalutationRowsType.Create(((IEnvelope)EndingSalutation)?.Migrate()?.Letter)
            };
            }

            /// <summary>
            /// The V4 letter; Migrate reads it through the getters above and never writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private readonly SalaryDeclaration.V4.ProofOfInsuranceType letter;
        }
        #endregion

    }
}
