/*
 * Typed wrapper for the schema type DeclarationCategoryDetailBaseType, which holds a single
 * ValidAsOf date element. The static constructor fills the per-class element dictionary and builds
 * a one-item sequence content model. Both are handed out through the explicit IXMetaData members,
 * which is how the LINQ to XSD runtime learns which child names this type owns and in what order.
 * The Entry, Mutation and Withdrawal detail types derive from it and supply their own copies of
 * this metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    public class DeclarationCategoryDetailBaseType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailBaseType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method adds
            // to it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryDetailBaseType()
        {
        }
        
        public virtual System.DateTime ValidAsOf
        {
            get
            {
                // Reads the ValidAsOf child and parses its text with the built-in xs:date datatype
                // into a DateTime.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Writes the value back as the ValidAsOf child, formatted through the same xs:date
                // datatype the getter uses.
                base.SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("DeclarationCategoryDetailBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailBaseType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Adding the same name twice would throw, so this
        /// must run exactly once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
