/*
 * Presents an XML element with up to three children, Effective, LumpSum and Education, as a typed
 * object run by the LINQ to XSD runtime. A static constructor fills a shared child-name-to-type
 * map and a sequence content model once per type. The runtime uses both, through IXMetaData, to
 * wrap Effective and LumpSum as their own typed classes, to parse Education as a decimal, and to
 * keep children in schema order when one is set. The getters and setters work directly on the
 * underlying XML, so reading after writing shows the element tree's current state.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using Elm.Xsd;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class ChargesType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ChargesType(XElement xe)
        {
            // Wraps an existing XElement through the shared type manager, so Effective and LumpSum
            // children come back as EffectiveType and LumpSumType.
            return XTypedServices.ToXTypedElement<ChargesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static ChargesType()
        {
            // The dictionary is created first because BuildElementDictionary adds to it, and the
            // content model does not depend on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence model: when a child is set, the runtime uses this order (Effective,
            // LumpSum, Education) to place it among its siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ChargesType()
        {
        }
        
        public virtual EffectiveType Effective
        {
            get
            {
                // Yields null when the child is missing, and the cast relies on the runtime having
                // wrapped it as EffectiveType through the local map.
                return ((EffectiveType)(GetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual LumpSumType LumpSum
        {
            get
            {
                return ((LumpSumType)(GetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Nullable<decimal> Education
        {
            get
            {
                // A missing Education element gives an empty Nullable rather than zero, so callers
                // can tell an absent amount apart from 0.
                XElement e = GetElement(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null))
                {
                    return new Nullable<decimal>();
                }
                // The element text is parsed as an xs:decimal; for example, text "1500.00" yields
                // 1500.00m.
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // Unlike SetElement for the complex children, this passes the value with the
                // Common SalaryAmountType definition so the runtime can check it against that
                // simple type.
                this.SetElementWithValidation(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Education", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name reported to the runtime, and it matches the class
                // name.
                return XName.Get("ChargesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing the concrete type back in keeps the result typed as ChargesType.
            return XTypedServices.CloneXTypedElement<ChargesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Effective", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(EffectiveType));
            localElementDictionary.Add(XName.Get("LumpSum", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(LumpSumType));
            // Education maps to System.Decimal, not a wrapper class, and this matches the getter
            // parsing it as a plain value.
            localElementDictionary.Add(XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
