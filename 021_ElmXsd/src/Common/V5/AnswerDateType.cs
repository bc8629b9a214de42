/*
 * Presents an XML element holding optional date children Default and Value as a typed object whose
 * properties read and write those children in the underlying XML. The properties are DateTime,
 * like AnswerDateTimeType, but parse and write with the xs:date datatype rather than xs:dateTime.
 * A static constructor builds a name-to-type map and a content model ordering Default before
 * Value. Every instance shares both and hands them out through IXMetaData. XTypedServices handles
 * conversion from XElement and Clone, using the shared type manager instance.
 */
namespace Elm.Xsd.Common.V5
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;

  
    public class AnswerDateType : XTypedElement, IXMetaData
    {
    
        /// <summary>
        /// Filled once during type initialisation and never changed afterwards; exposed via
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Fixes the child order as Default then Value; GetContentModel returns this one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Converts the <see cref="XElement"/> to a strongly typed element <see cref="AnswerDateType"/>.</summary>
        /// <param name="xe">The element to convert.</param>
        public static explicit operator AnswerDateType(XElement xe)
        {
            // Turns a plain XElement into this type via the shared type manager instance, so its
            // children become readable as DateTime.
            return XTypedServices.ToXTypedElement<AnswerDateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AnswerDateType()
        {
            // Must be assigned before BuildElementDictionary, which calls Add on this field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
    
        /// <summary>Creates a new <see cref="AnswerDateType"/> instance.</summary>
        public AnswerDateType()
        {
        }
    
        public virtual System.Nullable<DateTime> Default
        {
            get 
            {
                // An absent Default child makes the getter return null.
                var x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                // The xs:date datatype is what separates this type from AnswerDateTimeType; the
                // child text is a date without a time part.
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            // Writes with xs:date as well, so reading and writing use the same datatype.
            set { SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);}
        }
    
        public virtual System.Nullable<DateTime> Value
        {
            get 
            {
                // Value follows the same null-when-absent and xs:date rules as Default.
                var x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set { SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AnswerDateType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
        
        /// <summary>Gets a deep copy of the current instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps both children to DateTime, even though the schema datatype is xs:date.
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
