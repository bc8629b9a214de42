/*
 * Presents a tax-salary element that exists in two schema versions through one version-neutral
 * class. TaxSalaryType holds no data of its own: apart from Query, every instance property and
 * interface member forwards to a strategy object. That strategy is the nested V4 or V5 wrapper,
 * chosen at construction either from an ElmVersion or from the runtime type of a versioned
 * element. Each wrapper reads and writes a generated element held in its letter field, and
 * converts nested complex values between version-neutral wrappers and that version's generated
 * types through IEnvelope.Letter. Most wrapper setters write failures to the trace instead of
 * throwing. IEnvelope.Migrate lifts a V4 object into a new V5 one by copying each property and
 * migrating nested values one by one.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using Alririo;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
    // ################################################################
    
    public class TaxSalaryType : XTypedElement, ITaxSalaryType, IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Maps each supported version to a converter from a raw XElement. The element is first
        /// cast to that version's generated type, and the (object) cast then binds the call to the
        /// internal constructor taking object, which picks the V4 or V5 wrapper from the runtime
        /// type. The explicit XElement operator looks up ElmVersions.Default here, so a default
        /// version with no entry throws KeyNotFoundException from the dictionary. Create instead
        /// returns null for a null value and otherwise goes through the same object constructor.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary <ElmVersion, System.Func < System.Xml.Linq.XElement, TaxSalaryType >> CastXElement =
            new System.Collections.Generic.Dictionary <ElmVersion, System.Func < System.Xml.Linq.XElement, TaxSalaryType >>
            {
                { ElmVersion.V5, (xe)=> new TaxSalaryType( (object) (SalaryDeclaration.V5.TaxSalaryType) xe )} ,
                { ElmVersion.V4, (xe)=> new TaxSalaryType( (object) (SalaryDeclaration.V4.TaxSalaryType) xe )} ,
            };

        #pragma warning disable 0109
        ///<!-- type element="SalaryDeclaration:TaxSalaryType" -->
        ///<param name="xe">Underlying XML-element.</param>
        public static explicit operator TaxSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        ///<summary>Constructor. Instantiate a new object of the default version.</summary>
        public TaxSalaryType() : this(ElmVersions.Default) {}
        ///<summary>Constructor. Instantiate a new object of the given version.</summary>
        ///<param name="version">Element version.</param>
        public TaxSalaryType(ElmVersion version)
             {
               # pragma warning restore
                // The parameterless constructor, which passes ElmVersions.Default, and direct
                // callers both land here. Each call starts from a fresh, empty versioned element
                // through the V4 or V5 parameterless constructor. Any other ElmVersion value
                // throws ArgumentException, so a further version needs an arm here, an entry in
                // CastXElement and a case in the object constructor.
                strategy = version switch {
                    ElmVersion.V4 => new V4(),
                    ElmVersion.V5 => new V5(),
                    _ => throw new ArgumentException($"Invalid version: {version}.")
                };
            }
        #pragma warning disable 0108
        ///<!-- type element="SalaryDeclaration:TaxSalaryType" -->
        ///<summary>Factory Method. Create new object from underlying XML element.</summary>
        ///<param name="value">Underlying XML-element.</param>
        public static new TaxSalaryType? Create(object? value) =>
            value is not null ? new TaxSalaryType(value) : default;
        #pragma warning restore



        /// <summary>
        /// Every data property below is a pass-through to the strategy, so which version's element
        /// is touched, and how failures surface, is decided by the V4 or V5 wrapper. Because
        /// strategy is readonly, a facade stays on the version it was built with; moving to V5
        /// means taking the result of IEnvelope.Migrate.
        /// </summary>
        public virtual string DocID { get => strategy.DocID; set => strategy.DocID = value; }

        public virtual Elm.Xsd.Common.TimePeriodType Period { get => strategy.Period; set => strategy.Period = value; }

        /// <summary>
        /// Boolean in this API, but each wrapper stores it as the presence or absence of an empty
        /// marker element: true adds one, false removes it. CanteenLunchCheck below works the same
        /// way.
        /// </summary>
        public virtual bool FreeTransport { get => strategy.FreeTransport; set => strategy.FreeTransport = value; }

        public virtual bool CanteenLunchCheck { get => strategy.CanteenLunchCheck; set => strategy.CanteenLunchCheck = value; }

        public virtual decimal? Income { get => strategy.Income; set => strategy.Income = value; }

        /// <summary>
        /// Complex children come back as version-neutral wrappers. Assigning one only works if it
        /// wraps the generated type of the same version as this object's strategy; otherwise the
        /// wrapper's cast fails before the assignment, the exception is traced, and the old child
        /// stays in place.
        /// </summary>
        public virtual FringeBenefitsType FringeBenefits { get => strategy.FringeBenefits; set => strategy.FringeBenefits = value; }

        public virtual SortSumType SporadicBenefits { get => strategy.SporadicBenefits; set => strategy.SporadicBenefits = value; }

        public virtual SortSumType CapitalPayment { get => strategy.CapitalPayment; set => strategy.CapitalPayment = value; }

        public virtual decimal? OwnershipRight { get => strategy.OwnershipRight; set => strategy.OwnershipRight = value; }

        public virtual decimal? BoardOfDirectorsRemuneration { get => strategy.BoardOfDirectorsRemuneration; set => strategy.BoardOfDirectorsRemuneration = value; }

        public virtual SortSumType OtherBenefits { get => strategy.OtherBenefits; set => strategy.OtherBenefits = value; }

        /// <summary>
        /// GrossIncome and NetIncome are non-nullable decimals, unlike the neighbouring amounts, so
        /// reading them yields a number and cannot report absence.
        /// </summary>
        public virtual decimal GrossIncome { get => strategy.GrossIncome; set => strategy.GrossIncome = value; }

        public virtual decimal? AHVALVNBUVAVSACAANPContribution { get => strategy.AHVALVNBUVAVSACAANPContribution; set => strategy.AHVALVNBUVAVSACAANPContribution = value; }

        public virtual TaxBVGLPPContributionType BVGLPPContribution { get => strategy.BVGLPPContribution; set => strategy.BVGLPPContribution = value; }

        public virtual decimal NetIncome { get => strategy.NetIncome; set => strategy.NetIncome = value; }

        public virtual decimal? DeductionAtSource { get => strategy.DeductionAtSource; set => strategy.DeductionAtSource = value; }

        public virtual ChargesRuleType ChargesRule { get => strategy.ChargesRule; set => strategy.ChargesRule = value; }

        public virtual ChargesType Charges { get => strategy.Charges; set => strategy.Charges = value; }

        public virtual string OtherFringeBenefits { get => strategy.OtherFringeBenefits; set => strategy.OtherFringeBenefits = value; }

        public virtual StandardRemarkType StandardRemark { get => strategy.StandardRemark; set => strategy.StandardRemark = value; }

        public virtual string Remark { get => strategy.Remark; set => strategy.Remark = value; }

        public virtual ContactType Contact { get => strategy.Contact; set => strategy.Contact = value; }

        /// <summary>
        /// Reads and replaces the raw XElement of the versioned letter, not of this facade.
        /// Assigning it goes through the wrapper, which logs a failure rather than throwing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// With a V5 strategy this value lives only on the wrapper object and is not written to the
        /// V5 element; with a V4 strategy it is read from and written to the element.
        /// </summary>
        public virtual OwnershipRightDetailsType OwnershipRightDetails { get => strategy.OwnershipRightDetails; set => strategy.OwnershipRightDetails = value; }

        /// <summary>
        /// The text comes from the versioned letter through the strategy, so it is the generated
        /// element's own string form.
        /// </summary>
        public override string ToString() =>
            $"{strategy}";
        /// <summary>
        /// Returns the wrapped letter's Clone result, typed as XTypedElement, not a new
        /// TaxSalaryType. Callers who need the facade must wrap the result again, for example
        /// through Create.
        /// </summary>
        public override XTypedElement Clone() =>
            strategy.Clone();
        
        /// <summary>
        /// These metadata members report the versioned generated type's information, so the schema
        /// name and content model differ between a V4-backed and a V5-backed object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
            ((IXMetaData) strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName =>
            ((IXMetaData) strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin =>
            ((IXMetaData) strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager =>
            ((IXMetaData) strategy).TypeManager;

        /// <summary>
        /// Exposes the generated element itself, not the V4 or V5 wrapper; wrapper setters cast
        /// this value to their own generated types when this object is assigned as a child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        /// <summary>
        /// Comes from the strategy, which returns a constant: V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        ContentModelEntity? IXMetaData.GetContentModel() =>
            ((IXMetaData) strategy).GetContentModel();
        /// <summary>
        /// A V5 strategy returns itself rewrapped; a V4 strategy builds a V5 copy. Either way the
        /// caller gets a new facade, and this object keeps its current strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() =>
            ((IEnvelope) strategy).Migrate();

        /// <summary>
        /// Set once by a constructor and never replaced. It is hidden from debugger views so that
        /// the forwarded properties show instead of the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITaxSalaryType strategy;
        /// <summary>
        /// Used by the V4 and V5 implicit conversions. When the argument is statically a wrapper,
        /// overload resolution picks this constructor over the object one.
        /// </summary>
        internal TaxSalaryType(ITaxSalaryType strategy) =>
            this.strategy = strategy;

        /// <summary>
        /// Accepts only the generated V5 or V4 element and keeps it by reference inside a new
        /// wrapper. Anything else, including a V4 or V5 wrapper passed as object, throws
        /// ArgumentException naming the actual type. Create filters out null before calling this.
        /// </summary>
        internal TaxSalaryType(object value) =>
            strategy = value switch {
                SalaryDeclaration.V5.TaxSalaryType v5 => new V5(v5),
                SalaryDeclaration.V4.TaxSalaryType v4 => new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TaxSalaryType or SalaryDeclaration.V4.TaxSalaryType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        
        // - V5 -------------------------------------------------------

        public class V5 : XTypedElement, ITaxSalaryType, IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Casts the raw element to the generated V5 type and wraps it, independent of
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((SalaryDeclaration.V5.TaxSalaryType)xe);

            /// <summary>
            /// Lets a V5 be used wherever the facade is expected; the facade holds this same
            /// wrapper as its strategy.
            /// </summary>
            public static implicit operator TaxSalaryType(V5 v5) =>
                new TaxSalaryType(v5);
                
            /// <summary>
            /// Starts from an empty generated V5 element. Migrate relies on this before its
            /// initializer fills in each property.
            /// </summary>
            public V5()
                : this ( new SalaryDeclaration.V5.TaxSalaryType()){}

            /// <summary>
            /// Keeps the given element by reference, so edits through this wrapper show up for any
            /// other holder of the same element.
            /// </summary>
            public V5(SalaryDeclaration.V5.TaxSalaryType letter) =>
                this.letter = letter;


                        ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual string DocID
            {
                // Simple values pass straight through to the letter. The setter's catch writes the
                // exception tree to TraceMT and carries on, so the caller gets no error and cannot
                // assume the value was stored.
                get => letter.DocID;
                set { try { letter.DocID = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                // Wraps the letter's child in the version-neutral Common TimePeriodType through
                // its Create method on every read.
                get => Elm.Xsd.Common.TimePeriodType.Create(letter.Period);
                // Unwraps the incoming value through IEnvelope.Letter and casts it to the V5
                // Common TimePeriodType. Null assigns null through the null-conditional. A value
                // that is not an IEnvelope, or that wraps a V4 element, fails the cast before
                // assignment; the exception is only traced.
                set { try { letter.Period = (Elm.Xsd.Common.V5.TimePeriodType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            public virtual bool FreeTransport
            {
                // True exactly when the letter currently holds the marker element.
                get => letter.FreeTransport is not null;
                // True stores a new V5 EmptyType from the Common namespace and false clears it;
                // setting true again replaces the marker with another empty one.
                set { try { letter.FreeTransport = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            public virtual bool CanteenLunchCheck
            {
                get => letter.CanteenLunchCheck is not null;
                set { try { letter.CanteenLunchCheck = value ? new Elm.Xsd.Common.V5.EmptyType() : null; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? Income
            {
                get => letter.Income;
                set { try { letter.Income = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual FringeBenefitsType FringeBenefits
            {
                get => FringeBenefitsType.Create(letter.FringeBenefits);
                set { try { letter.FringeBenefits = (SalaryDeclaration.V5.FringeBenefitsType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType SporadicBenefits
            {
                // SporadicBenefits, CapitalPayment and OtherBenefits share SortSumType, and each
                // setter needs a V5 SortSumType underneath the wrapper.
                get => SortSumType.Create(letter.SporadicBenefits);
                set { try { letter.SporadicBenefits = (SalaryDeclaration.V5.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType CapitalPayment
            {
                get => SortSumType.Create(letter.CapitalPayment);
                set { try { letter.CapitalPayment = (SalaryDeclaration.V5.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? OwnershipRight
            {
                get => letter.OwnershipRight;
                set { try { letter.OwnershipRight = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? BoardOfDirectorsRemuneration
            {
                get => letter.BoardOfDirectorsRemuneration;
                set { try { letter.BoardOfDirectorsRemuneration = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType OtherBenefits
            {
                get => SortSumType.Create(letter.OtherBenefits);
                set { try { letter.OtherBenefits = (SalaryDeclaration.V5.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal GrossIncome
            {
                // The value type is non-nullable here too, so the element cannot be cleared
                // through this wrapper.
                get => letter.GrossIncome;
                set { try { letter.GrossIncome = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? AHVALVNBUVAVSACAANPContribution
            {
                get => letter.AHVALVNBUVAVSACAANPContribution;
                set { try { letter.AHVALVNBUVAVSACAANPContribution = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual TaxBVGLPPContributionType BVGLPPContribution
            {
                get => TaxBVGLPPContributionType.Create(letter.BVGLPPContribution);
                set { try { letter.BVGLPPContribution = (SalaryDeclaration.V5.TaxBVGLPPContributionType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal NetIncome
            {
                get => letter.NetIncome;
                set { try { letter.NetIncome = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? DeductionAtSource
            {
                get => letter.DeductionAtSource;
                set { try { letter.DeductionAtSource = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ChargesRuleType ChargesRule
            {
                get => ChargesRuleType.Create(letter.ChargesRule);
                set { try { letter.ChargesRule = (SalaryDeclaration.V5.ChargesRuleType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ChargesType Charges
            {
                get => ChargesType.Create(letter.Charges);
                set { try { letter.Charges = (SalaryDeclaration.V5.ChargesType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual string OtherFringeBenefits
            {
                get => letter.OtherFringeBenefits;
                set { try { letter.OtherFringeBenefits = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual StandardRemarkType StandardRemark
            {
                get => StandardRemarkType.Create(letter.StandardRemark);
                set { try { letter.StandardRemark = (SalaryDeclaration.V5.StandardRemarkType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual string Remark
            {
                get => letter.Remark;
                set { try { letter.Remark = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ContactType Contact
            {
                get => ContactType.Create(letter.Contact);
                set { try { letter.Contact = (SalaryDeclaration.V5.ContactType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            

            

            /// <summary>
            /// A plain auto-property. Its value stays on this wrapper, is never read from or
            /// written to the V5 letter, and starts out null despite the null! initializer. It is
            /// therefore not carried by Untyped, Clone, ToString or IEnvelope.Letter.
            /// </summary>
            public virtual OwnershipRightDetailsType OwnershipRightDetails { get; set; } = null!;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Exposes the letter's XML directly, so changes made to this XElement change the
                // wrapped data.
                get => ((XTypedElement) letter).Untyped;
                // Replacing it swaps the letter's underlying element; a failure is traced, not
                // thrown.
                set { try { ((XTypedElement) letter).Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }

            public override string ToString() =>
                $"{letter}";
            /// <summary>
            /// The result comes from the letter's Clone, so it is a generated element without this
            /// wrapper and without its OwnershipRightDetails.
            /// </summary>
            public override XTypedElement Clone() =>
                ((XTypedElement) letter).Clone();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData) letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData) letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData) letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5 whatever the letter contains; the facade's Version forwards here.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity? IXMetaData.GetContentModel() =>
                ((IXMetaData) letter).GetContentModel();
            /// <summary>
            /// V5 migrates to itself: the implicit conversion rewraps this object in a facade and
            /// no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (TaxSalaryType) this;

            /// <summary>
            /// Returns the Query that this wrapper inherits from XTypedElement.
            /// </summary>
            IXTyped ITaxSalaryType.Query => base.Query;

            /// <summary>
            /// The generated V5 element that every mapped property except OwnershipRightDetails
            /// reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V5.TaxSalaryType letter;
        }

    

        // - V4 -------------------------------------------------------

        public class V4 : XTypedElement, ITaxSalaryType, IXMetaData, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Casts the raw element to the generated V4 type and wraps it, independent of
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V4(XElement xe) =>
                new V4((SalaryDeclaration.V4.TaxSalaryType)xe);

            public static implicit operator TaxSalaryType(V4 v4) =>
                new TaxSalaryType(v4);
                
            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4()
                : this ( new SalaryDeclaration.V4.TaxSalaryType()){}

            public V4(SalaryDeclaration.V4.TaxSalaryType letter) =>
                this.letter = letter;

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual Elm.Xsd.Common.TimePeriodType Period
            {
                // Reads through the Common TimePeriodType wrapper like V5 does, but the setter
                // casts to the V4 TimePeriodType from the SalaryDeclaration namespace, so an
                // assigned value must wrap that type to be stored.
                get => Elm.Xsd.Common.TimePeriodType.Create(letter.Period);
                set { try { letter.Period = (SalaryDeclaration.V4.TimePeriodType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? Income
            {
                get => letter.Income;
                set { try { letter.Income = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual FringeBenefitsType FringeBenefits
            {
                get => FringeBenefitsType.Create(letter.FringeBenefits);
                set { try { letter.FringeBenefits = (SalaryDeclaration.V4.FringeBenefitsType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType SporadicBenefits
            {
                get => SortSumType.Create(letter.SporadicBenefits);
                set { try { letter.SporadicBenefits = (SalaryDeclaration.V4.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType CapitalPayment
            {
                get => SortSumType.Create(letter.CapitalPayment);
                set { try { letter.CapitalPayment = (SalaryDeclaration.V4.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? OwnershipRight
            {
                get => letter.OwnershipRight;
                set { try { letter.OwnershipRight = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? BoardOfDirectorsRemuneration
            {
                get => letter.BoardOfDirectorsRemuneration;
                set { try { letter.BoardOfDirectorsRemuneration = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual SortSumType OtherBenefits
            {
                get => SortSumType.Create(letter.OtherBenefits);
                set { try { letter.OtherBenefits = (SalaryDeclaration.V4.SortSumType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal GrossIncome
            {
                get => letter.GrossIncome;
                set { try { letter.GrossIncome = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? AHVALVNBUVAVSACAANPContribution
            {
                get => letter.AHVALVNBUVAVSACAANPContribution;
                set { try { letter.AHVALVNBUVAVSACAANPContribution = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual TaxBVGLPPContributionType BVGLPPContribution
            {
                get => TaxBVGLPPContributionType.Create(letter.BVGLPPContribution);
                set { try { letter.BVGLPPContribution = (SalaryDeclaration.V4.TaxBVGLPPContributionType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal NetIncome
            {
                get => letter.NetIncome;
                set { try { letter.NetIncome = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual decimal? DeductionAtSource
            {
                get => letter.DeductionAtSource;
                set { try { letter.DeductionAtSource = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ChargesRuleType ChargesRule
            {
                get => ChargesRuleType.Create(letter.ChargesRule);
                set { try { letter.ChargesRule = (SalaryDeclaration.V4.ChargesRuleType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ChargesType Charges
            {
                get => ChargesType.Create(letter.Charges);
                set { try { letter.Charges = (SalaryDeclaration.V4.ChargesType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual string OtherFringeBenefits
            {
                get => letter.OtherFringeBenefits;
                set { try { letter.OtherFringeBenefits = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual StandardRemarkType StandardRemark
            {
                get => StandardRemarkType.Create(letter.StandardRemark);
                set { try { letter.StandardRemark = (SalaryDeclaration.V4.StandardRemarkType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual string Remark
            {
                get => letter.Remark;
                set { try { letter.Remark = value; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual ContactType Contact
            {
                get => ContactType.Create(letter.Contact);
                set { try { letter.Contact = (SalaryDeclaration.V4.ContactType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            ///<!-- property element="SalaryDeclaration:TaxSalaryType" -->
            public virtual OwnershipRightDetailsType OwnershipRightDetails
            {
                // Unlike in V5, these details are stored in the element itself, using the V4
                // generated type, with the same unwrap-and-cast rules as the other children.
                get => OwnershipRightDetailsType.Create(letter.OwnershipRightDetails);
                set { try { letter.OwnershipRightDetails = (SalaryDeclaration.V4.OwnershipRightDetailsType?)((IEnvelope)value)?.Letter; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            

            

            

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Same direct access to the letter's XML as in V5; a failed replacement is only
                // traced.
                get => ((XTypedElement) letter).Untyped;
                set { try { ((XTypedElement) letter).Untyped = value; } catch (Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); } }
            }
            public virtual bool FreeTransport
            {
                // Same presence-flag scheme as V5, but the marker is the V4 EmptyType from the
                // SalaryDeclaration namespace.
                get => letter.FreeTransport is not null;
                set { try { letter.FreeTransport = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            public virtual bool CanteenLunchCheck
            {
                get => letter.CanteenLunchCheck is not null;
                set { try { letter.CanteenLunchCheck = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null; } catch(Exception exception) { Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree()); }}
            }

            /// <summary>
            /// An auto-property on the wrapper only. The V4 letter is never touched, the value
            /// starts null, and Migrate copies whatever is held here into the V5 letter's DocID.
            /// </summary>
            public virtual string DocID { get; set; } = null!;

            public override string ToString() =>
                $"{letter}";
            /// <summary>
            /// Returns the V4 letter's Clone result, not a wrapper.
            /// </summary>
            public override XTypedElement Clone() =>
                ((XTypedElement) letter).Clone();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData) letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData) letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData) letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData) letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4; callers can use it to decide whether Migrate will build a new V5
            /// object.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity? IXMetaData.GetContentModel() =>
                ((IXMetaData) letter).GetContentModel();
            /// <summary>
            /// Builds a fresh V5 wrapper, fills it by running each V5 setter in order, and returns
            /// it as a facade through the implicit V5 conversion. Simple values and flags are
            /// copied as they are. Each nested value is cast to IEnvelope, migrated on its own, and
            /// its letter rewrapped through that type's Create, with null staying null along the ?.
            /// chain. If a migrated child's letter is not the V5 generated type, the V5 setter's
            /// cast fails and the child is left unset, with only a trace entry.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (TaxSalaryType) new V5
                {
                    // DocID comes from this wrapper's auto-property, not from the V4 element, so
                    // it is null unless it was set on this object. OwnershipRightDetails likewise
                    // ends up in the V5 wrapper's own property rather than in the V5 element.
                    DocID = DocID,
                    Period = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope) Period)?.Migrate()?.Letter),
                    FreeTransport = FreeTransport,
                    CanteenLunchCheck = CanteenLunchCheck,
                    Income = Income,
                    FringeBenefits = FringeBenefitsType.Create(((IEnvelope) FringeBenefits)?.Migrate()?.Letter),
                    SporadicBenefits = SortSumType.Create(((IEnvelope) SporadicBenefits)?.Migrate()?.Letter),
                    CapitalPayment = SortSumType.Create(((IEnvelope) CapitalPayment)?.Migrate()?.Letter),
                    OwnershipRight = OwnershipRight,
                    BoardOfDirectorsRemuneration = BoardOfDirectorsRemuneration,
                    OtherBenefits = SortSumType.Create(((IEnvelope) OtherBenefits)?.Migrate()?.Letter),
                    GrossIncome = GrossIncome,
                    AHVALVNBUVAVSACAANPContribution = AHVALVNBUVAVSACAANPContribution,
                    BVGLPPContribution = TaxBVGLPPContributionType.Create(((IEnvelope) BVGLPPContribution)?.Migrate()?.Letter),
                    NetIncome = NetIncome,
                    DeductionAtSource = DeductionAtSource,
                    ChargesRule = ChargesRuleType.Create(((IEnvelope) ChargesRule)?.Migrate()?.Letter),
                    Charges = ChargesType.Create(((IEnvelope) Charges)?.Migrate()?.Letter),
                    OtherFringeBenefits = OtherFringeBenefits,
                    StandardRemark = StandardRemarkType.Create(((IEnvelope) StandardRemark)?.Migrate()?.Letter),
                    Remark = Remark,
                    Contact = ContactType.Create(((IEnvelope) Contact)?.Migrate()?.Letter),
                    OwnershipRightDetails = OwnershipRightDetailsType.Create(((IEnvelope) OwnershipRightDetails)?.Migrate()?.Letter)
                };
                

            /// <summary>
            /// Returns the Query that this V4 wrapper inherits from XTypedElement.
            /// </summary>
            IXTyped ITaxSalaryType.Query => base.Query;


            /// <summary>
            /// The generated V4 element that every mapped property except DocID reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly SalaryDeclaration.V4.TaxSalaryType letter;
        }
        /// <summary>
        /// Unlike the other members, this is not forwarded: it returns the facade's own inherited
        /// Query, not the strategy's.
        /// </summary>
        IXTyped ITaxSalaryType.Query => base.Query;
    }

    // ################################################################
}
