/*
 * Wraps an XML element of the named complex type UVG-LAA-BranchTotalType as a typed LINQ to XSD
 * object. It has three required children in sequence: a branch identifier and two decimal totals.
 * Reads parse the child text with a built-in XML Schema datatype. Writes go through
 * SetElementWithValidation with a generated simple-type definition, so each value is checked on
 * assignment. The static constructor fills the name-to-type dictionary and the sequence model
 * once, and IXMetaData exposes them with the schema name and the shared V2 type manager.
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
    public partial class UVGLAABranchTotalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each of the three child names to the CLR type the
        /// library uses for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Holds the three children in schema order and is returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the V2 type manager.
        /// </summary>
        public static explicit operator UVGLAABranchTotalType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAABranchTotalType()
        {
            // Runs once per type, before any lookup; a second fill would throw, because
            // Dictionary.Add rejects a duplicate name.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("BranchIdentifier", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                new NamedContentModelEntity(XName.Get("NBU-BU-ANP-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                new NamedContentModelEntity(XName.Get("BU-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                                });
        }
        
        public UVGLAABranchTotalType() : 
                base()
        {
        }
        
        public virtual string BranchIdentifier
        {
            get
            {
                // Reading parses the text as xs:NMTOKEN, while writing checks against
                // BranchIdentifierType, so the two directions use different type definitions.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("BranchIdentifier", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The property name is passed with the value for reporting, and
                // BranchIdentifierType.TypeDefinition supplies the rules the value is checked
                // against.
                SetElementWithValidation(XName.Get("BranchIdentifier", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required decimal child: text such as 1200.50 reads as 1200.50m, and writes are checked
        /// against SalaryAmountType.
        /// </summary>
        public virtual decimal NBUBUANPAPTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NBU-BU-ANP-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("NBU-BU-ANP-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "NBUBUANPAPTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the previous total, bound to the BU-AP-Total child.
        /// </summary>
        public virtual decimal BUAPTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("BU-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("BU-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "BUAPTotal", SalaryAmountType.TypeDefinition);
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
                return XName.Get("UVG-LAA-BranchTotalType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<UVGLAABranchTotalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The identifier is registered as string, matching the property type rather than a
            // token type.
            localElementDictionary.Add(XName.Get("BranchIdentifier", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("NBU-BU-ANP-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BU-AP-Total", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
