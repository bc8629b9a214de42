/*
 * Wraps a versioned salary-declaration header for form C behind one version-neutral type. The
 * outer HeaderFormCType holds one strategy object, V4 or V5, chosen at construction. It forwards
 * every property, the XTypedElement members and the IEnvelope and IXMetaData members to that
 * strategy. V5 adapts a generated Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType element, its
 * letter, converting wrapper types and enums on each get and set and tracing setter failures
 * instead of throwing them. V4 keeps the form-C fields in plain auto-properties, and implicit
 * conversions from V4 and V5 let a strategy be handed out as the outer type.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Every public member reads or writes through strategy, so an instance behaves and stores data
    /// exactly as the version object it was built with. Because strategy is readonly, that version
    /// cannot change after construction.
    /// </summary>
    public class HeaderFormCType
    : XTypedElement
    , IHeaderFormCType
    , IXMetaData
    , IEnvelope
    {
        /// <summary>
        /// A null value yields null instead of a wrapper, so the factory can be applied directly to
        /// an optional generated child. Any non-null value goes to the object constructor and must
        /// be a generated V5 HeaderFormCType.
        /// </summary>
        public static HeaderFormCType Create(object value) { return value!=null ? new HeaderFormCType(value) : null; }

        /// <summary>
        /// creates the latest version
        /// </summary>
        public HeaderFormCType()
        : this(ElmVersions.Default) { }

        /// <summary>
        /// creates a specific version
        /// </summary>
        /// <param name="version"></param>
        public HeaderFormCType(ElmVersion version)
        {
            // The throw expression makes an unsupported version fail before any field is set: any
            // value other than V4 or V5 raises ArgumentException naming it. The cast on the V5
            // branch gives the conditional operator the common type IHeaderFormCType, to which the
            // V4 branch also converts. Without the cast, neither branch converts to the other's
            // type.
            IHeaderFormCType x =
                version == ElmVersion.V4 ? new V4():
                version == ElmVersion.V5 ? (IHeaderFormCType)new V5():
                throw new ArgumentException(string.Format("Invalid version: {0}.",version));
            
            strategy = x; // policy
        }

        /// <summary>
        /// This is the single delegate behind all members. It is assigned in each constructor and
        /// never replaced, and it is hidden from the debugger so inspection shows the forwarding
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IHeaderFormCType strategy;

        /// <summary>
        /// internal use only.  This constructor should only be called from the inner
        /// class's Migrate method.
        /// </summary>
        /// <param name="strategy"></param>
        internal HeaderFormCType(IHeaderFormCType strategy)
        {
            // The given object is taken as is, without a version check, so the wrapper shares
            // state with it: a later set through either object is seen through the other.
            this.strategy = strategy; // polymorhpic
        }

        /// <summary>
        /// A generated V5 element is adopted by wrapping it in a new V5 strategy that keeps the
        /// same reference, so edits through this wrapper change that element.
        /// </summary>
        internal HeaderFormCType(object value)
        {
            // A type test on the generated class decides the strategy, and only the generated V5
            // class is recognised here.
            if (value is Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType)
            {
                strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType)value); //polymorphic
            }
            else
            {
                // Any other runtime type is rejected with an ArgumentException whose message
                // carries that type's full name; for example, passing a string reports
                // System.String.
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.HeaderFormCType or SalaryDeclaration.V5.HeaderFormCType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        #region IHeaderCommonType

        /// <summary>
        /// Each property below forwards both get and set to the strategy unchanged, and being
        /// virtual, one can be overridden without touching the rest. With V5 the values land in the
        /// generated XML element.
        /// </summary>
        public virtual string DocID
        {
            get { return strategy.DocID; }
            set { strategy.DocID = value; }
        }

        public virtual RectificateType Rectificate
        {
            get { return strategy.Rectificate; }
            set { strategy.Rectificate = value; }
        }

        public virtual TypeOfOwnershipType TypeOfOwnership
        {
            get { return strategy.TypeOfOwnership; }
            set { strategy.TypeOfOwnership = value; }
        }

        public virtual System.DateTime DateOfAttestation
        {
            get { return strategy.DateOfAttestation; }
            set { strategy.DateOfAttestation = value; }
        }

        public virtual string CompanyName
        {
            get { return strategy.CompanyName; }
            set { strategy.CompanyName = value; }
        }

        public virtual string ContactName
        {
            get { return strategy.ContactName; }
            set { strategy.ContactName = value; }
        }

        public virtual string ContactPhone
        {
            get { return strategy.ContactPhone; }
            set { strategy.ContactPhone = value; }
        }

        public virtual string ContactEmail
        {
            get { return strategy.ContactEmail; }
            set { strategy.ContactEmail = value; }
        }

        public virtual string ConcernName
        {
            get { return strategy.ConcernName; }
            set { strategy.ConcernName = value; }
        }

        public virtual string ShareName
        {
            get { return strategy.ShareName; }
            set { strategy.ShareName = value; }
        }

        public virtual string EmployerName
        {
            get { return strategy.EmployerName; }
            set { strategy.EmployerName = value; }
        }

        public virtual string Currency
        {
            get { return strategy.Currency; }
            set { strategy.Currency = value; }
        }

        public virtual GrantType Ruling
        {
            get { return strategy.Ruling; }
            set { strategy.Ruling = value; }
        }

        public virtual ParticularsORDType Particulars
        {
            get { return strategy.Particulars; }
            set { strategy.Particulars = value; }
        }

        public virtual Common.TimePeriodType Period
        {
            get { return strategy.Period; }
            set { strategy.Period = value; }
        }

        public virtual Common.NotificationsType Comment
        {
            get { return strategy.Comment; }
            set { strategy.Comment = value; }
        }

        #endregion IHeaderCommonType

        #region IHeaderFormCType

        /// <summary>
        /// The form-C members are reached through IHeaderFormCType, so both V4 and V5 supply them.
        /// Optional dates are Nullable, while EntryConcern and EntryEmployerCH are plain DateTime
        /// values.
        /// </summary>
        public virtual System.Nullable<System.DateTime> MoveToCH
        {
            get { return strategy.MoveToCH; }
            set { strategy.MoveToCH = value; }
        }

        public virtual System.DateTime EntryConcern
        {
            get { return strategy.EntryConcern; }
            set { strategy.EntryConcern = value; }
        }

        public virtual System.DateTime EntryEmployerCH
        {
            get { return strategy.EntryEmployerCH; }
            set { strategy.EntryEmployerCH = value; }
        }

        public virtual System.Nullable<System.DateTime> WithdrawalEmployerCH
        {
            get { return strategy.WithdrawalEmployerCH; }
            set { strategy.WithdrawalEmployerCH = value; }
        }

        public virtual System.Nullable<System.DateTime> WithdrawalConcern
        {
            get { return strategy.WithdrawalConcern; }
            set { strategy.WithdrawalConcern = value; }
        }

        public virtual System.Nullable<System.DateTime> MoveFromCH
        {
            get { return strategy.MoveFromCH; }
            set { strategy.MoveFromCH = value; }
        }

        public virtual string CountryOfDestinationResidenceOrWorkplace
        {
            get { return strategy.CountryOfDestinationResidenceOrWorkplace; }
            set { strategy.CountryOfDestinationResidenceOrWorkplace = value; }
        }

        /// <summary>
        /// With V5 these nullable enums are converted through EnumConverter.Cast on each access,
        /// while V4 stores them as given.
        /// </summary>
        public virtual System.Nullable<Location2Type> ResidenceAtRealisation
        {
            get { return strategy.ResidenceAtRealisation; }
            set { strategy.ResidenceAtRealisation = value; }
        }

        public virtual System.Nullable<Location3Type> WorkplaceAtRealisation
        {
            get { return strategy.WorkplaceAtRealisation; }
            set { strategy.WorkplaceAtRealisation = value; }
        }

        #endregion IHeaderFormCType

        #region XTypedElement

        /// <summary>
        /// Setting Untyped hands the XML element to the strategy; with V5 it reaches the letter,
        /// which the typed properties read from.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <inheritdoc />
        public override string ToString() { return strategy.ToString(); }

        /// <inheritdoc />
        public override XTypedElement Clone() { return strategy.Clone(); }

        #endregion XTypedElement

        #region IEnvelope
        /// <summary>
        /// The IEnvelope members are explicit, so callers reach Letter, Version and Migrate only
        /// through the interface. Each one casts strategy to IEnvelope, which throws
        /// InvalidCastException if the chosen strategy does not implement it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }

        /// <summary>
        /// This reports the strategy's version; for example, it is V5 for an instance built with
        /// ElmVersion.V5 or from a generated V5 element.
        /// </summary>
        ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

        /// <summary>
        /// The result is whatever the strategy returns; for V5 that is a new outer HeaderFormCType
        /// around the same V5 object, not this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion IEnvelope

        #region IXMetaData Members

        /// <summary>
        /// IXMetaData is forwarded so LINQ to XSD code that inspects this wrapper sees the schema
        /// name, type manager, content model and local element map of the strategy, which for V5
        /// are those of the generated element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        #endregion

        /// <summary>
        /// Query comes from the base XTypedElement of this wrapper rather than from the strategy,
        /// unlike the other members.
        /// </summary>
        IXTyped IHeaderCommonType.Query { get { return base.Query; } }

        /// <summary>
        /// version 5
        /// </summary>
        public class V5
            : HeaderCommonType.V5
            , IHeaderFormCType
            , IXMetaData
            , IEnvelope
        {
            /// <summary>
            /// This wraps the V5 object in a new outer instance that uses it as strategy. The cast
            /// to IHeaderFormCType makes the internal strategy constructor the target among the
            /// overloads.
            /// </summary>
            public static implicit operator HeaderFormCType(V5 v5)
            {
                return new HeaderFormCType((IHeaderFormCType)v5);
            }

            /// <summary>
            /// This generated V5 element stores all data of this version. The same reference is
            /// passed to the HeaderCommonType.V5 base, so base and derived members edit one
            /// element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType letter;

            /// <summary>
            /// Starts from a new, empty generated element.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType())
            { }

            public V5(Elm.Xsd.SalaryDeclaration.V5.HeaderFormCType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            #region v4.0.2 IHeaderCommonType

            /// <summary>
            /// The V5 setters share one pattern: the write to letter runs in try/catch, and an
            /// exception is formatted with FormatMessageTree and written through TraceMT.WriteLine
            /// instead of propagating. The caller sees no error and must read the property back to
            /// learn whether the write took effect.
            /// </summary>
            public override string DocID
            {
                get { return letter.DocID; }
                set
                {
                    try
                    { letter.DocID = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// The getter wraps the generated child through RectificateType.Create. The setter
            /// clears the child on null; otherwise it unwraps the wrapper through IEnvelope.Letter
            /// and casts it to the generated V5 type. For example, a wrapper whose Letter belongs
            /// to another version fails that cast, the InvalidCastException is traced, and
            /// letter.Rectificate is not assigned.
            /// </summary>
            public override RectificateType Rectificate
            {
                get { return RectificateType.Create(letter.Rectificate); }
                set
                {
                    try
                    { letter.Rectificate = value == null ? null : (Elm.Xsd.SalaryDeclaration.V5.RectificateType)((IEnvelope)value).Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// A DateTime cannot be null, so here only the generated setter can reject a value, and
            /// such a failure is traced.
            /// </summary>
            public override System.DateTime DateOfAttestation
            {
                get { return letter.DateOfAttestation; }
                set
                {
                    try
                    { letter.DateOfAttestation = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string CompanyName
            {
                get { return letter.CompanyName; }
                set
                {
                    try
                    { letter.CompanyName = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ContactName
            {
                get { return letter.ContactName; }
                set
                {
                    try
                    { letter.ContactName = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ContactPhone
            {
                get { return letter.ContactPhone; }
                set
                {
                    try
                    { letter.ContactPhone = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ContactEmail
            {
                get { return letter.ContactEmail; }
                set
                {
                    try
                    { letter.ContactEmail = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ConcernName
            {
                get { return letter.ConcernName; }
                set
                {
                    try
                    { letter.ConcernName = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ShareName
            {
                get { return letter.ShareName; }
                set
                {
                    try
                    { letter.ShareName = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string EmployerName
            {
                get { return letter.EmployerName; }
                set
                {
                    try
                    { letter.EmployerName = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string Currency
            {
                get { return letter.Currency; }
                set
                {
                    try
                    { letter.Currency = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// This uses the same wrap-and-unwrap scheme as Rectificate, applied to the grant child
            /// and its generated V5 GrantType.
            /// </summary>
            public override GrantType Ruling
            {
                get { return GrantType.Create(letter.Ruling); }
                set
                {
                    try
                    { letter.Ruling = value == null ? null : (Elm.Xsd.SalaryDeclaration.V5.GrantType)((IEnvelope)value).Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override ParticularsORDType Particulars
            {
                get { return ParticularsORDType.Create(letter.Particulars); }
                set
                {
                    try
                    { letter.Particulars = value == null ? null : (Elm.Xsd.SalaryDeclaration.V5.ParticularsORDType)((IEnvelope)value).Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Period and Comment follow the same scheme but cast the unwrapped letter to the
            /// generated Common.V5 types.
            /// </summary>
            public override Common.TimePeriodType Period
            {
                get { return Common.TimePeriodType.Create(letter.Period); }
                set
                {
                    try
                    { letter.Period = value == null ? null : (Common.V5.TimePeriodType)((IEnvelope)value).Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override Common.NotificationsType Comment
            {
                get { return Common.NotificationsType.Create(letter.Comment); }
                set
                {
                    try
                    { letter.Comment = value == null ? null : (Common.V5.NotificationsType)((IEnvelope)value).Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            #endregion v4.0.2 IHeaderCommonType

            #region v5.0 IHeaderFormCType

            /// <summary>
            /// These form-C fields pass straight to the member of letter with the same name, and
            /// their setters use the same trace-and-continue handling.
            /// </summary>
            public virtual System.Nullable<System.DateTime> MoveToCH
            {
                get { return letter.MoveToCH; }
                set
            { try { letter.MoveToCH = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.DateTime EntryConcern
            {
                get { return letter.EntryConcern; }
                set
            { try { letter.EntryConcern = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.DateTime EntryEmployerCH
            {
                get { return letter.EntryEmployerCH; }
                set
            { try { letter.EntryEmployerCH = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.Nullable<System.DateTime> WithdrawalEmployerCH
            {
                get { return letter.WithdrawalEmployerCH; }
                set
            { try { letter.WithdrawalEmployerCH = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.Nullable<System.DateTime> WithdrawalConcern
            {
                get { return letter.WithdrawalConcern; }
                set
            { try { letter.WithdrawalConcern = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual System.Nullable<System.DateTime> MoveFromCH
            {
                get { return letter.MoveFromCH; }
                set
            { try { letter.MoveFromCH = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public virtual string CountryOfDestinationResidenceOrWorkplace
            {
                get { return letter.CountryOfDestinationResidenceOrWorkplace; }
                set
            { try { letter.CountryOfDestinationResidenceOrWorkplace = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            #endregion v5.0 IHeaderFormCType
            
            #region XTypedElement

            /// <summary>
            /// The getter returns the XML element of letter. The setter rebinds letter to another
            /// element, after which the properties of this V5 read from it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            #region Person Heirachy
            /// <summary>
            /// The enum is converted both ways through EnumConverter.Cast, between the generated V5
            /// enum and the shared TypeOfOwnershipType. A failure on set is traced like the others,
            /// but a failure on get reaches the caller because the getter has no try.
            /// </summary>
            public override TypeOfOwnershipType TypeOfOwnership
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.TypeOfOwnershipType, TypeOfOwnershipType>.Instance.Convert(letter.TypeOfOwnership); }
                set { try { letter.TypeOfOwnership = Alririo.EnumConverter.Cast<TypeOfOwnershipType, Elm.Xsd.SalaryDeclaration.V5.TypeOfOwnershipType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// The setter casts the converter's result to the generated V5 Location2Type before
            /// assigning it. Any exception from the conversion or the cast is caught and traced.
            /// </summary>
            public virtual System.Nullable<Location2Type> ResidenceAtRealisation
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.Location2Type, Location2Type>.Instance.Convert(letter.ResidenceAtRealisation); }
                set { try { letter.ResidenceAtRealisation = (global::Elm.Xsd.SalaryDeclaration.V5.Location2Type)Alririo.EnumConverter.Cast<Location2Type, Elm.Xsd.SalaryDeclaration.V5.Location2Type>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            /// <summary>
            /// This converts the same way as ResidenceAtRealisation, for Location3Type.
            /// </summary>
            public virtual System.Nullable<Location3Type> WorkplaceAtRealisation
            {
                get { return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.Location3Type, Location3Type>.Instance.Convert(letter.WorkplaceAtRealisation); }
                set { try { letter.WorkplaceAtRealisation = (global::Elm.Xsd.SalaryDeclaration.V5.Location3Type)Alririo.EnumConverter.Cast<Location3Type, Elm.Xsd.SalaryDeclaration.V5.Location3Type>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }
            #endregion Person Heirachy

            /// <inheritdoc />
            public override string ToString() { return letter.ToString(); }

            /// <inheritdoc />
            public override XTypedElement Clone() { return letter.Clone(); }

            #endregion XTypedElement

            #region IXMetaData Members

            /// <summary>
            /// The metadata comes from letter, so schema lookups on this wrapper behave like
            /// lookups on the generated element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }

            #endregion

            #region IEnvelope
            /// <summary>
            /// Letter exposes the raw generated element, and the setters of other wrappers read it
            /// to unwrap values, as Rectificate does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter { get { return letter; } }

            /// <summary>
            /// The version is fixed at V5 whatever the element contains.
            /// </summary>
            ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
            #endregion IEnvelope


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }
            /// <summary>
            /// Migrating a V5 produces the outer type through the implicit operator, wrapping this
            /// same object, so no data is copied or converted.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (HeaderFormCType)this;
            }


            /// <summary>
            /// Query comes from HeaderCommonType.V5.
            /// </summary>
            IXTyped IHeaderCommonType.Query { get { return base.Query; } }


        }

        /// <summary>
        /// version 4
        /// </summary>
        public class V4 : HeaderCommonType.V4, IHeaderFormCType
        {
            /// <summary>
            /// As with V5, the V4 object becomes the strategy of a new outer instance.
            /// </summary>
            public static implicit operator HeaderFormCType(V4 v4)
            {
                return new HeaderFormCType((IHeaderFormCType)v4);
            }

            #region v4.0.2 IHeaderFormCType

            /// <summary>
            /// V4 has no generated element behind these members; they are plain auto-properties, so
            /// values live only in this object. Defaults are null for the Nullable ones and
            /// DateTime.MinValue for EntryConcern and EntryEmployerCH, and a set runs no validation
            /// or tracing.
            /// </summary>
            public virtual System.Nullable<System.DateTime> MoveToCH { get; set; }
            public virtual System.DateTime EntryConcern { get; set; }
            public virtual System.DateTime EntryEmployerCH { get; set; }
            public virtual System.Nullable<System.DateTime> WithdrawalEmployerCH { get; set; }
            public virtual System.Nullable<System.DateTime> WithdrawalConcern { get; set; }
            public virtual System.Nullable<System.DateTime> MoveFromCH { get; set; }
            public virtual string CountryOfDestinationResidenceOrWorkplace { get; set; }
            public virtual System.Nullable<Location2Type> ResidenceAtRealisation { get; set; }
            public virtual System.Nullable<Location3Type> WorkplaceAtRealisation { get; set; }
            #endregion v4.0.2 IHeaderFormCType
            /// <summary>
            /// Query comes from HeaderCommonType.V4.
            /// </summary>
            IXTyped IHeaderCommonType.Query { get { return base.Query; } }
        }
    } // HeaderFormCType
}
