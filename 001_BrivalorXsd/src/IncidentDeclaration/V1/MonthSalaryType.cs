/*
 * Wraps the month salary element: a repeated list of past insured salary entries followed by one
 * required annual total. The list property hands out an XTypedList that is created on demand,
 * bound to this element and the Salary name, and cached in an instance field. Reads and writes of
 * the list therefore act on the XML children rather than on a separate collection. The static
 * dictionary maps Salary to the item type, and the sequence content model places all Salary items
 * before PastAnnualTotal.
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
    /// <para>Salary per month</para>
    /// <para>Detailed breakdown of salary (BasicWage, Supplements, etc.) compared to last year (PastAnnualTotal), only in detail for those salary supplements paid per month (contrary to year end bonuses, etc.)</para>
    /// <para>Available to all actors</para>
    /// </summary>
    public class MonthSalaryType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName SalaryXName = XName.Get("Salary", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Cached list view over the Salary children; it stays null until the getter or a non-null
        /// assignment first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<InsuredSalaryPastType> SalaryField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName PastAnnualTotalXName = XName.Get("PastAnnualTotal", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        static readonly XName xName = XName.Get("MonthSalaryType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Explicit cast from an XElement to this wrapper, through the same type manager that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator MonthSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonthSalaryType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static MonthSalaryType()
        {
            // Created before BuildElementDictionary, which would otherwise call Add on a null
            // field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Salary items come first and the single total comes last, matching the order the
            // library expects for this type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(MonthSalaryType.SalaryXName),
            new NamedContentModelEntity(MonthSalaryType.PastAnnualTotalXName)});
        }

        public MonthSalaryType() : 
                base()
        {
        }
        /// <summary>
        /// <para>Salary DETAIL changes from LastMonth to current Month - breakdown from SalaryBasesType</para>
        /// </summary>
        public virtual IList<InsuredSalaryPastType> Salary
        {
            get
            {
                // Created on first access, so this getter never returns null. An empty list means
                // the element has no Salary children.
                if ((this.SalaryField == null))
                {
                    this.SalaryField = new XTypedList<InsuredSalaryPastType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, SalaryXName);
                }
                return this.SalaryField;
            }
            set
            {
                // Assigning null only drops the cached view, and this branch makes no XML call.
                // The next get therefore builds a fresh list over whatever Salary children the
                // element still holds.
                if ((value == null))
                {
                    this.SalaryField = null;
                }
                else
                {
                    // The first non-null assignment builds the cached list from the given items
                    // through Initialize. Later assignments keep the same list object and let
                    // SetList replace its contents, so the view stays bound to this element.
                    if ((this.SalaryField == null))
                    {
                        this.SalaryField = XTypedList<InsuredSalaryPastType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, SalaryXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.SalaryField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Last year total salary</para>
        /// </summary>
        public virtual decimal PastAnnualTotal
        {
            get
            {
                // Required value: there is no null branch, the result is a non-nullable decimal,
                // and the XML text is parsed as plain xs:decimal.
                return XTypedServices.ParseValue<decimal>(this.GetElement(PastAnnualTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes must pass the shared SalaryAmountType check, the same one
                // InsuredSalaryPastType uses for Total.
                this.SetElementWithValidation(PastAnnualTotalXName, value, "PastAnnualTotal", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary; any change to it affects all instances.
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
            // The copy comes back typed as MonthSalaryType, with the Salary children included in
            // the cloned XML.
            return XTypedServices.CloneXTypedElement<MonthSalaryType>(this);
        }
        static void BuildElementDictionary()
        {
            // Salary maps to InsuredSalaryPastType, the item type, even though the property
            // exposes a list of them.
            localElementDictionary.Add(SalaryXName, typeof(InsuredSalaryPastType));
            localElementDictionary.Add(PastAnnualTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
