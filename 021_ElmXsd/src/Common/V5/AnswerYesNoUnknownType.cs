/*
 * Presents an XML element holding children Default and Value as enum properties of type
 * YesNoUnknownType. The child text is stored as a name token and converted to and from the enum by
 * its member name. Unlike the nullable answer types, these getters do not check for a missing
 * child. The setters validate the text against YesNoUnknownTypeValidator.TypeDefinition before
 * writing. The static constructor builds a shared name-to-type map and a Default-then-Value
 * content model. IXMetaData exposes both, and conversion and Clone go through XTypedServices with
 * the shared type manager.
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

  
    public class AnswerYesNoUnknownType : XTypedElement, IXMetaData
    {
    
        /// <summary>
        /// Built once in the static constructor and read through IXMetaData.LocalElementsDictionary
        /// by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Converts the <see cref="XElement"/> to a strongly typed element <see cref="AnswerYesNoUnknownType"/>.</summary>
        /// <param name="xe">The element to convert.</param>
        public static explicit operator AnswerYesNoUnknownType(XElement xe)
        {
            // Binds an existing element to this type via the shared type manager instance.
            return XTypedServices.ToXTypedElement<AnswerYesNoUnknownType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static AnswerYesNoUnknownType()
        {
            // Assigned first, because BuildElementDictionary adds to this field right after.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
                        new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                        new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
    
        /// <summary>Creates a new <see cref="AnswerYesNoUnknownType"/> instance.</summary>
        public AnswerYesNoUnknownType()
        {
        }
    
        public virtual YesNoUnknownType Default
        {
            get 
            {
                // No null check follows, unlike in the nullable answer types, so the result of
                // GetElement goes straight into ParseValue.
                var x = GetElement(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Reads the child text as an NMTOKEN, then maps it with the case-sensitive
                // Enum.Parse overload; text that is not exactly an enum member name makes
                // Enum.Parse throw ArgumentException.
                return (YesNoUnknownType) Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            // The enum member name becomes the child text and is checked against
            // YesNoUnknownTypeValidator.TypeDefinition; "Default" is the property name passed
            // along with the value.
            set { SetElementWithValidation(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "Default", YesNoUnknownTypeValidator.TypeDefinition);}
        }
    
        public virtual YesNoUnknownType Value
        {
            get 
            {
                var x = GetElement(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Same name-based parse as Default; the text must spell an enum member exactly.
                return (YesNoUnknownType) Enum.Parse(typeof(YesNoUnknownType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            // Validated like Default, with "Value" passed as the property name.
            set { SetElementWithValidation(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "Value", YesNoUnknownTypeValidator.TypeDefinition);}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("AnswerYesNoUnknownType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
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
            // Typed as String because the children hold the enum's text form; the enum conversion
            // happens only in the property accessors.
            localElementDictionary.Add(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(String));
            localElementDictionary.Add(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(String));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
