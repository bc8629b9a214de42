/*
 * Presents one tax-annuity record through a single version-neutral type, TaxAnnuityType, whose
 * members forward to a strategy object picked per schema version. The nested V5 and V4 classes
 * each wrap a generated schema object of their own version, held as the letter. They translate
 * between that letter and the version-neutral property types: on set they unwrap the value's
 * IEnvelope.Letter, and on get they call the matching Create factory. Setters trap exceptions and
 * send them to the trace instead of throwing. Migrate moves a record forward: V4 copies its values
 * into a fresh V5, and V5 only re-wraps itself.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Version-neutral facade: every data property, Untyped, ToString, Clone, the IXMetaData
    /// members and the IEnvelope members go to the strategy field. Only ITaxAnnuityType.Query is
    /// answered from this object's own base.
    /// </summary>
    public class TaxAnnuityType: XTypedElement, ITaxAnnuityType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {

        /// <summary>
        /// Adapter over the generated V5 element in which every data property reads and writes the
        /// letter, so values set here show up in that element's XML.
        /// </summary>
        public class V5: XTypedElement, ITaxAnnuityType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 object this wrapper serves. It is fixed at construction, and every
            /// property, ToString, Clone and metadata member reads from it; it is hidden from the
            /// debugger view.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType letter;

            /// <summary>
            /// Cast the the given <paramref name="xe"/> to a strongly typed <see cref="TaxAnnuityType.V5"/> instance.
            /// </summary>
            /// <param name="xe">
            /// Instance of <see cref="System.Xml.Linq.XElement"/> to be cast.
            /// </param><returns>
            /// Returns an instance of <see cref="TaxAnnuityType.V5"/>.
            /// </returns>
            public static explicit operator TaxAnnuityType.V5(System.Xml.Linq.XElement xe)
            {
                // Converts the element to the generated V5 type first, then keeps that converted
                // object as the new wrapper's letter.
                return new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType)xe);
            }

            /// <summary>
            /// Wraps this same instance as the facade's strategy instead of copying it, so later
            /// edits through either object reach one letter.
            /// </summary>
            public static implicit operator TaxAnnuityType(V5 v5) => new TaxAnnuityType((ITaxAnnuityType)v5);

            /// <summary>
            /// Starts from a new, empty generated V5 object, so every property begins at the
            /// generated type's defaults.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType()) { }

            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType letter) => this.letter = letter;
            public virtual String DocID
            {
                 get
                {
                    return letter.DocID;
                }
                 set
                {
                    // A failing assignment is written to the trace as a formatted message tree and
                    // then swallowed. The caller sees no exception and cannot tell that the value
                    // was not stored; every setter in both version wrappers follows this pattern.
                    try
                    {
                        letter.DocID = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                 get{
                    // Returns a common wrapper made by the Create factory from the letter's
                    // period, not the generated object itself.
                    return Common.TimePeriodType.Create(letter.Period);
                }
                 set
                {
                    try
                    {
                        // Unwraps the incoming wrapper to its IEnvelope.Letter and casts that to
                        // the common V5 period type, so a null value stores null. A value that is
                        // not an IEnvelope, or whose letter is another type, makes a cast throw,
                        // and the catch traces it.
                        letter.Period = (Common.V5.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> Income
            {
                 get
                {
                    return letter.Income;
                }
                 set
                {
                    try
                    {
                        // Income is nullable here end to end, so null is stored as null, unlike
                        // the V4 wrapper.
                        letter.Income = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual SortSumType FringeBenefits
            {
                 get{
                    // Wraps the generated sum through SortSumType.Create, so callers only ever see
                    // the version-neutral type.
                    return SortSumType.Create(letter.FringeBenefits);
                }
                 set
                {
                    try
                    {
                        // Same unwrapping as Period, but the letter must be the SalaryDeclaration
                        // V5 sum type; a null value clears the field.
                        letter.FringeBenefits = (Elm.Xsd.SalaryDeclaration.V5.SortSumType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual SortSumType SporadicBenefits
            {
                 get{
                    return SortSumType.Create(letter.SporadicBenefits);
                }
                 set
                {
                    try
                    {
                        // Unwrapped and cast exactly as FringeBenefits; a value wrapping a sum of
                        // another version fails the cast and is only traced.
                        letter.SporadicBenefits = (Elm.Xsd.SalaryDeclaration.V5.SortSumType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> OwnershipRight
            {
                 get
                {
                    return letter.OwnershipRight;
                }
                 set
                {
                    try
                    {
                        // Stored as given, including null.
                        letter.OwnershipRight = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual SortSumType OtherBenefits
            {
                 get{
                    return SortSumType.Create(letter.OtherBenefits);
                }
                 set
                {
                    try
                    {
                        // Unwrapped and cast exactly as FringeBenefits.
                        letter.OtherBenefits = (Elm.Xsd.SalaryDeclaration.V5.SortSumType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal GrossIncome
            {
                 get
                {
                    return letter.GrossIncome;
                }
                 set
                {
                    try
                    {
                        // GrossIncome and NetIncome are plain decimals, so they cannot be cleared
                        // to null the way Income can.
                        letter.GrossIncome = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal NetIncome
            {
                 get
                {
                    return letter.NetIncome;
                }
                 set
                {
                    try
                    {
                        letter.NetIncome = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> DeductionAtSource
            {
                 get
                {
                    return letter.DeductionAtSource;
                }
                 set
                {
                    try
                    {
                        // Stored as given, including null.
                        letter.DeductionAtSource = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual string Remark
            {
                 get
                {
                    return letter.Remark;
                }
                 set
                {
                    try
                    {
                        letter.Remark = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual StandardRemarkAnnuityType StandardRemark
            {
                 get{
                    // Wraps the generated remark through StandardRemarkAnnuityType.Create,
                    // matching the other complex members.
                    return StandardRemarkAnnuityType.Create(letter.StandardRemark);
                }
                 set
                {
                    try
                    {
                        // Unwrapped to the letter and cast to the generated V5 remark type; a
                        // mismatched type is traced, not thrown.
                        letter.StandardRemark = (Elm.Xsd.SalaryDeclaration.V5.StandardRemarkAnnuityType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Exposes the letter's underlying XElement in place of this wrapper's own. Assigning
            /// replaces the letter's element, and failures are traced as in the other setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                 get
                {
                    return letter.Untyped;
                }
                 set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            ///<summary>
            /// Creates a string representation of this instance based on the IXmlSerializable implementation and the root name of the given DomRootEntity.
            /// </summary>
            ///<returns>
            /// The string representation of the value of this instance as represented by the related schema.
            /// </returns>
            public override String ToString()
            {
                // Text comes from the letter, so it is the V5 schema representation of the record.
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns the letter's clone, so callers get the generated V5 type back, not a V5
                // wrapper.
                return letter.Clone();
            }

            // ----------------------------------------------------------------------
            // Implement IXMetaData
            // ----------------------------------------------------------------------

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    // Each IXMetaData member answers for the letter, so the schema name, type
                    // origin, type manager, content model and element map are those of the
                    // generated V5 type.
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
                }

            Xml.Schema.Linq.ContentModelEntity  Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Comes from this wrapper's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAnnuityType.Query  => base.Query;

            IEnvelope IEnvelope.Migrate()
            {
                // Already at V5, so migration only wraps this instance in a facade through the
                // implicit conversion; no values are copied.
                return (TaxAnnuityType)this;
            }
        }



        /// <summary>
        /// Adapter over the generated V4 element. Only Period, GrossIncome, NetIncome, Income and
        /// Untyped reach the letter; the other data properties are auto-properties held on this
        /// wrapper alone.
        /// </summary>
        public class V4: XTypedElement, ITaxAnnuityType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType letter;

            /// <summary>
            /// Cast the the given <paramref name="xe"/> to a strongly typed <see cref="TaxAnnuityType.V4"/> instance.
            /// </summary>
            /// <param name="xe">
            /// Instance of <see cref="System.Xml.Linq.XElement"/> to be cast.
            /// </param><returns>
            /// Returns an instance of <see cref="TaxAnnuityType.V4"/>.
            /// </returns>
            public static explicit operator TaxAnnuityType.V4(System.Xml.Linq.XElement xe)
            {
                // Converts the element to the generated V4 type and keeps the result as the
                // letter. The auto-properties further down start empty, whatever the element
                // holds.
                return new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType)xe);
            }

            /// <summary>
            /// Wraps this same instance as the facade's strategy, so the facade and this wrapper
            /// share state, auto-properties included.
            /// </summary>
            public static implicit operator TaxAnnuityType(V4 v4) => new TaxAnnuityType((ITaxAnnuityType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType()) { }

            /// <summary>
            /// Keeps the given generated V4 object as the letter.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType letter) => this.letter = letter;
            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                 get{
                    // Passes the V4-specific period into the common Create factory, so callers see
                    // the same wrapper type as with V5.
                    return Common.TimePeriodType.Create(letter.Period);
                }
                 set
                {
                    try
                    {
                        // Unlike V5, the letter must be the SalaryDeclaration V4 period type; a
                        // period wrapping any other type fails the cast and is only traced.
                        letter.Period = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal GrossIncome
            {
                 get
                {
                    return letter.GrossIncome;
                }
                 set
                {
                    try
                    {
                        letter.GrossIncome = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal NetIncome
            {
                 get
                {
                    return letter.NetIncome;
                }
                 set
                {
                    try
                    {
                        letter.NetIncome = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                 get
                {
                    // Exposes the V4 letter's element, which never includes the values held in the
                    // auto-properties below.
                    return letter.Untyped;
                }
                 set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> Income
            {
                 get
                {
                    return letter.Income;
                }
                 set
                {
                    try
                    {
                        // A null value is written as its default through GetValueOrDefault. For
                        // example, assigning null stores 0, and reading Income back returns 0, not
                        // null.
                        letter.Income = value.GetValueOrDefault();
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// These members never touch the V4 letter. Their values live only on this wrapper and
            /// are missing from ToString, Clone and Untyped, and each starts as null. Migrate reads
            /// them from here, so anything set on them is still carried into the V5 copy.
            /// </summary>
            public virtual string DocID { get; set; }
            public virtual SortSumType FringeBenefits { get; set; }
            public virtual SortSumType SporadicBenefits { get; set; }
            public virtual Nullable<decimal> OwnershipRight { get; set; }
            public virtual SortSumType OtherBenefits { get; set; }
            public virtual Nullable<decimal> DeductionAtSource { get; set; }
            public virtual string Remark { get; set; }
            public virtual StandardRemarkAnnuityType StandardRemark { get; set; }

            ///<summary>
            /// Creates a string representation of this instance based on the IXmlSerializable implementation and the root name of the given DomRootEntity.
            /// </summary>
            ///<returns>
            /// The string representation of the value of this instance as represented by the related schema.
            /// </returns>
            public override String ToString()
            {
                // Text comes from the V4 letter only, so the auto-property values are absent from
                // it.
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns the letter's clone, which holds none of the auto-property values and is
                // a generated V4 object rather than a wrapper.
                return letter.Clone();
            }

            // ----------------------------------------------------------------------
            // Implement IXMetaData
            // ----------------------------------------------------------------------

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    // Each IXMetaData member answers for the generated V4 type, so schema name and
                    // content model are those of version 4.
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
                }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
                }

            Xml.Schema.Linq.ContentModelEntity  Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Comes from this wrapper's own XTypedElement base, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxAnnuityType.Query  => base.Query;

            /// <summary>
            /// Builds a fresh V5 around an empty letter and assigns each value through V5's
            /// setters, so each value lands in the V5 letter. Failures there are traced rather than
            /// thrown, and the result is wrapped as a facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAnnuityType)new TaxAnnuityType.V5()
            {
                // Scalars are copied as they are; each nested wrapper is migrated by its own
                // IEnvelope.Migrate, and its letter is rewrapped by the matching Create factory. A
                // null child stops at the null-conditional and passes null to Create. For example,
                // a V4 with GrossIncome 1200 and Income set to null gives a V5 with GrossIncome
                // 1200 and Income 0.
                DocID = DocID
              , Period = Common.TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter)
              , Income = Income
              , FringeBenefits = SortSumType.Create(((IEnvelope)FringeBenefits)?.Migrate()?.Letter)
              , SporadicBenefits = SortSumType.Create(((IEnvelope)SporadicBenefits)?.Migrate()?.Letter)
              , OwnershipRight = OwnershipRight
              , OtherBenefits = SortSumType.Create(((IEnvelope)OtherBenefits)?.Migrate()?.Letter)
              , GrossIncome = GrossIncome
              , NetIncome = NetIncome
              , DeductionAtSource = DeductionAtSource
              , Remark = Remark
              , StandardRemark = StandardRemarkAnnuityType.Create(((IEnvelope)StandardRemark)?.Migrate()?.Letter)
            };
        }


        /// <summary>
        /// Maps each of the two supported versions to a parser that reads an XElement as that
        /// version's wrapper and wraps it in a facade. Looking up a version not listed throws
        /// KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxAnnuityType>> CastXElement
            = new Dictionary<ElmVersion, Func<XElement, TaxAnnuityType>>{
                { ElmVersion.V5, xe => new TaxAnnuityType((V5)xe)},
                { ElmVersion.V4, xe => new TaxAnnuityType((V4)xe)},
              };

        /// <summary>
        /// Null in gives null out. Any other object goes to the object constructor, which throws
        /// ArgumentException unless the object is a generated V5 or V4 type.
        /// </summary>
        public static TaxAnnuityType Create(object value) => value == null ? null : new TaxAnnuityType(value);


        /// <summary>
        /// Cast the the given <paramref name="xe"/> to a strongly typed <see cref="TaxAnnuityType"/> instance.
        /// </summary>
        /// <param name="xe">
        /// Instance of <see cref="System.Xml.Linq.XElement"/> to be cast.
        /// </param><returns>
        /// Returns an instance of <see cref="TaxAnnuityType"/>.
        /// </returns>
        public static explicit operator TaxAnnuityType(System.Xml.Linq.XElement xe)
        {
            // Parses with ElmVersions.Default on every call, without looking at the element, so
            // changing that default changes how every element is read here.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// The V4 or V5 wrapper that all members go to. It is set once in a constructor and never
        /// replaced, so a facade's version is fixed; Migrate returns a new object instead of
        /// changing this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxAnnuityType strategy;

        /// <summary>
        /// Uses ElmVersions.Default, as the XElement cast does.
        /// </summary>
        public TaxAnnuityType() : this(ElmVersions.Default) { }

        public TaxAnnuityType(ElmVersion version)
        {
            // Every enum value other than V4 or V5 matches the non-null discard arm and throws
            // ArgumentException naming the version.
            strategy = version switch
            {
                ElmVersion.V4 => new V4()
              , ElmVersion.V5 => new V5()

              , { } _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Keeps the given wrapper itself; the version wrappers' implicit conversions use this to
        /// share their instance with the facade.
        /// </summary>
        internal TaxAnnuityType(ITaxAnnuityType strategy) => this.strategy = strategy;

        /// <summary>
        /// Chooses the wrapper by the runtime type of value and keeps the generated object as that
        /// wrapper's letter. A null value matches no arm, so the switch expression itself throws
        /// instead of the ArgumentException; Create checks for null first.
        /// </summary>
        internal TaxAnnuityType(object value) => strategy = value switch
        {
            Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType v5 => new V5(v5)
          , Elm.Xsd.SalaryDeclaration.V4.TaxAnnuityType v4 => new V4(v4)

          , { } _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TaxAnnuityType or SalaryDeclaration.V4.TaxAnnuityType. Actual: '{value.GetType().FullName}'", nameof(value))
        };


        /// <summary>
        /// Each property passes straight to the strategy. With a V4 strategy, DocID and the other
        /// members outside the letter behave as V4 auto-properties, and a null Income becomes 0.
        /// </summary>
        public virtual string DocID { get => strategy.DocID; set => strategy.DocID = value; }
        public virtual Elm.Xsd.Common.TimePeriodType Period { get => strategy.Period; set => strategy.Period = value; }
        public virtual Nullable<decimal> Income { get => strategy.Income; set => strategy.Income = value; }
        public virtual SortSumType FringeBenefits { get => strategy.FringeBenefits; set => strategy.FringeBenefits = value; }
        public virtual SortSumType SporadicBenefits { get => strategy.SporadicBenefits; set => strategy.SporadicBenefits = value; }
        public virtual Nullable<decimal> OwnershipRight { get => strategy.OwnershipRight; set => strategy.OwnershipRight = value; }
        public virtual SortSumType OtherBenefits { get => strategy.OtherBenefits; set => strategy.OtherBenefits = value; }
        public virtual decimal GrossIncome { get => strategy.GrossIncome; set => strategy.GrossIncome = value; }
        public virtual decimal NetIncome { get => strategy.NetIncome; set => strategy.NetIncome = value; }
        public virtual Nullable<decimal> DeductionAtSource { get => strategy.DeductionAtSource; set => strategy.DeductionAtSource = value; }
        public virtual string Remark { get => strategy.Remark; set => strategy.Remark = value; }
        public virtual StandardRemarkAnnuityType StandardRemark { get => strategy.StandardRemark; set => strategy.StandardRemark = value; }

        /// <summary>
        /// Reads and replaces the strategy's letter element, so the facade has no XML of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// Creates a string representation of this instance based on the IXmlSerializable implementation and the root name of the given DomRootEntity.
        /// </summary>
        /// <returns>
        /// The string representation of the value of this instance as represented by the related schema.
        /// </returns>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the strategy's result, which is the letter's clone, so the copy is a generated
        /// type of the facade's version, not a facade.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        // ----------------------------------------------------------------------
        // Implement IXMetaData
        // ----------------------------------------------------------------------

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            { get => ((IXMetaData)strategy).LocalElementsDictionary; }

        /// <summary>
        /// The metadata members cast the strategy to IXMetaData, which both version wrappers
        /// implement, and so report the letter's schema details.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            { get => ((IXMetaData)strategy).SchemaName; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            { get => ((IXMetaData)strategy).TypeOrigin; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            { get => ((IXMetaData)strategy).TypeManager; }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Passes through to the strategy's letter, so a facade can itself be assigned to another
        /// wrapper's property and be unwrapped there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the strategy's fixed version, V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Comes from the facade's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxAnnuityType.Query  => base.Query;

        /// <summary>
        /// Delegates to the strategy and leaves this facade unchanged. A V5 facade yields a new
        /// facade around the same V5 wrapper; a V4 facade yields one around a freshly built V5
        /// copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
    }
}
