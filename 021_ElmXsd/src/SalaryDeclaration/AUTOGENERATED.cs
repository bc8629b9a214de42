/*
 * Provides version-neutral wrappers for two salary declaration element types, concubinage and
 * contact person. Each wrapper holds a strategy object for schema version V4 or V5 and passes
 * property access, XML access, cloning, metadata and envelope queries through to it. The strategy
 * is picked once in a constructor, from an explicit version, from ElmVersions.Default, or from the
 * runtime type of a generated schema object, and cannot be replaced afterwards. Each V5 strategy,
 * and the contact person V4 strategy, wraps a LINQ to XSD generated letter object, while the
 * concubinage V4 strategy keeps its flags in plain properties. Migrate turns either strategy into
 * a V5-backed wrapper, copying field values when it starts from V4.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
using Common = Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Use the ConcubinageType element to indicate the concubinage (see SalaryDeclaration.Employee.Concubinage).
    /// </summary>
    public class ConcubinageType : XTypedElement, IXmlSerializable, IConcubinageType
    {
        /// <summary>
        /// Version implementation chosen by a constructor; readonly, so a wrapper never switches
        /// version after it is built, and the forwarding members below all read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IConcubinageType strategy;
        
        /// <summary>
        /// Returns null for a null argument instead of throwing. Any other value goes to the
        /// internal object constructor, which accepts only a SalaryDeclaration.V5.ConcubinageType
        /// letter and throws ArgumentException for anything else.
        /// </summary>
        public static ConcubinageType Create(object value) => value == null ? null : new ConcubinageType(value);
        
        /// <summary>
        /// Parses with the factory registered for ElmVersions.Default in CastXElement; if that
        /// version had no entry, the dictionary indexer would throw KeyNotFoundException.
        /// </summary>
        public static explicit operator ConcubinageType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        
        /// <population>
        /// Use the overload to indicate the desired version.
        /// </population>
        public ConcubinageType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty strategy for the requested version: V4 gives an in-memory flag holder,
        /// V5 a fresh generated letter. Any other ElmVersion value throws ArgumentException.
        /// </summary>
        public ConcubinageType(ElmVersion version) => strategy = 
            version == ElmVersion.V4 ? (IConcubinageType) new ConcubinageType.V4() :
            version == ElmVersion.V5 ? new ConcubinageType.V5() :
            throw new ArgumentException($"Invalid version: {version}.");

        /// <summary>
        /// The three flags read and write through the strategy, so under V5 a flag becomes the
        /// presence or absence of an empty child element, and under V4 a plain bool.
        /// </summary>
        public virtual bool SoleCustody
        {
            get => strategy.SoleCustody;
            set => strategy.SoleCustody = value;
        }
        
        public virtual bool ShareCustodyAndHigherIncome
        {
            get => strategy.ShareCustodyAndHigherIncome;
            set => strategy.ShareCustodyAndHigherIncome = value;
        }
        
        public virtual bool AdultChildAndHigherIncome
        {
            get => strategy.AdultChildAndHigherIncome;
            set => strategy.AdultChildAndHigherIncome = value;
        }
        
        /// <summary>
        /// Exposes the strategy's XML element rather than this wrapper's own, so reading or
        /// replacing Untyped acts on the strategy's underlying tree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// The clone comes from the strategy, and for V5 from the generated letter, so the result
        /// is not a ConcubinageType wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData ------------------------------------------------------------------------
        /// <summary>
        /// Each IXMetaData member casts the strategy to IXMetaData, so the schema name, origin,
        /// element map and type manager describe the wrapped version's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
        #endregion

        #region IEnvelope -----------------------------------------------------
        /// <summary>
        /// The raw generated object under the strategy, or null for the concubinage V4 strategy,
        /// which has none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        /// <summary>
        /// Reports the strategy's version, which can differ from ElmVersions.Default when the
        /// wrapper was built for an explicit version.
        /// </summary>
        ElmVersion IEnvelope.Version => strategy.Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// The result depends on the strategy: V5 returns a new wrapper around the same V5
        /// instance, while V4 returns a wrapper around a new V5 filled from the V4 values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        #endregion

        /// <summary>
        /// Wraps an existing strategy without copying it; the implicit conversions from V4 and V5
        /// use this.
        /// </summary>
        internal ConcubinageType(IConcubinageType strategy) => this.strategy = strategy;

        /// <summary>
        /// Chooses the strategy from the runtime type of a generated letter. Only the V5 generated
        /// type is recognized here, and any other value throws ArgumentException naming its actual
        /// type; Create filters out null before calling this.
        /// </summary>
        internal ConcubinageType(object value) => strategy = 
            value is SalaryDeclaration.V5.ConcubinageType v5 ? (IConcubinageType) new ConcubinageType.V5(v5) :
            throw new ArgumentException("Invalid object type. Expected: " +
                $"SalaryDeclaration.V5.ConcubinageType or V5.ConcubinageType. Actual: '{value.GetType().FullName}'", nameof(value));

        /// <summary>
        /// Maps each version to a parser from XElement. Both entries cast the element to the V5
        /// generated type, so parsing under V4 also produces a wrapper whose Version reports V5.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ConcubinageType>> CastXElement = 
        new Dictionary<ElmVersion, Func<XElement, ConcubinageType>> {
            [ElmVersion.V5] = xe => new ConcubinageType((object) (SalaryDeclaration.V5.ConcubinageType) xe), 
            [ElmVersion.V4] = xe => new ConcubinageType((object) (SalaryDeclaration.V5.ConcubinageType) xe) };

        /// <summary>
        /// Answers Query from this wrapper's own XTypedElement base rather than from the strategy.
        /// </summary>
        IXTyped IConcubinageType.Query => base.Query;

        /// <summary>
        /// Use the ConcubinageType element to indicate the concubinage (see SalaryDeclaration.Employee.Concubinage).
        /// </summary>
        public class V5 : XTypedElement, IXmlSerializable, IConcubinageType
        {
            /// <summary>
            /// Generated V5 object that holds the actual XML; every V5 property reads and writes
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V5.ConcubinageType letter;
            #region Ctors -------------------------------------------------------
            /// <summary>
            /// Casts the element to the generated V5 type with that type's own conversion, then
            /// wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.ConcubinageType)xe);

            /// <summary>
            /// Makes this same instance the strategy of a new outer wrapper, without copying it.
            /// </summary>
            public static implicit operator ConcubinageType(V5 v5) => new ConcubinageType((IConcubinageType) v5);
            
            /// <summary>
            /// Starts from a new, empty generated letter.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.ConcubinageType()) { }
            public V5(SalaryDeclaration.V5.ConcubinageType letter) => this.letter = letter; 
            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // Any exception from the generated letter is caught, its message tree is written
                // to the TraceMT trace, and nothing is rethrown, so the caller learns of a
                // rejected value only through trace output.
                set { try { letter.Untyped = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual bool SoleCustody
            {
                // A flag counts as true when its optional empty child exists. For example, setting
                // SoleCustody to true stores a new EmptyType, and setting it to false stores null,
                // after which this getter returns false.
                get => letter.SoleCustody != null;
                set { try { letter.SoleCustody = value ? new Common::V5.EmptyType() : null; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual bool ShareCustodyAndHigherIncome
            {
                get => letter.ShareCustodyAndHigherIncome != null;
                set { try { letter.ShareCustodyAndHigherIncome = value ? new Common::V5.EmptyType() : null; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual bool AdultChildAndHigherIncome
            {
                get => letter.AdultChildAndHigherIncome != null;
                set { try { letter.AdultChildAndHigherIncome = value ? new Common::V5.EmptyType() : null; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Returns the generated letter's clone, not a V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData ------------------------------------------------------------------------
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
            #endregion
            #region IEnvelope -----------------------------------------------------
            /// <summary>
            /// Hands out the generated letter itself, so changes made through it also show in this
            /// wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// Already V5, so migration only wraps this instance through the implicit conversion;
            /// no data is copied and the result shares the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ConcubinageType) this;
        #endregion

            /// <summary>
            /// Query comes from this V5 object's own base, not from the letter.
            /// </summary>
            IXTyped IConcubinageType.Query => base.Query;
        }

        /// <summary>
        /// Use the ConcubinageType element to indicate the concubinage (see SalaryDeclaration.Employee.Concubinage).
        /// </summary>
        public class V4 : XTypedElement, IXmlSerializable, IConcubinageType
        {
            #region Ctors -------------------------------------------------------
            /// <summary>
            /// The element's content is not read: the result is always a new V4 with all three
            /// flags false.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            public static implicit operator ConcubinageType(V4 v4) => new ConcubinageType((IConcubinageType) v4);
            #endregion

            /// <summary>
            /// V4 keeps the flags only in these auto-properties; no generated letter holds them.
            /// </summary>
            public virtual bool SoleCustody { get; set; }
            
            public virtual bool ShareCustodyAndHigherIncome { get; set; }
            
            public virtual bool AdultChildAndHigherIncome { get; set; }
            #region IEnvelope -----------------------------------------------------
            /// <summary>
            /// No generated object backs this strategy, so Letter is null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Copies the three flags into a new V5, whose setters add or clear the empty child
            /// elements, then wraps it. For example, SoleCustody true with the other two false
            /// yields a V5 letter with only the SoleCustody child present.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ConcubinageType) new V5
            {
                SoleCustody = SoleCustody,
                ShareCustodyAndHigherIncome = ShareCustodyAndHigherIncome,
                AdultChildAndHigherIncome = AdultChildAndHigherIncome,
            };
        #endregion

            /// <summary>
            /// Query comes from this V4 object's own base.
            /// </summary>
            IXTyped IConcubinageType.Query => base.Query;
        }
    }

    /// <summary>
    /// Use the ContactPersonType element to indicate the person to be contacted in the event of a query.
    /// </summary>
    public class ContactPersonType : XTypedElement, IXmlSerializable, IContactPersonType
    {
        /// <summary>
        /// Version implementation chosen by a constructor and fixed for the wrapper's lifetime; all
        /// four string properties and the XML members go through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IContactPersonType strategy;
        
        /// <summary>
        /// Returns null for null input; otherwise the internal object constructor picks V5 or V4
        /// from the argument's generated type, or throws ArgumentException.
        /// </summary>
        public static ContactPersonType Create(object value) => value == null ? null : new ContactPersonType(value);
        
        /// <summary>
        /// Parses with the factory registered for ElmVersions.Default; a missing entry would raise
        /// KeyNotFoundException from the dictionary.
        /// </summary>
        public static explicit operator ContactPersonType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        
        /// <population>
        /// Use the overload to indicate the desired version.
        /// </population>
        public ContactPersonType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Creates an empty V4 or V5 strategy, each backed by a new generated letter; any other
        /// ElmVersion value throws ArgumentException.
        /// </summary>
        public ContactPersonType(ElmVersion version) => strategy = 
            version == ElmVersion.V4 ? (IContactPersonType) new ContactPersonType.V4() :
            version == ElmVersion.V5 ? new ContactPersonType.V5() :
            throw new ArgumentException($"Invalid version: {version}.");

        /// <summary>
        /// Each string reads and writes through the strategy, which stores it in that version's
        /// generated letter.
        /// </summary>
        public virtual string Name
        {
            get => strategy.Name;
            set => strategy.Name = value;
        }
        
        public virtual string EmailAddress
        {
            get => strategy.EmailAddress;
            set => strategy.EmailAddress = value;
        }
        
        public virtual string PhoneNumber
        {
            get => strategy.PhoneNumber;
            set => strategy.PhoneNumber = value;
        }

        public virtual string MobilePhoneNumber
        {
            get => strategy.MobilePhoneNumber;
            set => strategy.MobilePhoneNumber = value;
        }
        
        /// <summary>
        /// Forwards to the strategy's XML tree, so replacing Untyped changes the wrapped letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        public override string ToString() => strategy.ToString();
        
        /// <summary>
        /// The clone is produced by the generated letter behind the strategy and is not a
        /// ContactPersonType wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData ------------------------------------------------------------------------
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
        #endregion

        #region IEnvelope -----------------------------------------------------
        /// <summary>
        /// The generated V5 or V4 object behind the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;

        ElmVersion IEnvelope.Version => strategy.Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        /// <summary>
        /// A V5 strategy is rewrapped as it is; a V4 strategy is copied field by field into a new
        /// V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        #endregion

        /// <summary>
        /// Wraps an existing strategy without copying; used by the implicit conversions below.
        /// </summary>
        internal ContactPersonType(IContactPersonType strategy) => this.strategy = strategy;

        /// <summary>
        /// Dispatches on runtime type: a V5 letter gets a V5 strategy, a V4 letter a V4 strategy.
        /// Any other value throws ArgumentException naming its actual type.
        /// </summary>
        internal ContactPersonType(object value) => strategy = 
            value is SalaryDeclaration.V5.ContactPersonType v5 ? (IContactPersonType) new ContactPersonType.V5(v5) :
            value is SalaryDeclaration.V4.ContactPersonType v4 ? (IContactPersonType) new ContactPersonType.V4(v4) :
            throw new ArgumentException("Invalid object type. Expected: " +
                $"SalaryDeclaration.V5.ContactPersonType or SalaryDeclaration.V4.ContactPersonType. Actual: '{value.GetType().FullName}'", nameof(value));

        /// <summary>
        /// Each version parses with its own generated type, so a V4 entry yields a V4 strategy
        /// whose Version reports V4.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ContactPersonType>> CastXElement = 
        new Dictionary<ElmVersion, Func<XElement, ContactPersonType>> {
            [ElmVersion.V5] = xe => new ContactPersonType((object) (SalaryDeclaration.V5.ContactPersonType) xe), 
            [ElmVersion.V4] = xe => new ContactPersonType((object) (SalaryDeclaration.V4.ContactPersonType) xe) };

        /// <summary>
        /// Query comes from this wrapper's own base, not from the strategy.
        /// </summary>
        IXTyped IContactPersonType.Query => base.Query;

        /// <summary>
        /// Use the ContactPersonType element to indicate the person to be contacted in the event of a query.
        /// </summary>
        public class V5 : XTypedElement, IXmlSerializable, IContactPersonType
        {
            /// <summary>
            /// Generated V5 object that holds the XML; every V5 property reads and writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V5.ContactPersonType letter;
            #region Ctors -------------------------------------------------------
            /// <summary>
            /// Casts the element to the generated V5 type, then wraps it.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((SalaryDeclaration.V5.ContactPersonType)xe);

            /// <summary>
            /// Makes this instance the strategy of a new outer wrapper, without copying it.
            /// </summary>
            public static implicit operator ContactPersonType(V5 v5) => new ContactPersonType((IContactPersonType) v5);
            
            /// <summary>
            /// Starts from a new, empty generated letter.
            /// </summary>
            public V5() : this(new SalaryDeclaration.V5.ContactPersonType()) { }
            public V5(SalaryDeclaration.V5.ContactPersonType letter) => this.letter = letter; 
            #endregion

            public virtual string Name
            {
                get => letter.Name;
                // Setters catch any exception from the generated letter, write its message tree to
                // TraceMT and do not rethrow, so a rejected value shows only in the trace.
                set { try { letter.Name = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual string EmailAddress
            {
                get => letter.EmailAddress;
                set { try { letter.EmailAddress = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual string PhoneNumber
            {
                get => letter.PhoneNumber;
                set { try { letter.PhoneNumber = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            public virtual string MobilePhoneNumber
            {
                get => letter.MobilePhoneNumber;
                set { try { letter.MobilePhoneNumber = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // The same catch-and-trace rule covers replacing the whole XML element.
                set { try { letter.Untyped = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Returns the generated letter's clone, not a V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData ------------------------------------------------------------------------
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
            #endregion
            #region IEnvelope -----------------------------------------------------
            /// <summary>
            /// Hands out the generated letter itself, so edits through it are visible here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// Already V5, so migration only wraps this instance; the result shares the letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactPersonType) this;
        #endregion

            /// <summary>
            /// Query comes from this V5 object's own base.
            /// </summary>
            IXTyped IContactPersonType.Query => base.Query;
        }

        /// <summary>
        /// Use the ContactPersonType element to indicate the person to be contacted in the event of a query.
        /// </summary>
        public class V4 : XTypedElement, IXmlSerializable, IContactPersonType
        {
            /// <summary>
            /// Generated V4 object that holds the XML for this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V4.ContactPersonType letter;
            #region Ctors -------------------------------------------------------
            /// <summary>
            /// Casts the element to the generated V4 type, then wraps it.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.ContactPersonType)xe);

            /// <summary>
            /// Wraps this same instance as the strategy of a new outer wrapper.
            /// </summary>
            public static implicit operator ContactPersonType(V4 v4) => new ContactPersonType((IContactPersonType) v4);
            
            /// <summary>
            /// Starts from a new, empty generated V4 letter.
            /// </summary>
            public V4() : this(new SalaryDeclaration.V4.ContactPersonType()) { }
            public V4(SalaryDeclaration.V4.ContactPersonType letter) => this.letter = letter; 
            #endregion

            public virtual string Name
            {
                get => letter.Name;
                // Setters catch any exception from the generated V4 letter, write it to TraceMT
                // and do not rethrow.
                set { try { letter.Name = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual string EmailAddress
            {
                get => letter.EmailAddress;
                set { try { letter.EmailAddress = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public virtual string PhoneNumber
            {
                get => letter.PhoneNumber;
                set { try { letter.PhoneNumber = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            public virtual string MobilePhoneNumber
            {
                get => letter.MobilePhoneNumber;
                set { try { letter.MobilePhoneNumber = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // The same catch-and-trace rule covers replacing the whole XML element.
                set { try { letter.Untyped = value; } catch (Exception de) { Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree()); } }
            }
            
            public override string ToString() => letter.ToString();
            
            /// <summary>
            /// Returns the generated V4 letter's clone, not a V4 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData ------------------------------------------------------------------------
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
            #endregion
            #region IEnvelope -----------------------------------------------------
            /// <summary>
            /// Hands out the generated V4 letter itself.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            /// <summary>
            /// Reads the four strings from the V4 letter and assigns them to a new V5 through its
            /// setters, then wraps it. A value the V5 letter rejects is only traced, and the
            /// migrated wrapper is still returned.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ContactPersonType) new V5
            {
                Name = Name,
                EmailAddress = EmailAddress,
                PhoneNumber = PhoneNumber,
                MobilePhoneNumber = MobilePhoneNumber,
            };
        #endregion

            /// <summary>
            /// Query comes from this V4 object's own base.
            /// </summary>
            IXTyped IContactPersonType.Query => base.Query;
        }
    }
}
