/*
 * Adapts the version 4 generated BVGLPPPeriodCategoryTotal element to the version-neutral
 * IBVGLPPPeriodCategoryTotal interface, so the outer BVGLPPPeriodCategoryTotal can hold it as its
 * strategy. Each field and metadata member reads or writes the wrapped letter directly, and
 * setters catch any exception and send it to TraceMT instead of throwing. The time period is the
 * one value that needs translation, and it passes through the common TimePeriodType wrapper in
 * both directions. IEnvelope ties it into versioning: Letter exposes the generated object, Version
 * reports V4, and Migrate copies every field into a new V5 adapter.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    public partial class BVGLPPPeriodCategoryTotal
    {
        public partial class V4 : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotal, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated version 4 element that holds all the data. It is readonly, so each
            /// wrapper stays bound to the object given to its constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal letter;

            /// <summary>
            /// Starts from a new generated element, so every field begins at whatever that type's
            /// constructor leaves.
            /// </summary>
            public V4()
              : this(new global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal())
            {
            }
            
            /// <summary>
            /// Translates between the version-neutral TimePeriodType and the version 4 generated
            /// type stored in the letter.
            /// </summary>
            public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                get 
                { 
                    // Wraps the stored generated value through TimePeriodType.Create rather than
                    // returning it raw, so callers only ever see the common type.
                    return global::Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                }
                set
                {
                    try
                    {
                        // Null clears the field. Otherwise the value is cast to IEnvelope and its
                        // Letter is cast to the version 4 time period type. A value that is not an
                        // IEnvelope, or that carries another version's letter, throws
                        // InvalidCastException before the assignment, so the catch below logs it
                        // and the field keeps its old value.
                        letter.AccountingTime = ((global::Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((value) == (null) ? null : ((IEnvelope)value).Letter));
                    }
                    catch (global::System.Exception exc)
                    {
                        // The exception is traced and not rethrown, so a caller setting this
                        // property gets no signal that the assignment was rejected.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This field and the totals below pass straight to and from the letter with no
            /// conversion, and their setters follow the same catch-and-trace rule.
            /// </summary>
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
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal? BVGLPPPeriodBasisTotal
            {
                get 
                { 
                    return letter.BVGLPPPeriodBasisTotal;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodBasisTotal = value;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// This is the only total typed as a non-nullable decimal; the other totals accept
            /// null.
            /// </summary>
            public virtual decimal BVGLPPPeriodContributorySalaryTotal
            {
                get 
                { 
                    return letter.BVGLPPPeriodContributorySalaryTotal;
                }
                set
                {
                    try
                    {
                        letter.BVGLPPPeriodContributorySalaryTotal = value;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal? EmployeePeriodContributionTotal
            {
                get 
                { 
                    return letter.EmployeePeriodContributionTotal;
                }
                set
                {
                    try
                    {
                        letter.EmployeePeriodContributionTotal = value;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal? EmployerPeriodContributionTotal
            {
                get 
                { 
                    return letter.EmployerPeriodContributionTotal;
                }
                set
                {
                    try
                    {
                        letter.EmployerPeriodContributionTotal = value;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal? ThirdPartyPeriodContributionTotal
            {
                get 
                { 
                    return letter.ThirdPartyPeriodContributionTotal;
                }
                set
                {
                    try
                    {
                        letter.ThirdPartyPeriodContributionTotal = value;
                    }
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Converts through the version 4 generated type's own explicit XElement conversion and
            /// wraps the result. Use this when the element is known to be version 4, rather than
            /// the facade's cast, which picks the version from ElmVersions.Default.
            /// </summary>
            public static explicit operator BVGLPPPeriodCategoryTotal.V4(global::System.Xml.Linq.XElement xe)
            {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal)xe);
            }

            /// <summary>
            /// Hands this adapter to the facade as its strategy. The facade and this V4 then share
            /// one letter, so a change made through either one is seen by both.
            /// </summary>
            public static implicit operator BVGLPPPeriodCategoryTotal(V4 v4)
            {
                return new BVGLPPPeriodCategoryTotal((IBVGLPPPeriodCategoryTotal)v4);
            }
            
            /// <summary>
            /// Wraps an existing generated element without copying it, so edits through this
            /// wrapper change that same element.
            /// </summary>
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Exposes and replaces the letter's underlying XElement. A rejected replacement is
            /// traced like the other setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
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
                    catch (global::System.Exception exc)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>
            /// Returns the letter's clone as it comes, not wrapped in a new V4, so the result is of
            /// the generated version 4 type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            /// <summary>
            /// The IXMetaData members below answer from the letter, so schema lookups see the
            /// generated version 4 type rather than this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            
            /// <summary>
            /// Gives version-aware code the raw generated object. The AccountingTime setters in
            /// both adapters read it to unwrap a TimePeriodType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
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
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// Builds the version 5 form field by field, then casts it through V5's implicit
            /// operator so the caller gets a facade holding a V5 strategy. The time period is
            /// migrated on its own: it is cast to IEnvelope, migrated, and its new Letter is
            /// rewrapped by Create. A null AccountingTime stays null through the null-conditional
            /// chain. Values go through the V5 setters, so a value that V5 rejects is traced and
            /// left at the new object's default instead of stopping the migration.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (BVGLPPPeriodCategoryTotal)new BVGLPPPeriodCategoryTotal.V5
                {
                    AccountingTime = global::Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)AccountingTime)?.Migrate()?.Letter),
                    BVGLPPCode = BVGLPPCode,
                    BVGLPPPeriodBasisTotal = BVGLPPPeriodBasisTotal,
                    BVGLPPPeriodContributorySalaryTotal = BVGLPPPeriodContributorySalaryTotal,
                    EmployeePeriodContributionTotal = EmployeePeriodContributionTotal,
                    EmployerPeriodContributionTotal = EmployerPeriodContributionTotal,
                    ThirdPartyPeriodContributionTotal = ThirdPartyPeriodContributionTotal
                };
            }

            /// <summary>
            /// Answers with this wrapper's own XTypedElement base Query, not the letter's.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotal.Query => base.Query;
        }
    }
}
