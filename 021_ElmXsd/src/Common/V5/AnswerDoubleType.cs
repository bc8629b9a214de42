/*
 * Presents an XML element holding optional floating-point children Default and Value as a typed
 * object; each property reads or writes its child in the underlying XML. Both children use the
 * xs:double datatype and surface as nullable double. The static constructor prepares a
 * child-name-to-type map and a sequence content model (Default, then Value) in static fields that
 * all instances share, exposed to the library through IXMetaData. The explicit conversion and
 * Clone delegate to XTypedServices with the shared type manager instance.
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

  
    public class AnswerDoubleType : XTypedElement, IXMetaData
    {
    
        /// <summary>
        /// One table for the whole type, built in the static constructor and read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Sequence of Default then Value, built once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Converts the <see cref="XElement"/> to a strongly typed element <see cref="AnswerDoubleType"/>.</summary>
        /// <param name="xe">The element to convert.</param>
        public static explicit operator AnswerDoubleType(XElement xe)
        {
            // Reinterprets the given element as this type through the shared type manager
            // instance, giving typed access to its two children.
            return XTypedServices.ToXTypedElement<AnswerDoubleType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AnswerDoubleType()
        {
            // The field has to be non-null before BuildElementDictionary adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
    
        /// <summary>Creates a new <see cref="AnswerDoubleType"/> instance.</summary>
        public AnswerDoubleType()
        {
        }
    
        public virtual System.Nullable<double> Default
        {
            get 
            {
                // Returns null when the Default child is missing, so an absent value is distinct
                // from 0.
                var x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                // xs:double accepts exponent forms and the special values INF, -INF and NaN; for
                // example the text "1.5E2" reads as 150.
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            // Writes through the xs:double datatype, the same one the getter parses with.
            set { SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);}
        }
    
        public virtual System.Nullable<double> Value
        {
            get 
            {
                // Same null-when-absent and xs:double rules as Default, for the Value child.
                var x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set { SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AnswerDoubleType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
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
            // Both children map to double; a repeated name here would make Add throw while the
            // type initialises.
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(double));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(double));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
