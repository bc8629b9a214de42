/*
 * Wraps an XML element of the named complex type UVGZ-LAAC-TotalsType as a typed LINQ to XSD
 * object. It has one nested category-totals child, a required decimal master total and an
 * unqualified institutionIDRef attribute. All three are read and written through the base class's
 * element and attribute helpers. The static constructor fills the child-name dictionary and the
 * two-child sequence model once. IXMetaData hands those, the schema name and the shared V2 type
 * manager to the library.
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
    public partial class UVGZLAACTotalsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared static map from child name to CLR type, filled by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Puts UVGZ-LAAC-CategoryTotals before UVGZ-LAAC-MasterTotal; GetContentModel returns this
        /// sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type using the V2 type manager.
        /// </summary>
        public static explicit operator UVGZLAACTotalsType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACTotalsType()
        {
            // The dictionary must be filled once per type, since Add throws on a repeated name.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("UVGZ-LAAC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                new NamedContentModelEntity(XName.Get("UVGZ-LAAC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                });
        }
        
        public UVGZLAACTotalsType() : 
                base()
        {
        }
        
        /// <summary>
        /// The child XElement is cast to its generated type, and assignment passes the typed value
        /// to SetElement under the same name.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
        {
            get
            {
                return (UVGZLAACCategoryTotalsType)GetElement(XName.Get("UVGZ-LAAC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
            }
            set
            {
                SetElement(XName.Get("UVGZ-LAAC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Required amount: child text such as 80.25 parses as xs:decimal to 80.25m.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("UVGZ-LAAC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against SalaryAmountType.TypeDefinition, with the property
                // name for reporting, as the child is written.
                SetElementWithValidation(XName.Get("UVGZ-LAAC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGZLAACMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Looked up with an empty namespace, so the attribute is unqualified; it is read and
        /// written as xs:string.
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
                return XName.Get("UVGZ-LAAC-TotalsType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
        /// Returns a new wrapper of this type from XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The nested child is registered under its generated class, so the library can build
            // that wrapper for it.
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-CategoryTotals", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGZLAACCategoryTotalsType));
            // The master total is registered as decimal, matching the property type.
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-MasterTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
