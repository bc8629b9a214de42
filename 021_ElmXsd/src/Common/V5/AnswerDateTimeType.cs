/*
 * Presents an XML element holding optional date-and-time children Default and Value as a typed
 * object; each property reads or writes its child in the underlying XML. Both children are treated
 * as xs:dateTime values exposed as nullable DateTime. A static constructor builds a
 * child-name-to-type map and a sequence content model (Default, then Value), held in static fields
 * that all instances share. IXMetaData exposes both to the library, and the explicit conversion
 * and Clone rely on XTypedServices with the shared type manager instance.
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

  
    public class AnswerDateTimeType : XTypedElement, IXMetaData
    {
    
        /// <summary>
        /// Shared by all instances; written only in the static constructor and read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Sequence of Default then Value, returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Converts the <see cref="XElement"/> to a strongly typed element <see cref="AnswerDateTimeType"/>.</summary>
        /// <param name="xe">The element to convert.</param>
        public static explicit operator AnswerDateTimeType(XElement xe)
        {
            // Wraps an existing element rather than building a new one, using the same type
            // manager instance the IXMetaData.TypeManager member returns.
            return XTypedServices.ToXTypedElement<AnswerDateTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AnswerDateTimeType()
        {
            // Created before BuildElementDictionary is called, since that method adds to this
            // field and a null field would throw.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
    
        /// <summary>Creates a new <see cref="AnswerDateTimeType"/> instance.</summary>
        public AnswerDateTimeType()
        {
        }
    
        public virtual System.Nullable<DateTime> Default
        {
            get 
            {
                // When the Default child is absent the getter returns null without parsing
                // anything.
                var x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                // Parsed with the xs:dateTime datatype, so the child text must carry both a date
                // and a time part to be read.
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            // Written with the xs:dateTime datatype, matching how the getter parses it.
            set { SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}
        }
    
        public virtual System.Nullable<DateTime> Value
        {
            get 
            {
                // Same pattern as Default, applied to the Value child.
                var x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set { SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AnswerDateTimeType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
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
            // Both children map to DateTime; the names here must match the ones in the content
            // model built right after this call.
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
