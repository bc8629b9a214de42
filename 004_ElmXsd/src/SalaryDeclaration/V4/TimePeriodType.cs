/*
 * Wraps a period element with two required dates, from and until, each read and written as a child
 * element through the xs:date datatype. The static constructor registers both names as DateTime in
 * the shared dictionary and builds a sequence that puts from before until. The IXMetaData members
 * return those statics and the LinqToXsdTypeManager singleton for the LinqToXsd services.
 */
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public  class TimePeriodType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName fromXName = XName.Get("from", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName untilXName = XName.Get("until", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TimePeriodType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimePeriodType>(xe, LinqToXsdTypeManager.Instance);
        }

        static TimePeriodType()
        {
            BuildElementDictionary();
            // from must come before until in the serialized element; swapping the two entries
            // would change the order the content model expects.
            contentModel = new SequenceContentModelEntity
                (new NamedContentModelEntity(fromXName), new NamedContentModelEntity(untilXName));
        }
        public TimePeriodType()
        {
        }
        /// <summary>
        /// The property names keep the lowercase element names, and both properties are
        /// non-nullable DateTime values.
        /// </summary>
        public virtual System.DateTime from
        {
            get
            {
                XElement xe = GetElement(fromXName);
                // There is no null check, so a period element is expected to contain both dates
                // before either getter is used.
                return XTypedServices.ParseValue<System.DateTime>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                // Only the xs:date datatype is applied when storing; the value is not compared
                // with until.
                SetElement(fromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual System.DateTime until
        {
            get
            {
                XElement xe = GetElement(untilXName);
                return XTypedServices.ParseValue<System.DateTime>( xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                SetElement(untilXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Both children map to DateTime, matching the property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(fromXName, typeof(System.DateTime));
 localElementDictionary.Add(untilXName, typeof(System.DateTime));
        }

        /// <summary>
        /// Shared by every instance; the content model is built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return TimePeriodType.contentModel;
        }
    }
}
