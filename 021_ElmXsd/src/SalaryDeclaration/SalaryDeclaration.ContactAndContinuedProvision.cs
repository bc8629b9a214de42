/*
 * Wraps the version-specific generated contact and continued-salary-provision types behind one
 * version-neutral API per type. Each outer class holds a single strategy object. That strategy is
 * chosen at construction from an ElmVersion, a generated instance or an XElement, and the outer
 * class forwards its properties, XML members and metadata queries to it. The nested V5 classes and
 * the contact V4 class forward to a generated letter object and trace and swallow setter failures.
 * Each nested class reports its version through IEnvelope. Migrate moves V4 data forward by
 * copying each field into a new V5 strategy, while a V5 strategy migrates to itself wrapped again.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;


    /// <summary>
    /// Version-neutral contact wrapper; the nested V5 or V4 strategy it holds decides which
    /// generated schema type backs the data.
    /// </summary>
    public class ContactType : XTypedElement, IContactType {
        
        /// <summary>
        /// Strategy backed by the generated V5 contact type; every member reads or writes that
        /// object.
        /// </summary>
        public class V5 : XTypedElement, IContactType {
            /// <summary>
            /// The generated V5 object that holds the XML; fixed at construction and the target of
            /// every forwarded member.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V5.ContactType letter;

            /// <summary>
            /// Relies on the generated V5 type's own explicit XElement cast and wraps whatever
            /// object that cast returns.
            /// </summary>
            public static explicit operator V5(XElement xe) { return new V5((global::Elm.Xsd.SalaryDeclaration.V5.ContactType)xe); }
            /// <summary>
            /// Wraps this strategy in a new outer ContactType through the internal strategy
            /// constructor; Migrate depends on this operator.
            /// </summary>
            public static implicit operator ContactType(V5 v5) { return new ContactType(v5); }
            /// <summary>
            /// Starts from a new, empty generated V5 contact.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.ContactType()) { }
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.ContactType letter) { this.letter = letter; }

            public virtual string HRRCName {
                get { return letter.HRRCName; }
                // A failed assignment is written to the trace and swallowed, so callers get no
                // exception and cannot assume the value was stored.
                set { try { letter.HRRCName = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual Common.AddressType Address {
                // Hands the generated V5 address to Common.AddressType.Create, so callers see the
                // version-neutral address type.
                get { return Common.AddressType.Create(letter.Address); }
                // Unwraps the version-neutral address to its letter and casts it to the generated
                // V5 address. A null value passes null through. A wrapper whose letter is not a V5
                // address makes the cast throw, which is traced and swallowed, so nothing is
                // assigned.
                set { try { letter.Address = (Common.V5.AddressType)(((IEnvelope)value)?.Letter); } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual string Person {
                get { return letter.Person; }
                set { try { letter.Person = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual string PhoneNumber {
                get { return letter.PhoneNumber; }
                set { try { letter.PhoneNumber = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                // Reads and replaces the letter's XElement, not this wrapper's, so XML edits land
                // on the generated object.
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// Returns the generated object's clone rather than a V5 wrapper; callers needing the
            /// version-neutral API must wrap it again.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }

            /// <summary>
            /// The metadata members forward to the letter, so schema lookups see the generated V5
            /// type's names, content model and type manager rather than the wrapper's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            /// <summary>
            /// Exposes the generated object so other wrappers can unwrap it, as the Address setters
            /// do when casting to a concrete version.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// V5 needs no conversion: migration returns this same strategy wrapped in a new
            /// ContactType, with no data copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactType)this;

            /// <summary>
            /// Query comes from this wrapper's own XTypedElement base, not from the letter.
            /// </summary>
            IXTyped IContactType.Query => base.Query;
        }

        /// <summary>
        /// Strategy backed by the generated V4 contact type; same forwarding and tracing as V5, but
        /// its address is the V4 address from this namespace.
        /// </summary>
        public class V4 : XTypedElement, IContactType {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V4.ContactType letter;

            public static explicit operator V4(XElement xe) { return new V4((global::Elm.Xsd.SalaryDeclaration.V4.ContactType)xe); }
            public static implicit operator ContactType(V4 v4) { return new ContactType(v4); }
            public V4() : this(new global::Elm.Xsd.SalaryDeclaration.V4.ContactType()) { }
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.ContactType letter) { this.letter = letter; }

            public virtual string HRRCName {
                get { return letter.HRRCName; }
                set { try { letter.HRRCName = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual Common.AddressType Address {
                get { return Common.AddressType.Create(letter.Address); }
                // Unlike V5, the letter must be the SalaryDeclaration.V4 address type. Any other
                // letter makes the cast throw; the exception is traced and the assignment skipped.
                set { try { letter.Address = (global::Elm.Xsd.SalaryDeclaration.V4.AddressType)(((IEnvelope)value)?.Letter); } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual string Person {
                get { return letter.Person; }
                set { try { letter.Person = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual string PhoneNumber {
                get { return letter.PhoneNumber; }
                set { try { letter.PhoneNumber = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }
            public override string ToString() {
                return letter.ToString();
            }
            public override XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// Builds a V5 strategy by copying each field through the V5 setters, so a value V5
            /// rejects is traced and dropped instead of stopping the migration. The address runs
            /// through its own Migrate and the migrated letter is rewrapped. A null address
            /// short-circuits the ?. chain, so Create receives null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactType)new V5() {
                HRRCName = HRRCName,
                Address = Common.AddressType.Create(((IEnvelope)Address)?.Migrate()?.Letter),
                Person = Person,
                PhoneNumber = PhoneNumber,
            };

            IXTyped IContactType.Query => base.Query;
        }

        /// <summary>
        /// Set once in a constructor and never replaced; a ContactType therefore never changes
        /// version after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IContactType strategy;

        /// <summary>
        /// Downcasts value to ContactType if not null
        /// </summary>
        public static ContactType Create(object value) {
            // Null in, null out. Any other value goes to the object constructor, which throws
            // ArgumentException unless it is a generated V5 or V4 contact.
            return value == null ? null : new ContactType(value);
        }

        /// <summary>
        /// Casts an XML element to the corresponding typed api instance.
        /// </summary>
        /// <param name="xe">An XML element whose schema tells us that an instance can be built for it.</param>
        /// <returns>The type for which the element is valid.</returns>
        public static explicit operator ContactType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// This dictionary is used to dispatch a given XML-element to its typed api.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContactType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ContactType>>() {
            { ElmVersion.V5, xe => new ContactType((object)(global::Elm.Xsd.SalaryDeclaration.V5.ContactType)xe) },
            { ElmVersion.V4, xe => new ContactType((object)(global::Elm.Xsd.SalaryDeclaration.V4.ContactType)xe) },
        };
        /// <summary>
        /// Uses ElmVersions.Default, the same key the XElement cast looks up in CastXElement. If
        /// that key were missing from the dictionary, the cast would throw KeyNotFoundException.
        /// </summary>
        public ContactType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty strategy of the requested version. Only V5 and V4 are accepted; any
        /// other enum value throws ArgumentException.
        /// </summary>
        public ContactType(ElmVersion version) {
            switch(version) {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// Adopts a ready strategy as is; the nested classes' implicit operators come through here.
        /// </summary>
        internal ContactType(IContactType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Chooses the strategy by matching the runtime type against the generated V5 and V4
        /// contact types. Anything else throws ArgumentException naming the actual type.
        /// </summary>
        internal ContactType(object value) {
            IContactType strategy;
            switch(value) {
                case global::Elm.Xsd.SalaryDeclaration.V5.ContactType theV5: strategy = new V5(theV5); break;
                case global::Elm.Xsd.SalaryDeclaration.V4.ContactType theV4: strategy = new V4(theV4); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.ContactType or SalaryDeclaration.V4.ContactType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// The properties pass straight through to the strategy with no extra handling, so a failed
        /// set is traced and swallowed inside the strategy.
        /// </summary>
        public virtual string HRRCName {
            get { return strategy.HRRCName; }
            set { strategy.HRRCName = value; }
        }

        public virtual Common.AddressType Address {
            get { return strategy.Address; }
            set { strategy.Address = value; }
        }

        public virtual string Person {
            get { return strategy.Person; }
            set { strategy.Person = value; }
        }

        public virtual string PhoneNumber {
            get { return strategy.PhoneNumber; }
            set { strategy.PhoneNumber = value; }
        }

        /// <summary>
        /// Exposes the strategy's XElement, which for both strategies is the generated letter's
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Yields the strategy's clone, which is the generated object's clone, not a ContactType.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// The metadata members forward to the strategy, which in turn forwards them to its
        /// generated letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Returns the strategy's generated object, the value that address-style setters elsewhere
        /// unwrap and cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
        /// <summary>
        /// A V4 strategy returns a new V5-backed ContactType, and a V5 strategy returns itself
        /// rewrapped. Either way the result is a different outer instance from this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Query is taken from this outer instance's base, not from the strategy.
        /// </summary>
        IXTyped IContactType.Query => base.Query;
    }

    /// <summary>
    /// Version-neutral wrapper for continued salary provision, holding either a V5 strategy backed
    /// by generated XML or a V4 strategy that keeps its values in memory.
    /// </summary>
    public class ContinuedProvisionOfSalaryType : XTypedElement, IContinuedProvisionOfSalaryType {
        
        /// <summary>
        /// Strategy backed by the generated V5 type; it forwards to the letter and traces and
        /// swallows setter failures like the contact V5.
        /// </summary>
        public class V5 : XTypedElement, IContinuedProvisionOfSalaryType {
            /// <summary>
            /// The generated V5 object that stores the XML and receives every forwarded member.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType letter;

            public static explicit operator V5(XElement xe) { return new V5((global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType)xe); }
            /// <summary>
            /// Wraps this strategy in a new outer wrapper; the V4 Migrate result passes through
            /// here.
            /// </summary>
            public static implicit operator ContinuedProvisionOfSalaryType(V5 v5) { return new ContinuedProvisionOfSalaryType(v5); }
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType()) { }
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType letter) { this.letter = letter; }

            public virtual string Lastname {
                get { return letter.Lastname; }
                // A rejected value is traced and swallowed; the caller gets no exception.
                set { try { letter.Lastname = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual string Firstname {
                get { return letter.Firstname; }
                set { try { letter.Firstname = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            public virtual Common.AddressType Address {
                // Hands the generated V5 address to Common.AddressType.Create, so callers see the
                // version-neutral type.
                get { return Common.AddressType.Create(letter.Address); }
                // The letter of the given address must be a Common.V5 address. Null assigns null,
                // and any other letter type throws, which is traced and swallowed, leaving the
                // assignment undone.
                set { try { letter.Address = (Common.V5.AddressType)(((IEnvelope)value)?.Letter); } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                // Reads and replaces the generated object's XElement, not this wrapper's.
                get { return letter.Untyped; }
                set { try { letter.Untyped = value; } catch(Exception exception) { TraceMT.WriteLine(exception.FormatMessageTree(null)); } }
            }
            public override string ToString() {
                return letter.ToString();
            }
            /// <summary>
            /// Returns the generated object's clone, not a wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return letter.Clone();
            }

            /// <summary>
            /// The metadata members forward to the letter, so the schema name, type origin and
            /// content model are those of the generated V5 type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return ((IXMetaData)letter).TypeManager; }
            }
            /// <summary>
            /// Hands out the generated V5 object for code that unwraps envelopes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
            /// <summary>
            /// The latest version here, so migration only rewraps this strategy in a new outer
            /// wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContinuedProvisionOfSalaryType)this;

            /// <summary>
            /// Query is taken from this strategy's own base.
            /// </summary>
            IXTyped IContinuedProvisionOfSalaryType.Query => base.Query;
        }

        /// <summary>
        /// Has no generated backing object: the three properties are plain auto-properties held in
        /// this wrapper. Members it does not override, such as Untyped, ToString and Clone, come
        /// from the XTypedElement base.
        /// </summary>
        public class V4 : XTypedElement, IContinuedProvisionOfSalaryType {
            public static explicit operator V4(XElement xe) { return new V4(); }
            /// <summary>
            /// Wraps this in-memory strategy in a new outer wrapper through the strategy
            /// constructor.
            /// </summary>
            public static implicit operator ContinuedProvisionOfSalaryType(V4 v4) { return new ContinuedProvisionOfSalaryType(v4); }

            public virtual string Lastname { get; set; }

            public virtual string Firstname { get; set; }

            public virtual Common.AddressType Address { get; set; }
            /// <summary>
            /// Null, because no generated object exists; code that unwraps this envelope receives
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Copies both names and the migrated address into a new V5, which writes them into
            /// generated XML for the first time. V5 setter failures are traced and dropped. A null
            /// address yields null through the ?. chain.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContinuedProvisionOfSalaryType)new V5() {
                Lastname = Lastname,
                Firstname = Firstname,
                Address = Common.AddressType.Create(((IEnvelope)Address)?.Migrate()?.Letter),
            };
            /// <summary>
            /// Leaves all three properties null.
            /// </summary>
            public V4() { }
            
            IXTyped IContinuedProvisionOfSalaryType.Query => base.Query;
        }

        /// <summary>
        /// Set once in a constructor; every forwarding member reads it, so the version is fixed for
        /// the wrapper's lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IContinuedProvisionOfSalaryType strategy;

        /// <summary>
        /// Downcasts value to ContinuedProvisionOfSalaryType if not null
        /// </summary>
        public static ContinuedProvisionOfSalaryType Create(object value) {
            // Null in, null out; any other value must be the generated V5 type, the only one the
            // object constructor accepts.
            return value == null ? null : new ContinuedProvisionOfSalaryType(value);
        }

        /// <summary>
        /// Casts an XML element to the corresponding typed api instance.
        /// </summary>
        /// <param name="xe">An XML element whose schema tells us that an instance can be built for it.</param>
        /// <returns>The type for which the element is valid.</returns>
        public static explicit operator ContinuedProvisionOfSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// This dictionary is used to dispatch a given XML-element to its typed api.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContinuedProvisionOfSalaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ContinuedProvisionOfSalaryType>>() {
            { ElmVersion.V5, xe => new ContinuedProvisionOfSalaryType((object)(global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType)xe) },
            { ElmVersion.V4, xe => new ContinuedProvisionOfSalaryType((object)(global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType)xe) },
        };
        /// <summary>
        /// Uses ElmVersions.Default; a V4 default therefore yields the in-memory strategy with no
        /// XML behind it.
        /// </summary>
        public ContinuedProvisionOfSalaryType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Only V5 and V4 are accepted; any other enum value throws ArgumentException.
        /// </summary>
        public ContinuedProvisionOfSalaryType(ElmVersion version) {
            switch(version) {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// Adopts a ready strategy; the nested implicit operators use this constructor.
        /// </summary>
        internal ContinuedProvisionOfSalaryType(IContinuedProvisionOfSalaryType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Accepts only the generated V5 type, so wrappers built from generated objects always get
        /// a V5 strategy. A V4 strategy comes only from the version constructor or the V4 implicit
        /// operator.
        /// </summary>
        internal ContinuedProvisionOfSalaryType(object value) {
            IContinuedProvisionOfSalaryType strategy;
            switch(value) {
                case global::Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType theV5: strategy = new V5(theV5); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(ContinuedProvisionOfSalaryType|ContinuedProvisionOfSalaryType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// With a V4 strategy these read and write the auto-properties, so values stay in memory
        /// until Migrate copies them into a V5 object.
        /// </summary>
        public virtual string Lastname {
            get { return strategy.Lastname; }
            set { strategy.Lastname = value; }
        }

        public virtual string Firstname {
            get { return strategy.Firstname; }
            set { strategy.Firstname = value; }
        }

        public virtual Common.AddressType Address {
            get { return strategy.Address; }
            set { strategy.Address = value; }
        }

        /// <summary>
        /// With a V4 strategy this reaches the inherited XTypedElement Untyped, because V4 does not
        /// override it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
        public override string ToString() {
            return strategy.ToString();
        }
        /// <summary>
        /// Forwards to the strategy's Clone: the generated clone for V5, the inherited
        /// XTypedElement Clone for V4.
        /// </summary>
        public override XTypedElement Clone() {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Null for a V4 strategy, the generated object for V5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
        /// <summary>
        /// V4 returns a new V5-backed wrapper filled from the in-memory values, and V5 returns
        /// itself rewrapped.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Query comes from this outer instance's base, not from the strategy.
        /// </summary>
        IXTyped IContinuedProvisionOfSalaryType.Query => base.Query;
    }
}
