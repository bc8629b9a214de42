/*
 * Wraps one XML element of the past insured salary complex type and exposes its four children as
 * typed properties: a year-month, a nested salary list element, a required total and an optional
 * hour count. Every property reads or writes its child element through the base class, so the XML
 * tree is the only per-instance state and no values are cached. The static constructor fills a
 * name-to-type dictionary and a sequence content model, both shared by all instances, which the
 * library reads through the IXMetaData members. The explicit operator and TypeManager use the same
 * type manager singleton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// <para>Past insured salary</para>
    /// <para>Available for: EMPLOYER</para>
    /// </summary>
    public class InsuredSalaryPastType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each element name below is used in three places: by its property, by
        /// BuildElementDictionary and by the content model. Renaming or adding an element means
        /// changing all three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName MonthXName = XName.Get("Month", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName KindOfSalariesXName = XName.Get("KindOfSalaries", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName TotalXName = XName.Get("Total", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName HoursPerMonthXName = XName.Get("HoursPerMonth", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Name of the schema complex type itself, returned by IXMetaData.SchemaName and distinct
        /// from the child element names above.
        /// </summary>
        static readonly XName xName = XName.Get("InsuredSalaryPastType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Static, so one dictionary serves every instance; it is filled once in the static
        /// constructor and returned unchanged by LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor; GetContentModel returns this same object to every
        /// caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Explicit cast from a plain XElement to the typed view, resolved through the same type
        /// manager that TypeManager reports.
        /// </summary>
        public static explicit operator InsuredSalaryPastType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InsuredSalaryPastType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static InsuredSalaryPastType()
        {
            // Must be created before BuildElementDictionary runs, because that method only calls
            // Add on this field and would throw NullReferenceException on a null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the children as one sequence in this order; a new child element has to be
            // inserted here at its schema position as well as added to BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(InsuredSalaryPastType.MonthXName),
            new NamedContentModelEntity(InsuredSalaryPastType.KindOfSalariesXName),
            new NamedContentModelEntity(InsuredSalaryPastType.TotalXName),
            new NamedContentModelEntity(InsuredSalaryPastType.HoursPerMonthXName)});
        }

        public InsuredSalaryPastType() : 
                base()
        {
        }
        /// <summary>
        /// <para>Year month</para>
        /// </summary>
        public virtual DateTime Month
        {
            get
            {
                // Parsed as xs:gYearMonth, so the XML holds only a year and a month. There is no
                // null branch and the result is a non-nullable DateTime, so the property treats
                // Month as required.
                return XTypedServices.ParseValue<DateTime>(this.GetElement(MonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Writes through the same gYearMonth datatype the getter uses, so a round trip
                // keeps year and month; no additional restricted type is checked, unlike Total.
                base.SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        /// <summary>
        /// <para>List of salaries for this month</para>
        /// <para>If all empty, this means it is left to the insurance company to fill in this information based on the IKManual, a work contract, the last Monthly annoucement, etc.</para>
        /// </summary>
        public virtual KindOfSalariesPastType KindOfSalaries
        {
            get
            {
                // Returns the child cast to the nested list type; the dictionary entry for this
                // name records the same type.
                return ((KindOfSalariesPastType)(this.GetElement(KindOfSalariesXName)));
            }
            set
            {
                this.SetElement(KindOfSalariesXName, value);
            }
        }
        /// <summary>
        /// <para>TotalOfKindOfSalaries</para>
        /// </summary>
        public virtual decimal Total
        {
            get
            {
                // Values already in the XML are only parsed as plain xs:decimal, while new values
                // must also pass the SalaryAmountType check in the setter. With no null branch,
                // Total is treated as required.
                return XTypedServices.ParseValue<decimal>(this.GetElement(TotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Checked against the shared SalaryAmountType definition before the element is
                // written; "Total" is the property name passed along with the value.
                this.SetElementWithValidation(TotalXName, value, "Total", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// <para>Monthly hours worked expressed in hours and minutes. 24 hours is 24:00.</para>
        /// <para>Enter as much precision as you know. Delete this element if you don't know the hours worked.</para>
        /// </summary>
        public virtual decimal? HoursPerMonth
        {
            get
            {
                // Optional element: a missing child yields null instead of a parse, so a caller
                // can tell unknown hours from zero hours.
                XElement xVlEx = this.GetElement(HoursPerMonthXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Null skips validation because there is nothing to check, and goes to the base
                // SetElement. This is the path used to clear the element when the hours are
                // unknown.
                if ((value == null))
                {
                    base.SetElement(HoursPerMonthXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null value must satisfy HoursAndIndustryMinutesType rather than plain
                    // decimal before it is stored.
                    this.SetElementWithValidation(HoursPerMonthXName, value, "HoursPerMonth", HoursAndIndustryMinutesType.TypeDefinition);
                }
            }
        }
        /// <summary>
        /// The IXMetaData members are explicit implementations, so they are reached through the
        /// interface and not through ordinary member access on the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so any change a caller makes to it
                // alters the metadata for every instance.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a global complex type, which matches xName being a top-level schema
                // type name.
                return SchemaOrigin.GlobalComplexType;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Delegates to the library helper with this class as the type argument, so the copy
            // comes back as an InsuredSalaryPastType.
            return XTypedServices.CloneXTypedElement<InsuredSalaryPastType>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each name may appear once. HoursPerMonth maps to decimal rather than decimal? because
        /// this records the value type, and optionality is handled in the property.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(MonthXName, typeof(DateTime));
            localElementDictionary.Add(KindOfSalariesXName, typeof(KindOfSalariesPastType));
            localElementDictionary.Add(TotalXName, typeof(decimal));
            localElementDictionary.Add(HoursPerMonthXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the library the sequence built in the static constructor.
            return contentModel;
        }
    }
}
