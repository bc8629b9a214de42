/*
 * Wraps an XML element of the named complex type KTG-AMC-TotalsType as a typed LINQ to XSD object.
 * It exposes one nested category-totals child, a required decimal master total and an unqualified
 * institutionIDRef attribute. Each is read and written through the base class's GetElement,
 * SetElement and attribute helpers. The static constructor fills the child-name dictionary and the
 * two-child sequence model once. The IXMetaData members hand those, the schema name and the shared
 * V2 type manager to the library.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public partial class KTGAMCTotalsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static map from child element name to CLR type, shared by all instances and filled once
        /// by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Records that KTG-AMC-CategoryTotals comes before KTG-AMC-MasterTotal; GetContentModel
        /// returns this sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the V2 type manager.
        /// </summary>
        public static explicit operator KTGAMCTotalsType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static KTGAMCTotalsType()
        {
            // Runs once per type; the dictionary must not be filled twice because Add rejects a
            // repeated key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("KTG-AMC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                new NamedContentModelEntity(XName.Get("KTG-AMC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                });
        }
        
        public KTGAMCTotalsType() : 
                base()
        {
        }
        
        /// <summary>
        /// The child XElement is cast to its generated type, and assignment hands the typed value
        /// to SetElement under the same name.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
        {
            get
            {
                return (KTGAMCCategoryTotalsType)GetElement(XName.Get("KTG-AMC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("KTG-AMC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Non-nullable amount: the child text is parsed as xs:decimal, so 500.00 becomes 500.00m.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("KTG-AMC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against SalaryAmountType.TypeDefinition, with the property
                // name passed for reporting, as the child is written.
                SetElementWithValidation(XName.Get("KTG-AMC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "KTGAMCMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it is matched unqualified rather than in
        /// the SalaryDeclaration namespace; the value is read and written as xs:string.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("KTG-AMC-TotalsType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.NamedComplexType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of this type made by XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KTGAMCTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The nested child is registered under its generated class, so the library can build
            // that wrapper for it.
            localElementDictionary.Add(XName.Get("KTG-AMC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(XName.Get("KTG-AMC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
