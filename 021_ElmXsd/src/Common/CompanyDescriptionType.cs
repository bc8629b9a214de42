/*
 * Wraps a company description from either of two schema versions, V5 and the V4 salary
 * declaration, behind one version-neutral set of properties. The outer class holds one strategy, a
 * nested V4 or V5 object chosen by version number or by the runtime type of the wrapped element,
 * and forwards every property, metadata and envelope member to it. Each strategy in turn reads and
 * writes its raw `letter` element. On reads it rebuilds version-neutral child wrappers through
 * their `Create` methods; on writes it unwraps them through `IEnvelope.Letter`, and any failed
 * write is traced and swallowed. `Migrate` turns a V4-backed description into a new V5-backed one
 * child by child, while a V5-backed one just returns a fresh wrapper around itself.
 */
using Alririo;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclaration.V4;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Linq = Xml.Schema.Linq;
using Company_DescriptionType_V5 = Elm.Xsd.Common.V5.CompanyDescriptionType;
using CompanyNameType_V5 = Elm.Xsd.Common.V5.CompanyNameType;
using CompanyOwnerType_V5 = Elm.Xsd.Common.V5.CompanyOwnerType;
using AddressType_V5 = Elm.Xsd.Common.V5.AddressType;
using DelegateType_V5 = Elm.Xsd.Common.V5.DelegateType;
using WorkplaceType_V5 = Elm.Xsd.Common.V5.WorkplaceType;
using UIDBFSUnknownType_V5 = Elm.Xsd.Common.V5.UIDBFSUnknownType;
using Company_DescriptionType_V4 = Elm.Xsd.SalaryDeclaration.V4.CompanyDescriptionType;
using CompanyNameType_V4 = Elm.Xsd.SalaryDeclaration.V4.CompanyNameType;
using CompanyOwnerType_V4 = Elm.Xsd.SalaryDeclaration.V4.CompanyOwnerType;
using AddressType_V4 = Elm.Xsd.SalaryDeclaration.V4.AddressType;
using DelegateType_V4 = Elm.Xsd.SalaryDeclaration.V4.DelegateType;
using SalaryDeclaration_V4 = Elm.Xsd.SalaryDeclaration.V4;
namespace Elm.Xsd.Common
{
    public partial class CompanyDescriptionType : ICompanyDescriptionType
    {
        /// <summary>
        /// Strategy for the V5 schema. It derives from the V5 base wrapper and hands that base the
        /// same `letter` it keeps, so members inherited from the base work on the same element.
        /// </summary>
        public class V5 : CompanyDescriptionBaseType.V5, ICompanyDescriptionType
        {
            /// <summary>
            /// The raw V5 element behind every member of this strategy; being readonly, a strategy
            /// never switches to another element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Company_DescriptionType_V5 letter;

            /// <summary>
            /// Wraps this strategy in a new outer object through its internal constructor; the
            /// outer object shares this instance and its letter rather than copying them.
            /// </summary>
            public static implicit operator CompanyDescriptionType (CompanyDescriptionType.V5 v5) {
                return new CompanyDescriptionType (v5);
            }

            /// <summary>
            /// Starts from an empty V5 element.
            /// </summary>
            public V5 () : this (new Company_DescriptionType_V5 ()) {
            }

            /// <summary>
            /// The base and this field end up holding the same reference, so changes made through
            /// either one are seen by both.
            /// </summary>
            public V5 (Company_DescriptionType_V5 letter) :
                base (letter) {
                this.letter = letter;
            }

            #region ICompanyDescriptionType Members

            /// <summary>
            /// Each read builds a wrapper from the raw child through `Create`. A write casts the
            /// value to `IEnvelope` and its letter to the V5 child type, so a null value clears the
            /// child. A wrapper that holds a V4 letter fails the cast, and the child stays
            /// unchanged.
            /// </summary>
            public override CompanyNameType Name {
                get {
                    return CompanyNameType.Create (letter.Name);
                }
                set {
                    // Cast and assignment errors are caught here rather than thrown to the caller.
                    try {
                        letter.Name = (CompanyNameType_V5)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        // Only a trace line records the failure, so a caller cannot tell that the
                        // assignment did not take effect.
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same read-wrap, write-unwrap pattern as `Name`, using the V5 owner type.
            /// </summary>
            public override CompanyOwnerType Owner {
                get {
                    return CompanyOwnerType.Create (letter.Owner);
                }
                set {
                    try {
                        letter.Owner = (CompanyOwnerType_V5)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same pattern for the V5 address type.
            /// </summary>
            public override AddressType Address {
                get {
                    return AddressType.Create (letter.Address);
                }
                set {
                    try {
                        letter.Address = (AddressType_V5)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same pattern for the V5 delegate type.
            /// </summary>
            public override DelegateType Delegate {
                get {
                    return DelegateType.Create (letter.Delegate);
                }
                set {
                    try {
                        letter.Delegate = (DelegateType_V5)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// A null list stays null. Otherwise the getter returns a new array of wrappers, so
            /// editing that array does not change the element. The setter unwraps each item and
            /// calls `ToList`, which runs every cast inside the try; one bad item therefore leaves
            /// the previous list in place, and null items become null entries.
            /// </summary>
            public virtual IEnumerable<WorkplaceType> Workplace {
                get {
                    var result = (letter.Workplace == null) ? null : letter.Workplace.Select (
                            item => WorkplaceType.Create (item)).ToArray ();
                    return result;
                }
                set {
                    try {
                        letter.Workplace = (value == null) ?
                                               null : value.Select (
                                                   item => (WorkplaceType_V5)((IEnvelope)item)?.Letter).ToList ();
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same read-wrap, write-unwrap pattern for the V5 unknown-UID type.
            /// </summary>
            public override UIDBFSUnknownType UIDBFS {
                get {
                    return UIDBFSUnknownType.Create (letter.UIDBFS);
                }
                set {
                    try {
                        letter.UIDBFS = (UIDBFSUnknownType_V5)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Exposes the wrapped element's own XML node, so edits made to it go straight into the
            /// letter.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Derived from `UIDBFS.UID`, or null when `UIDBFS` is absent. Assignments are
            /// discarded, so to change the value on V5 you set `UIDBFS` instead.
            /// </summary>
            public virtual string UIDBFS_1 {
                get {
                    return letter.UIDBFS?.UID;
                }
                set {
                }
            }

            /// <summary>
            /// Held only in this object and not in the letter, so it does not appear in the XML,
            /// `ToString` or `Clone`.
            /// </summary>
            public virtual string UIDEHRA {
                get;
                set;
            }

            #endregion

            /// <summary>
            /// Gives the wrapped element's string form, not that of this wrapper.
            /// </summary>
            public override string ToString () {
                return letter.ToString ();
            }

            /// <summary>
            /// Returns a clone of the raw V5 element, not a new V5 strategy around it.
            /// </summary>
            public override Linq.XTypedElement Clone () {
                return letter.Clone ();
            }

            #region IXMetaData Members

            /// <summary>
            /// The metadata members all forward to the letter, so schema lookups see the generated
            /// V5 type rather than this wrapper.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Linq.IXMetaData)letter).TypeManager;
                }
            }

            #endregion

            #region IEnvelope Members

            /// <summary>
            /// Hands out the raw element. Setters in other wrappers use this to unwrap a value
            /// before casting it to their own child type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed version tag; callers read it to learn which schema backs an envelope.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V5;
                }
            }

            /// <summary>
            /// The content model likewise comes from the letter.
            /// </summary>
            Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
                return ((Linq.IXMetaData)letter).GetContentModel ();
            }

            /// <summary>
            /// No conversion is done: this returns a new outer wrapper around this same strategy
            /// and letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate () {
                return (CompanyDescriptionType)this;
            }
            #endregion

            /// <summary>
            /// Served by the V5 base class, which was given the same letter.
            /// </summary>
            Linq.IXTyped ICompanyDescriptionBaseType.Query => base.Query;
        }

        /// <summary>
        /// Strategy for the V4 salary declaration schema. Unlike V5 it derives straight from
        /// `XTypedElement`, and the letter is not passed to any base constructor.
        /// </summary>
        public class V4 : XTypedElement, ICompanyDescriptionType
        {
            /// <summary>
            /// The raw V4 element behind this strategy's members.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            readonly Company_DescriptionType_V4 letter;

            /// <summary>
            /// Wraps this strategy, not a copy, in a new outer object.
            /// </summary>
            public static implicit operator CompanyDescriptionType (CompanyDescriptionType.V4 v4) {
                return new CompanyDescriptionType (v4);
            }

            /// <summary>
            /// Starts from an empty V4 element.
            /// </summary>
            public V4 () : this (new Company_DescriptionType_V4 ()) {
            }

            /// <summary>
            /// Only stores the element; the `XTypedElement` base is built with its default
            /// constructor.
            /// </summary>
            public V4 (Company_DescriptionType_V4 letter) {
                this.letter = letter;
            }

            #region ICompanyDescriptionType Members

            /// <summary>
            /// Same read-wrap, write-unwrap pattern as V5, but it casts to V4 child types, so a
            /// value that holds a V5 letter fails the cast, is traced, and leaves the child
            /// unchanged.
            /// </summary>
            public virtual CompanyNameType Name {
                get {
                    return CompanyNameType.Create (letter.Name);
                }
                set {
                    try {
                        letter.Name = (CompanyNameType_V4)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same pattern for the V4 owner type.
            /// </summary>
            public virtual CompanyOwnerType Owner {
                get {
                    return CompanyOwnerType.Create (letter.Owner);
                }
                set {
                    try {
                        letter.Owner = (CompanyOwnerType_V4)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same pattern for the V4 address type.
            /// </summary>
            public virtual AddressType Address {
                get {
                    return AddressType.Create (letter.Address);
                }
                set {
                    try {
                        letter.Address = (AddressType_V4)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Same pattern for the V4 delegate type.
            /// </summary>
            public virtual DelegateType Delegate {
                get {
                    return DelegateType.Create (letter.Delegate);
                }
                set {
                    try {
                        letter.Delegate = (DelegateType_V4)((IEnvelope)value)?.Letter;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Works like the V5 list: null stays null, reads return a fresh array, and `ToList`
            /// runs every item cast inside the try. Here each item is cast to the V4 workplace
            /// type.
            /// </summary>
            public virtual IEnumerable<WorkplaceType> Workplace {
                get {
                    var result = (letter.Workplace == null) ? null : letter.Workplace.Select (
                            item => WorkplaceType.Create (item)).ToArray ();
                    return result;
                }
                set {
                    try {
                        letter.Workplace = (value == null) ?
                                               null : value.Select (
                                                   item => (SalaryDeclaration_V4.WorkplaceType)((IEnvelope)item)?.Letter)
                                                           .ToList ();
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// In V4 this is stored in the letter, so it is written into the XML.
            /// </summary>
            public virtual string UIDEHRA {
                get {
                    return letter.UIDEHRA;
                }
                set {
                    try {
                        letter.UIDEHRA = value;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// In V4 this is a plain string element of the letter, not taken from a nested UID
            /// object.
            /// </summary>
            public virtual string UIDBFS_1 {
                get {
                    return letter.UIDBFS;
                }
                set {
                    try {
                        letter.UIDBFS = value;

                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Exposes the V4 element's own XML node.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine (exception.FormatMessageTree ());
                    }
                }
            }

            /// <summary>
            /// Held only in this object and never written to the letter. It matters only to
            /// `Migrate`, and then only when `UIDBFS_1` is null.
            /// </summary>
            public virtual UIDBFSUnknownType UIDBFS {
                get;
                set;
            }

            #endregion

            /// <summary>
            /// Gives the wrapped V4 element's string form.
            /// </summary>
            public override string ToString () {
                return letter.ToString ();
            }

            /// <summary>
            /// Returns a clone of the raw V4 element.
            /// </summary>
            public override Linq.XTypedElement Clone () {
                return letter.Clone ();
            }

            #region IXMetaData Members

            /// <summary>
            /// The metadata members all forward to the V4 letter.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Linq.IXMetaData)letter).TypeManager;
                }
            }
            #endregion

            #region IEnvelope Members

            /// <summary>
            /// Hands out the raw V4 element that V4-side setters unwrap.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get {
                    return letter;
                }
            }

            /// <summary>
            /// Marks this envelope as backed by the V4 schema.
            /// </summary>
            ElmVersion IEnvelope.Version {
                get {
                    return ElmVersion.V4;
                }
            }

            Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel () {
                return ((Linq.IXMetaData)letter).GetContentModel ();
            }

            /// <summary>
            /// Builds a new V5 strategy whose property setters run in the order written. Each child
            /// is migrated through its own `Migrate` and rewrapped with `Create`, and `?.` turns a
            /// missing child into a null letter. The `Migrate` calls for the scalar children run
            /// outside the V5 setters' try, so their exceptions propagate. The workplace `Select`
            /// is lazy, but the V5 setter's `ToList` runs it inside its try. For `UIDBFS`, a string
            /// such as "X" in `UIDBFS_1` becomes a V5 UID object with UID "X"; only when that
            /// string is null is the separately held `UIDBFS` migrated. The later `UIDBFS_1`
            /// assignment is discarded by V5, so the value arrives only through `UIDBFS`. `UIDEHRA`
            /// moves into V5's in-memory property, and the implicit operator wraps the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate () {
                return (CompanyDescriptionType)new CompanyDescriptionType.V5 {
                    Name = CompanyNameType.Create (((IEnvelope)Name)?.Migrate()?.Letter),
                    Owner = CompanyOwnerType.Create (((IEnvelope)Owner)?.Migrate()?.Letter),
                    Address = AddressType.Create (((IEnvelope)Address)?.Migrate()?.Letter),
                    Delegate = DelegateType.Create (((IEnvelope)Delegate)?.Migrate()?.Letter),
                    Workplace = Workplace?.Select(item => WorkplaceType.Create (((IEnvelope)item)?.Migrate()?.Letter)),
                    UIDBFS = (UIDBFS_1 != null) ?
                                 UIDBFSUnknownType.Create (new UIDBFSUnknownType_V5 { UID = UIDBFS_1 }) :
                                 UIDBFSUnknownType.Create (((IEnvelope)UIDBFS)?.Migrate()?.Letter),
                    UIDBFS_1 = UIDBFS_1,
                    UIDEHRA = UIDEHRA
                };
            }
            #endregion

            /// <summary>
            /// Comes from the `XTypedElement` base, which never received the V4 letter.
            /// </summary>
            Linq.IXTyped ICompanyDescriptionBaseType.Query => base.Query;
        }
    }
    partial class CompanyDescriptionType : XTypedElement, ICompanyDescriptionType
    {
        #region Inherrited Members

        /// <summary>
        /// Chosen once at construction and never replaced. Every member of the outer class forwards
        /// to it, so the outer class stores no element data of its own.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        readonly ICompanyDescriptionType strategy;

        /// <summary>
        /// Gives the strategy's text, which is the wrapped element's string form.
        /// </summary>
        public override string ToString () {
            return strategy.ToString ();
        }
        /// <summary>
        /// The strategy's clone is the raw schema element. The `as` cast yields null if that clone
        /// is not an `XTypedElement`.
        /// </summary>
        public override XTypedElement Clone () {
            return ((ICompanyDescriptionBaseType)strategy).Clone () as XTypedElement;
        }
        #endregion
        /// <summary>
        /// Uses whichever version `ElmVersions.Default` names.
        /// </summary>
        public CompanyDescriptionType () : this (ElmVersions.Default) {
        }

        /// <summary>
        /// Builds an empty strategy of the requested version; any other enum value throws
        /// `ArgumentException`.
        /// </summary>
        public CompanyDescriptionType (ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4 ();
                    break;
                case ElmVersion.V5:
                    strategy = new V5 ();
                    break;
                default:
                    throw new ArgumentException (
                        String.Format (
                            "Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Null maps to null. Any other value must be a raw V5 or V4 element, or the internal
        /// constructor throws.
        /// </summary>
        public static CompanyDescriptionType Create (object value) {
            return value == null ? null : new CompanyDescriptionType (value);
        }

        /// <summary>
        /// Used by the implicit operators to wrap an existing strategy without copying it; no null
        /// check is made here.
        /// </summary>
        internal CompanyDescriptionType (ICompanyDescriptionType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of the raw element, testing V5 first. A null
        /// value would fail in the message's `GetType` call, which is why `Create` screens null out
        /// before calling this.
        /// </summary>
        internal CompanyDescriptionType (object value) {
            switch (value) {
                case Company_DescriptionType_V5 letter5:
                    strategy = new V5 (letter5);
                    break;
                case SalaryDeclaration_V4.CompanyDescriptionType letter_4:
                    strategy = new V4 (letter_4);
                    break;
                default:
                    throw new ArgumentException ("Invalid object type. Expected: Common.V5.CompanyDescriptionType or SalaryDeclaration.V4.CompanyDescriptionType. Actual: '" + value.GetType().FullName + "'", nameof (value));
            }
        }
        #region CompanyDescriptionBaseType Members

        /// <summary>
        /// Forwards to the strategy, so the V4 or V5 cast rules apply and failed writes are traced
        /// rather than thrown.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                return strategy.Name ;
            }
            set {
                strategy.Name = value;
            }
        }

        /// <summary>
        /// Forwards to the strategy.
        /// </summary>
        public virtual CompanyOwnerType Owner {
            get {
                return strategy.Owner ;
            }
            set {
                strategy.Owner = value;
            }
        }

        /// <summary>
        /// The getter reads through the base-interface view, while the setter goes through
        /// `ICompanyDescriptionType`.
        /// </summary>
        public virtual AddressType Address {
            get {
                return ((ICompanyDescriptionBaseType)strategy).Address;
            }
            set {
                strategy.Address = value;
            }
        }

        /// <summary>
        /// Forwards like `Address`: the getter uses the base-interface view.
        /// </summary>
        public virtual DelegateType Delegate {
            get {
                return ((ICompanyDescriptionBaseType)strategy).Delegate;
            }
            set {
                strategy.Delegate = value;
            }
        }

        /// <summary>
        /// Forwards both ways; a read returns the strategy's fresh array or null.
        /// </summary>
        public virtual IEnumerable<WorkplaceType> Workplace {
            get {
                return ((ICompanyDescriptionType)strategy).Workplace;
            }
            set {
                ((ICompanyDescriptionType)strategy).Workplace = value;
            }
        }

        /// <summary>
        /// On V5 this is backed by the letter; on V4 it lives only in memory.
        /// </summary>
        public virtual UIDBFSUnknownType UIDBFS {
            get {
                return ((ICompanyDescriptionBaseType)strategy).UIDBFS;
            }
            set {
                strategy.UIDBFS = value;
            }
        }

        /// <summary>
        /// On V5 a write here is discarded; on V4 it is stored in the letter.
        /// </summary>
        public virtual string UIDBFS_1 {
            get {
                return ((ICompanyDescriptionType)strategy).UIDBFS_1;
            }
            set {
                ((ICompanyDescriptionType)strategy).UIDBFS_1 = value;
            }
        }

        /// <summary>
        /// On V4 this is stored in the letter; on V5 it lives only in memory.
        /// </summary>
        public virtual string UIDEHRA {
            get {
                return ((ICompanyDescriptionType)strategy).UIDEHRA;
            }
            set {
                ((ICompanyDescriptionType)strategy).UIDEHRA = value;
            }
        }
        #endregion

        #region IEnvelope

        /// <summary>
        /// A V4-backed description yields a new V5-backed wrapper, while a V5-backed one yields
        /// another wrapper sharing the same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate () => ((IEnvelope)strategy).Migrate ();
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the version of the strategy chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Reads and writes the strategy's XML node, which belongs to the raw element.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        override public XElement Untyped {
            get {
                return ((ICompanyDescriptionType)strategy).Untyped;
            }
            set {
                ((ICompanyDescriptionType)strategy).Untyped = value;
            }
        }

        /// <summary>
        /// Each metadata member forwards to the strategy, which forwards to its letter.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Linq.IXMetaData.LocalElementsDictionary => ((Linq.IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName Linq.IXMetaData.SchemaName => ((Linq.IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        SchemaOrigin Linq.IXMetaData.TypeOrigin => ((Linq.IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Linq.ILinqToXsdTypeManager Linq.IXMetaData.TypeManager => ((Linq.IXMetaData)strategy).TypeManager;

        /// <summary>
        /// The content model also comes through the strategy from its letter.
        /// </summary>
        Linq.ContentModelEntity Linq.IXMetaData.GetContentModel () => ((Linq.IXMetaData)strategy).GetContentModel ();

        /// <summary>
        /// Uses this outer object's own `XTypedElement` base, not the strategy's.
        /// </summary>
        Linq.IXTyped ICompanyDescriptionBaseType.Query => base.Query;

        #endregion
    }
}
