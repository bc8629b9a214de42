/*
 * Wraps the work details of an employment: working time, activity rate, entry and withdrawal
 * dates, an agricultural-employee marker and a leave entitlement, declared in that order as a
 * sequence. Scalar children are read by fetching the child element and parsing its text with an
 * XML Schema built-in datatype; the optional ones return null when the child is absent. The
 * numeric setters validate a non-null value against a restriction type, ActivityRateType or
 * DaysPerYearType, and store null without validation. The date setters write through SetElement
 * with the date datatype. Nested content, WorkingTime and the marker, is kept as typed children.
 * The static constructor builds the name-to-type map and the sequence model once, and the
 * IXMetaData members expose them together with the shared type manager.
 */
using Xml.Schema.Linq;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class WorkType : XTypedElement, IXMetaData
    {
        #region Content Model
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WorkingTimeXName = XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ActivityRateXName = XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName EntryDateXName = XName.Get("EntryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WithdrawalDateXName = XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName AgriculturalEmployeeXName = XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName LeaveEntitlementXName = XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        private static readonly XName xName = XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        /// <summary>
        /// Views an existing XElement as this type. Later property reads parse that element's
        /// children.
        /// </summary>
        public static explicit operator WorkType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<WorkType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process. BuildElementDictionary must not run again, because repeating an
        /// Add with the same name throws.
        /// </summary>
        static WorkType()
        {
            BuildElementDictionary();
            // The array order is the order the content model declares for these six children, and
            // the runtime checks element placement against it.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(WorkingTimeXName), 
                    new NamedContentModelEntity(ActivityRateXName), 
                    new NamedContentModelEntity(EntryDateXName), 
                    new NamedContentModelEntity(WithdrawalDateXName), 
                    new NamedContentModelEntity(AgriculturalEmployeeXName), 
                    new NamedContentModelEntity(LeaveEntitlementXName)
                }
            );
        }
        public WorkType() : base()
        {
        }

        #region Particles
        public virtual WorkingTimeType WorkingTime
        {
            get
            {
                // Returned as a typed WorkingTimeType because the type map registers this name
                // with that type. The result is null when the child is absent.
                return (WorkingTimeType)GetElement(WorkingTimeXName);
            }
            set
            {
                SetElement(WorkingTimeXName, value);
            }
        }

        public virtual System.Nullable<decimal> ActivityRate
        {
            get
            {
                XElement e = GetElement(ActivityRateXName);
                // An absent child maps to null rather than zero, so callers can tell a missing
                // rate from a rate of 0.
                if (e == null) 
                {
                    return null;
                }
                // The text is parsed with the integer datatype into a decimal. For example, a
                // child holding 80 reads back as 80m.
                return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Only a present value is validated against ActivityRateType. Null goes to
                // SetElement with the integer datatype and is not checked.
                if (value.HasValue)
                {
                    SetElementWithValidation(ActivityRateXName, value, "ActivityRate", ActivityRateType.TypeDefinition);
                }
                else
                {
                    SetElement(ActivityRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
        }

        public virtual System.DateTime EntryDate
        {
            get
            {
                // There is no null branch here, unlike the optional WithdrawalDate, because this
                // property is a plain DateTime.
                XElement e = GetElement(EntryDateXName);
                // Uses the xs:date datatype, so the stored text is a date without a time of day.
                return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                SetElement(EntryDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual System.Nullable<System.DateTime> WithdrawalDate
        {
            get
            {
                // An absent child returns null, which is how callers see that no withdrawal date
                // is set.
                XElement e = GetElement(WithdrawalDateXName);
                if (e == null) 
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The nullable value is passed straight to SetElement with the date datatype. No
                // restriction type is checked on this path.
                SetElement(WithdrawalDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual EmptyType AgriculturalEmployee
        {
            get
            {
                // Returned as EmptyType; the result is null when the child is absent.
                return (EmptyType)GetElement(AgriculturalEmployeeXName);
            }
            set
            {
                SetElement(AgriculturalEmployeeXName, value);
            }
        }

        public virtual System.Nullable<decimal> LeaveEntitlement
        {
            get
            {
                // Same pattern as ActivityRate: null when the child is missing, otherwise
                // integer-datatype text parsed into a decimal, so 25 reads as 25m.
                XElement e = GetElement(LeaveEntitlementXName);
                if (e == null) 
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // A present value is validated against DaysPerYearType, not ActivityRateType. Null
                // is stored without that check.
                if (value.HasValue)
                {
                    SetElementWithValidation(LeaveEntitlementXName, value, "LeaveEntitlement", DaysPerYearType.TypeDefinition);
                }
                else
                {
                    SetElement(LeaveEntitlementXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        { 
            get { return SchemaOrigin.Local; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        #endregion
        
        /// <summary>
        /// Copies this wrapper through the runtime's clone helper, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<WorkType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both numeric children are mapped to decimal, matching the property types, even
            // though their text is parsed with the integer datatype.
            localElementDictionary.Add(WorkingTimeXName, typeof(WorkingTimeType));
            localElementDictionary.Add(ActivityRateXName, typeof(decimal));
            localElementDictionary.Add(EntryDateXName, typeof(System.DateTime));
            localElementDictionary.Add(WithdrawalDateXName, typeof(System.DateTime));
            localElementDictionary.Add(AgriculturalEmployeeXName, typeof(EmptyType));
            localElementDictionary.Add(LeaveEntitlementXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
