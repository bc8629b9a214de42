/*
 * Presents an XML element holding optional boolean children Default and Value as a typed object
 * whose properties read and write those children in the underlying XML. A static constructor fills
 * two tables that all instances share: a map from child name to type, and a sequence content model
 * that puts Default before Value. The library reads these tables through the explicit IXMetaData
 * members. Conversion from XElement and Clone both go through XTypedServices with the same type
 * manager instance.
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

  
    public class AnswerBooleanType : XTypedElement, IXMetaData
    {
    
        /// <summary>
        /// Keyed by qualified child name and filled once by the static constructor; every instance
        /// shares it and reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Converts the <see cref="XElement"/> to a strongly typed element <see cref="AnswerBooleanType"/>.</summary>
        /// <param name="xe">The element to convert.</param>
        public static explicit operator AnswerBooleanType(XElement xe)
        {
            // Binds the raw element to this type through the shared type manager instance, so it
            // can be read through Default and Value.
            return XTypedServices.ToXTypedElement<AnswerBooleanType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AnswerBooleanType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
    
        /// <summary>Creates a new <see cref="AnswerBooleanType"/> instance.</summary>
        public AnswerBooleanType()
        {
        }
    
        public virtual System.Nullable<bool> Default
        {
            get 
            {
                // A missing Default child yields null instead of false, so an absent answer stays
                // distinct from an explicit false.
                var x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                // The xs:boolean datatype accepts "true", "false", "1" and "0", so the text "1"
                // reads back as true.
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            // Writes through the same xs:boolean datatype the getter parses with, so a written
            // value reads back unchanged.
            set { SetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);}
        }
    
        public virtual System.Nullable<bool> Value
        {
            get 
            {
                // Same null-on-absent rule as Default; only the child name differs.
                var x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                if (x == null) return null;
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set { SetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AnswerBooleanType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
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
            // Each entry pairs a child name from the content model with its CLR type; a repeated
            // name would make Add throw during type initialisation.
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(bool));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(bool));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
