/*
 * Adapts the version 5 generated BVGLPPPeriodCategoryTotal element to IBVGLPPPeriodCategoryTotal
 * so the outer BVGLPPPeriodCategoryTotal can delegate to it. It mirrors the V4 adapter member for
 * member: plain fields and XML metadata come straight from the wrapped letter, setters trap
 * exceptions into TraceMT, and the time period passes through the common TimePeriodType wrapper.
 * It differs in the generated types it binds to, in reporting ElmVersion.V5, and in Migrate, which
 * does no conversion and returns itself inside a new facade.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    public partial class BVGLPPPeriodCategoryTotal
    {
        public partial class V5 : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotal, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Holds the generated version 5 element. Every read and write below lands on this
            /// single object, and it cannot be swapped after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal letter;

            /// <summary>
            /// Creates a fresh generated version 5 element. The facade's version constructor uses
            /// this path when asked for V5.
            /// </summary>
            public V5()
              : this(new global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal())
            {
            }
            
            /// <summary>
            /// Converts between the common TimePeriodType and the version 5 time period type, which
            /// this version takes from the Common.V5 namespace rather than from SalaryDeclaration.
            /// </summary>
            public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                get 
                { 
                    // The generated value is passed through TimePeriodType.Create, so the caller
                    // receives the common wrapper type.
                    return global::Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                }
                set
                {
                    try
                    {
                        // A null value clears the field. A non-null value must be an IEnvelope
                        // whose Letter is a Common.V5 time period; a version 4 time period fails
                        // this cast, and the catch only traces the failure. Migrate a V4 time
                        // period first.
                        letter.AccountingTime = ((global::Elm.Xsd.Common.V5.TimePeriodType)((value) == (null) ? null : ((IEnvelope)value).Letter));
                    }
                    catch (global::System.Exception exc)
                    {
                        // The failure is logged and swallowed, so the property simply keeps its
                        // previous content.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(exc.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// The code and all totals from here on are copied to and from the letter unchanged,
            /// with the same trapped setter.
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
            /// This contributory salary total is a plain decimal and so cannot be cleared with
            /// null, unlike its nullable neighbours.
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
            /// Relies on the version 5 generated type's explicit conversion from XElement, then
            /// wraps that object without copying it.
            /// </summary>
            public static explicit operator V5(global::System.Xml.Linq.XElement xe)
            {
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal)xe);
            }

            /// <summary>
            /// Wraps this adapter as the facade's strategy, so both objects share one letter.
            /// Migrate depends on this operator to produce its result.
            /// </summary>
            public static implicit operator BVGLPPPeriodCategoryTotal(V5 v5)
            {
                return new BVGLPPPeriodCategoryTotal((IBVGLPPPeriodCategoryTotal)v5);
            }
            
            /// <summary>
            /// Binds to the given generated element directly, so changes made here are visible to
            /// any other holder of that element.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal letter)
            {
                this.letter = letter;
            }
            
            /// <summary>
            /// Reads or replaces the raw XElement behind the letter. Replacement failures are
            /// traced, not thrown.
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
            /// The clone comes from the letter itself and is therefore a generated version 5
            /// object, not a V5 adapter.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }
            
            /// <summary>
            /// Schema metadata is forwarded to the letter, so type lookups reflect the version 5
            /// generated schema.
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
            /// Exposes the generated object for version-aware code, such as the V4 adapter's
            /// Migrate when it rewraps a migrated time period.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5. The facade reports whatever version its strategy reports.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            
            /// <summary>
            /// This is the last step of the migration chain shown here: no newer form is built, and
            /// the same adapter is placed in a new facade through the implicit operator. That
            /// facade shares this letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return ((BVGLPPPeriodCategoryTotal)this);
            }

            /// <summary>
            /// Comes from this wrapper's XTypedElement base, not from the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotal.Query => base.Query;
        }
    }
}
