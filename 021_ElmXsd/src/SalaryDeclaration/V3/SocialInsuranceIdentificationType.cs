/*
 * Represents a schema choice among four alternative children: a nested SV-AS-AHV-AVS-Number pair,
 * a single AHV-AVS-Number, a single SV-AS-Number, or an element named unknown. As in the other
 * generated types, the static setup builds the shared element-to-type table and the content model,
 * here a choice, and the IXMetaData members expose them to XTypedServices along with the schema
 * type name and type manager. The nested pair is typed as SVASAHVAVSNumberType and is reached
 * through that class's explicit XElement conversion. The two single numbers repeat that class's
 * string handling, and unknown is typed as EmptyType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Alririo.Xml;
    using Xml.Schema.Linq;
    
    
    public class SocialInsuranceIdentificationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// A static table shared by all instances and filled once in the static constructor. It
        /// maps each of the four child names to the CLR type the property exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement through XTypedServices, using the same type manager instance
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator SocialInsuranceIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SocialInsuranceIdentificationType()
        {
            BuildElementDictionary();
            // This is a choice, not a sequence: the content model declares that one of these four
            // children is expected. AHV-AVS-Number and SV-AS-Number also appear as children inside
            // SVASAHVAVSNumberType, but here they are separate alternatives of the choice.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SV-AS-AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("unknown", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                    });
        }
        
        public SocialInsuranceIdentificationType() : 
                base()
        {
        }
        
        public virtual SVASAHVAVSNumberType SVASAHVAVSNumber
        {
            get
            {
                // The cast calls SVASAHVAVSNumberType's explicit operator, so the returned object
                // is built from the child element found under this name.
                return ((SVASAHVAVSNumberType)(GetElement(XName.Get("SV-AS-AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                // This uses plain SetElement rather than SetElementWithValidation because the
                // value is a typed element, not a simple value. Its two numbers are validated by
                // SVASAHVAVSNumberType's own setters when they are set through them.
                SetElement(XName.Get("SV-AS-AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual string AHVAVSNumber
        {
            get
            {
                XElement v = GetElement(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The text is parsed as an NMTOKEN string, the same way as the matching property
                // in SVASAHVAVSNumberType.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
            }
        }
        
        public virtual string SVASNumber
        {
            get
            {
                XElement v = GetElement(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // This applies the same SVASNumberType validation as the nested type's setter, so
                // a number is checked the same way whichever alternative holds it.
                SetElementWithValidation(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }
        
        public virtual EmptyType unknown
        {
            get
            {
                // The child is cast to EmptyType through that type's explicit conversion from
                // XElement, in the same way as the nested number pair.
                return ((EmptyType)(GetElement(XName.Get("unknown", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("unknown", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // This schema type name differs from the CLR class name, so metadata lookups must
                // use this name, not the class name.
                return XName.Get("Social-InsuranceIdentificationType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.TypeInSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The nested pair maps to its generated class, the two single numbers map to string,
            // and unknown maps to EmptyType. Each of these matches the type of its property.
            localElementDictionary.Add(XName.Get("SV-AS-AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SVASAHVAVSNumberType));
            localElementDictionary.Add(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("unknown", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
