/*
 * Exposes a period element of the SalaryDeclaration namespace as two DateTime properties, from and
 * until, stored as child elements of an underlying XElement. Both are read and written through the
 * built-in xs:date datatype instead of xs:string, so the child text is in date form. A static
 * dictionary, filled once by the static constructor, maps both names to DateTime, and a static
 * sequence content model orders from before until. Unlike the other types here, TypeOrigin reports
 * SchemaOrigin.Fragment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class TimePeriodType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement yields the TimePeriodType view of it through XTypedServices and the
        /// shared type manager.
        /// </summary>
        public static explicit operator TimePeriodType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimePeriodType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by all instances and filled only by the static constructor. It maps both child
        /// names to System.DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        static TimePeriodType()
        {
            BuildElementDictionary();
        }

        public TimePeriodType()
        {
        }

        /// <summary>
        /// The lowercase property names match the element names "from" and "until" exactly.
        /// </summary>
        public virtual System.DateTime from
        {
            get
            {
                // Parses the from child's text with the xs:date datatype into a DateTime. The
                // until getter does the same for its own child.
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("from", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                // Serializes the DateTime through xs:date, so the element is written in date form
                // rather than as a full date-time. Nothing here relates from to until.
                this.SetElement(XName.Get("from", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public virtual System.DateTime until
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("until", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("until", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Returns Fragment, whereas the other types in these files return Unknown.
            get { return SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// The type argument makes the clone a TimePeriodType instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }
        
		/// <summary>
		/// The keys must match "from" and "until" exactly, and each is added once. Both map to
		/// DateTime to agree with the property types.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("from", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("until", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
		}
		
		/// <summary>
		/// Orders from before until. As a static initializer, it is built before the static
		/// constructor body runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static ContentModelEntity contentModel = new SequenceContentModelEntity
		(
		    new ContentModelEntity[] {
		        new NamedContentModelEntity(XName.Get("from", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("until", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		    })
		;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{ 
		    return contentModel; 
		}
    }
}
