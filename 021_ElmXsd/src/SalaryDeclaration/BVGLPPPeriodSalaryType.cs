/*
 * Presents one salary-period record from two schema versions through the single type
 * BVGLPPPeriodSalaryType, whose calls all go to a strategy object fixed when it is built. The
 * nested V5 and V4 classes each hold one generated schema object of their version, called the
 * letter, and forward their members to it, apart from one auto-property each. Their forwarding
 * setters write any exception to the trace and swallow it. The outer object can be made from a
 * version value, from an XElement through the CastXElement table, or from a letter through Create,
 * which picks V5 or V4 by the letter's runtime type. IEnvelope.Migrate turns a V4 record into a V5
 * one by copying each field through the V5 setters, while a V5 record only wraps itself again.
 */
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using V4 = Elm.Xsd.SalaryDeclaration.V4;
using V5 = Elm.Xsd.SalaryDeclaration.V5;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Version-neutral facade that holds a V5 or a V4 wrapper in strategy and forwards each member
    /// to it, so callers can read and write the record without knowing which schema version backs
    /// it. The version cannot change after construction; converting needs IEnvelope.Migrate, which
    /// returns another object.
    /// </summary>
    public class BVGLPPPeriodSalaryType : XTypedElement, IBVGLPPPeriodSalaryType
    {
        /// <summary>
        /// Wraps one V5 schema object and reads and writes straight through to it, so two wrappers
        /// built on the same letter see each other's changes. The implicit conversion lets a V5 be
        /// passed wherever the version-neutral type is expected.
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPPeriodSalaryType
        {
            /// <summary>
            /// The wrapped V5 schema object, assigned only in the constructor; every forwarding
            /// member of this class reads or writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType letter;

            /// <summary>
            /// Uses the V5 schema type's own explicit XElement conversion, then wraps the result.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType)xe);
            }

            /// <summary>
            /// Each conversion builds a new outer object around this same wrapper, so edits made
            /// through either one reach the same letter.
            /// </summary>
            public static implicit operator BVGLPPPeriodSalaryType(V5 v5)
            {
                return new BVGLPPPeriodSalaryType(v5);
            }
            /// <summary>
            /// Starts from a newly constructed V5 schema object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType())
            {

            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType letter)
            {
                this.letter = letter;
            }
            public virtual Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                get
                {
                    // Rewraps the letter's time period in the common version-neutral type through
                    // its Create factory on each read.
                    return Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                }
                set
                {
                    // The value is cast to IEnvelope and its Letter cast to the common V5 time
                    // period type; a null value stores null. If the value wraps a letter of
                    // another type, the cast throws before the assignment. Like every forwarding
                    // setter here, the exception is only written to the trace, so the caller sees
                    // no error and the field keeps its old value.
                    try
                    {
                        letter.AccountingTime = ((Elm.Xsd.Common.V5.TimePeriodType)(((IEnvelope)((Elm.Xsd.Common.TimePeriodType)(value))) != null ? ((IEnvelope)((Elm.Xsd.Common.TimePeriodType)(value))).Letter :  null));
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual string BVGLPPCode
            {
                get
                {
                    return letter.BVGLPPCode;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPCode = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> BVGLPPPeriodBasis
            {
                get
                {
                    return letter.BVGLPPPeriodBasis;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodBasis = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// Unlike the neighbouring amounts this is a non-nullable decimal, so it cannot be
            /// cleared to null through this wrapper.
            /// </summary>
            public virtual decimal BVGLPPPeriodContributorySalary
            {
                get
                {
                    return letter.BVGLPPPeriodContributorySalary;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodContributorySalary = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> EmployeePeriodContribution
            {
                get
                {
                    return letter.EmployeePeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.EmployeePeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> EmployerPeriodContribution
            {
                get
                {
                    return letter.EmployerPeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.EmployerPeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> ThirdPartyPeriodContribution
            {
                get
                {
                    return letter.ThirdPartyPeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.ThirdPartyPeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// In V5 this category is the one stored in the letter. Setting it unwraps the value
            /// the same way as AccountingTime, casting to the V5 category type.
            /// </summary>
            public virtual BVGLPPDeclarationCategoryType DeclarationCategory
            {
                get
                {
                    return BVGLPPDeclarationCategoryType.Create(letter.DeclarationCategory);
                }
                set
                {
                    try
                    {
                        letter.DeclarationCategory = ((Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType)(((IEnvelope)((BVGLPPDeclarationCategoryType)(value))) != null ? ((IEnvelope)((BVGLPPDeclarationCategoryType)(value))).Letter :  null));
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// Reads and replaces the letter's XElement, so any XML reached through this wrapper is
            /// the letter's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((XTypedElement)(letter)).Untyped = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// In V5 this category lives only in the wrapper as an auto-property. It is never
            /// written to the letter, so it does not appear in Untyped, ToString or Clone output.
            /// V4's Migrate fills it from the V4 letter's category.
            /// </summary>
            public virtual DeclarationCategoryGeneralType DeclarationCategory_1
            {
                get;
                set;
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            /// <summary>
            /// Returns a copy of the bare V5 schema object, not a V5 wrapper or the outer type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return ((XTypedElement)(letter)).Clone();
            }

            /// <summary>
            /// The IXMetaData members all forward to the letter, so schema name, local element map,
            /// type origin, type manager and content model describe the V5 schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }

            /// <summary>
            /// Hands out the wrapped schema object itself. Setters elsewhere unwrap values through
            /// this property before casting them to a concrete schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// Fixed for this class, since it always wraps a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }

            /// <summary>
            /// V5 is the migration target here, so this wraps the same instance in a new outer
            /// object instead of copying fields.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (BVGLPPPeriodSalaryType)this;
            }

            /// <summary>
            /// Returns the Query member this wrapper inherits, not one taken from the letter.
            /// </summary>
            IXTyped IBVGLPPPeriodSalaryType.Query
            {
                get
                {
                    return Query;
                }
            }
        }

        /// <summary>
        /// Same pattern as V5 over a V4 schema object. Here the letter's category element is
        /// exposed as DeclarationCategory_1, while DeclarationCategory is kept only in the wrapper.
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPPeriodSalaryType
        {
            /// <summary>
            /// The wrapped V4 schema object, assigned only in the constructor and read or written
            /// by each forwarding member.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType letter;

            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType)xe);
            }

            public static implicit operator BVGLPPPeriodSalaryType(V4 v4)
            {
                return new BVGLPPPeriodSalaryType(v4);
            }
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType())
            {

            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType letter)
            {
                this.letter = letter;
            }
            public virtual Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                get
                {
                    return Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                }
                set
                {
                    try
                    {
                        // The unwrapped letter is cast to the time period type from the V4
                        // SalaryDeclaration namespace rather than the common V5 one. A value
                        // backed by any other type fails the cast, is traced and is not stored.
                        letter.AccountingTime = ((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(((IEnvelope)((Elm.Xsd.Common.TimePeriodType)(value))) != null ? ((IEnvelope)((Elm.Xsd.Common.TimePeriodType)(value))).Letter :  null));
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual string BVGLPPCode
            {
                get
                {
                    return letter.BVGLPPCode;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPCode = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> BVGLPPPeriodBasis
            {
                get
                {
                    return letter.BVGLPPPeriodBasis;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodBasis = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual decimal BVGLPPPeriodContributorySalary
            {
                get
                {
                    return letter.BVGLPPPeriodContributorySalary;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodContributorySalary = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> EmployeePeriodContribution
            {
                get
                {
                    return letter.EmployeePeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.EmployeePeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> EmployerPeriodContribution
            {
                get
                {
                    return letter.EmployerPeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.EmployerPeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual System.Nullable<decimal> ThirdPartyPeriodContribution
            {
                get
                {
                    return letter.ThirdPartyPeriodContribution;
                }
                set
                {
                    try
                    {
                        letter.ThirdPartyPeriodContribution = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        letter.institutionIDRef = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// Maps onto the letter's DeclarationCategory element through
            /// DeclarationCategoryGeneralType wrappers, unwrapping set values the same way as
            /// AccountingTime.
            /// </summary>
            public virtual DeclarationCategoryGeneralType DeclarationCategory_1
            {
                get
                {
                    return DeclarationCategoryGeneralType.Create(letter.DeclarationCategory);
                }
                set
                {
                    try
                    {
                        letter.DeclarationCategory = ((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryGeneralType)(((IEnvelope)((DeclarationCategoryGeneralType)(value))) != null ? ((IEnvelope)((DeclarationCategoryGeneralType)(value))).Letter :  null));
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return ((XTypedElement)(letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((XTypedElement)(letter)).Untyped = value;
                    }
                    catch(Exception exception)
                    {
                        TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exception, (Alririo.IIndent)null));
                    }
                }
            }
            /// <summary>
            /// Auto-property held only in the wrapper; it is not written to the V4 letter, so it is
            /// absent from the XML, ToString and Clone. Migrate carries it across to V5's stored
            /// DeclarationCategory.
            /// </summary>
            public virtual BVGLPPDeclarationCategoryType DeclarationCategory
            {
                get;
                set;
            }
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return ((XTypedElement)(letter)).Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)(letter)).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)(letter)).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)(letter)).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)(letter)).GetContentModel();
            }

            /// <summary>
            /// Builds a fresh V5 wrapper, sets each field through the V5 setters in the order
            /// listed, then converts it to the outer type. Scalars are copied directly. Nested
            /// wrappers are each migrated through their own IEnvelope.Migrate, and the resulting
            /// letter is rewrapped with Create. Because the V5 setters catch exceptions, a field
            /// that fails to convert is traced and left unset rather than ending the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (BVGLPPPeriodSalaryType)new BVGLPPPeriodSalaryType.V5
                {
                    // Null-conditional steps carry null through. For example, a V4 record whose
                    // DeclarationCategory was never set passes Create(null) to V5's
                    // DeclarationCategory, while its letter-backed DeclarationCategory_1 is
                    // migrated into V5's wrapper-only DeclarationCategory_1.
                    AccountingTime = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)(AccountingTime))?.Migrate()?.Letter),
                    BVGLPPCode = BVGLPPCode,
                    BVGLPPPeriodBasis = BVGLPPPeriodBasis,
                    BVGLPPPeriodContributorySalary = BVGLPPPeriodContributorySalary,
                    EmployeePeriodContribution = EmployeePeriodContribution,
                    EmployerPeriodContribution = EmployerPeriodContribution,
                    ThirdPartyPeriodContribution = ThirdPartyPeriodContribution,
                    institutionIDRef = institutionIDRef,
                    DeclarationCategory = BVGLPPDeclarationCategoryType.Create(((IEnvelope)(DeclarationCategory))?.Migrate()?.Letter),
                    DeclarationCategory_1 = DeclarationCategoryGeneralType.Create(((IEnvelope)(DeclarationCategory_1))?.Migrate()?.Letter),
                };
            }

            IXTyped IBVGLPPPeriodSalaryType.Query
            {
                get
                {
                    return Query;
                }
            }
        }

        /// <summary>
        /// The V5 or V4 wrapper chosen at construction. It is readonly, so the record's version is
        /// fixed for the object's lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IBVGLPPPeriodSalaryType strategy;

        /// <summary>
        /// Maps each supported version to a parser that reads an XElement as that version's schema
        /// type and wraps it. The field is readonly, but the dictionary itself can still be
        /// changed. The explicit XElement operator looks up ElmVersions.Default here, so a default
        /// other than V5 or V4 fails with KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, BVGLPPPeriodSalaryType>> CastXElement = new Dictionary<ElmVersion, System.Func<XElement, BVGLPPPeriodSalaryType>>
        {
[ElmVersion.V5] = (XElement xe) =>
                    new BVGLPPPeriodSalaryType((V5)xe),
[ElmVersion.V4] = (XElement xe) =>
                    new BVGLPPPeriodSalaryType((V4)xe),
        };

        /// <summary>
        /// Null in gives null out. Any other value goes to the object constructor, so
        /// Create(v4Letter) yields an outer object whose strategy is a new V4 wrapper around that
        /// letter, and a value of any other type throws ArgumentException.
        /// </summary>
        public static BVGLPPPeriodSalaryType Create(object value)
        {
            if(value != null)

            {
                return new BVGLPPPeriodSalaryType(value);
            }

            return null;
        }
        /// <summary>
        /// Takes an already built wrapper; the implicit conversions from V5 and V4 use this.
        /// </summary>
        internal BVGLPPPeriodSalaryType(IBVGLPPPeriodSalaryType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Picks the wrapper by the value's runtime type, testing V5 before V4. The error message
        /// calls value.GetType(), so a null here would throw NullReferenceException instead; Create
        /// screens out null before calling this.
        /// </summary>
        internal BVGLPPPeriodSalaryType(System.Object value)
            : this(value is Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType v5Letter ? (IBVGLPPPeriodSalaryType)new BVGLPPPeriodSalaryType.V5(v5Letter) : value is Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType v4Letter ? (IBVGLPPPeriodSalaryType)new BVGLPPPeriodSalaryType.V4(v4Letter) : throw new System.ArgumentException(@"Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPPeriodSalaryType or SalaryDeclaration.V4.BVGLPPPeriodSalaryType. Actual: '" + value.GetType().FullName + @"'", "value"))
        {

        }
        /// <summary>
        /// Parses with whichever version ElmVersions.Default names, through CastXElement.
        /// </summary>
        public static explicit operator BVGLPPPeriodSalaryType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Uses ElmVersions.Default, so the backing schema follows that setting at construction
        /// time.
        /// </summary>
        public BVGLPPPeriodSalaryType() : this(ElmVersions.Default)
        {

        }

        /// <summary>
        /// Each known version gets a wrapper around a new schema object of that version; any other
        /// ElmVersion value throws ArgumentException naming it.
        /// </summary>
        public BVGLPPPeriodSalaryType(ElmVersion version)
        {
            switch(version)
            {
                case ElmVersion.V5:

                    strategy = new V5();
                break;

                case ElmVersion.V4:

                    strategy = new V4();
                break;

                default:
                throw new ArgumentException(string.Format(@"Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// The outer properties forward unchanged to strategy. A value that the wrapper cannot
        /// convert is traced inside the wrapper and does not surface here.
        /// </summary>
        public virtual Elm.Xsd.Common.TimePeriodType AccountingTime
        {
            get
            {
                return strategy.AccountingTime;
            }
            set
            {
                strategy.AccountingTime = value;
            }
        }

        public virtual string BVGLPPCode
        {
            get
            {
                return strategy.BVGLPPCode;
            }
            set
            {
                strategy.BVGLPPCode = value;
            }
        }

        public virtual System.Nullable<decimal> BVGLPPPeriodBasis
        {
            get
            {
                return strategy.BVGLPPPeriodBasis;
            }
            set
            {
                strategy.BVGLPPPeriodBasis = value;
            }
        }

        public virtual decimal BVGLPPPeriodContributorySalary
        {
            get
            {
                return strategy.BVGLPPPeriodContributorySalary;
            }
            set
            {
                strategy.BVGLPPPeriodContributorySalary = value;
            }
        }

        public virtual System.Nullable<decimal> EmployeePeriodContribution
        {
            get
            {
                return strategy.EmployeePeriodContribution;
            }
            set
            {
                strategy.EmployeePeriodContribution = value;
            }
        }

        public virtual System.Nullable<decimal> EmployerPeriodContribution
        {
            get
            {
                return strategy.EmployerPeriodContribution;
            }
            set
            {
                strategy.EmployerPeriodContribution = value;
            }
        }

        public virtual System.Nullable<decimal> ThirdPartyPeriodContribution
        {
            get
            {
                return strategy.ThirdPartyPeriodContribution;
            }
            set
            {
                strategy.ThirdPartyPeriodContribution = value;
            }
        }

        public virtual string institutionIDRef
        {
            get
            {
                return strategy.institutionIDRef;
            }
            set
            {
                strategy.institutionIDRef = value;
            }
        }

        /// <summary>
        /// Whether this category reaches the XML depends on the version: V5 stores it in its
        /// letter, while V4 keeps it only in the wrapper.
        /// </summary>
        public virtual BVGLPPDeclarationCategoryType DeclarationCategory
        {
            get
            {
                return strategy.DeclarationCategory;
            }
            set
            {
                strategy.DeclarationCategory = value;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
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

        /// <summary>
        /// Stored in the letter only under V4; under V5 it lives in the wrapper alone.
        /// </summary>
        public virtual DeclarationCategoryGeneralType DeclarationCategory_1
        {
            get
            {
                return strategy.DeclarationCategory_1;
            }
            set
            {
                strategy.DeclarationCategory_1 = value;
            }
        }
        /// <summary>
        /// Both ToString and Clone end at the letter, so Clone returns the bare version-specific
        /// schema object rather than a BVGLPPPeriodSalaryType.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        IXTyped IBVGLPPPeriodSalaryType.Query
        {
            get
            {
                return Query;
            }
        }

        /// <summary>
        /// The metadata members go through the wrapper to the letter, so they report the versioned
        /// schema type currently backing this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(strategy)).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)(strategy)).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)(strategy)).TypeManager;
            }
        }

        /// <summary>
        /// Returns the inner schema object, not the nested wrapper. A setter elsewhere that unwraps
        /// this object therefore receives the raw letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(strategy)).Letter;
            }
        }

        /// <summary>
        /// Reports the version of the wrapper chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(strategy)).Version;
            }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// For a V4 record this returns a new V5-backed object with copied fields. For a V5 record
        /// it returns a new outer object that shares the same wrapper and letter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(strategy)).Migrate();
        }
    }
}
