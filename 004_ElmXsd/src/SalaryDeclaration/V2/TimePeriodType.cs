/*
 * Wraps an element of the salary declaration time-period type and exposes its two children, from
 * and until, as DateTime values. Both are read and written through the built-in xs:date datatype.
 * A static constructor builds, once, a dictionary mapping both children to DateTime and a sequence
 * content model with from before until. The LINQ to XSD runtime reads these through the explicit
 * IXMetaData members, and all instances share them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V2;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public class TimePeriodType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The lower-case local names match the XML element names exactly, which is why the
        /// properties are also called from and until.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName fromXName = XName.Get("from", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName untilXName = XName.Get("until", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        private static readonly XName xName = XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        public static explicit operator TimePeriodType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimePeriodType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        static TimePeriodType()
        {
            // The dictionary must be created before BuildElementDictionary adds its two entries,
            // or that call would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // from is listed before until, matching the order of the schema sequence that
            // GetContentModel hands to the runtime.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]{
                    new NamedContentModelEntity(fromXName),
                    new NamedContentModelEntity(untilXName)
                });

        }

        public TimePeriodType()
        {
        }

        public virtual System.DateTime from
        {
            get
            {
                // Parsed with the xs:date datatype, whose lexical form is year-month-day with an
                // optional time zone and no time of day.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(fromXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date)).Datatype));
            }
            set
            {
                // Written with the same xs:date datatype as the getter, so a value set here is
                // read back through the same type.
                SetElement(fromXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date)).Datatype));
            }
        }

        public virtual System.DateTime until
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(untilXName), ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date)).Datatype));
            }
            set
            {
                SetElement(untilXName, value, ((XmlSchemaDatatype)((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date)).Datatype));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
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
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both entries use System.DateTime, the CLR type the two properties expose; a second
            // Add of either name would throw ArgumentException.
            localElementDictionary.Add(fromXName, typeof (System.DateTime));
            localElementDictionary.Add(untilXName, typeof (System.DateTime));
        }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return TimePeriodType.contentModel;
        }



    }
}
