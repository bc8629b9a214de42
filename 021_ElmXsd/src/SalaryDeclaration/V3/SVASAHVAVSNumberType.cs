/*
 * Maps a schema complex type that holds two string children, SV-AS-Number followed by
 * AHV-AVS-Number, onto a typed wrapper around an XML element. The static constructor runs once per
 * type: it fills a shared table from element name to CLR type and builds a sequence content model.
 * The explicit IXMetaData members pass that table and model to the XTypedServices machinery,
 * together with the schema type name and the shared type manager. The getters read each child's
 * text with the built-in NMTOKEN datatype, while the setters check values against the matching
 * restricted simple types before writing.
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
    
    
    public class SVASAHVAVSNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of this class. It is filled once by BuildElementDictionary in
        /// the static constructor and returned as is through IXMetaData.LocalElementsDictionary, so
        /// any change to it at run time alters the metadata seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast a raw XElement to this type. The conversion goes through
        /// XTypedServices with the same type manager instance that IXMetaData.TypeManager returns,
        /// so both paths use one manager.
        /// </summary>
        public static explicit operator SVASAHVAVSNumberType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SVASAHVAVSNumberType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SVASAHVAVSNumberType()
        {
            // The dictionary must be populated before any metadata is read. The listed order,
            // SV-AS-Number before AHV-AVS-Number, is the child order that the sequence content
            // model declares.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                    });
        }
        
        public SVASAHVAVSNumberType() : 
                base()
        {
        }
        
        public virtual string SVASNumber
        {
            get
            {
                XElement v = GetElement(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The text is read with the plain NMTOKEN datatype, not with SVASNumberType, so
                // reading does not apply the narrower check that the setter performs.
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validation uses SVASNumberType.TypeDefinition, which is stricter than the
                // NMTOKEN datatype the getter parses with.
                SetElementWithValidation(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }
        
        public virtual string AHVAVSNumber
        {
            get
            {
                XElement v = GetElement(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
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
                return XName.Get("SV-AS-AHV-AVS-NumberType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<SVASAHVAVSNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each element name can be registered
            // only once. Both children map to string, which matches the property types.
            localElementDictionary.Add(XName.Get("SV-AS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AHV-AVS-Number", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
