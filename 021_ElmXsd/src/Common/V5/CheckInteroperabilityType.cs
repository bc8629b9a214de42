/*
 * Wraps an XML element with six children in the common schema namespace: a user-agent block, a
 * free string, two decimal operands, a timestamp and a monitoring ID. Each property reads or
 * writes its child by qualified name through the XTypedElement base. Simple values are parsed or
 * formatted with an XML Schema built-in datatype, and some writes are also checked against a
 * restricted schema type. A static constructor runs before first use and fills a per-type
 * name-to-type dictionary and a sequence content model. The IXMetaData members hand these to the
 * LinqToXsd runtime for mapping, ordering and cloning children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common.V5
{
    public class CheckInteroperabilityType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement wraps it as this class through the shared type manager instance, the
        /// same instance that TypeManager reports below.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public CheckInteroperabilityType() {}
        #endregion
    
        #region elements
        public virtual UserAgentType UserAgent
        {
            get
            {
                // UserAgent is a complex type, so the stored child is cast directly and no
                // datatype parsing takes place.
                return (UserAgentType) GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"));
            }
            set
            {
                SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
    
        public virtual string UmlautString
        {
            get
            {
                XElement el = GetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // The text is read through the built-in xs:string datatype, and the setter writes
                // it back without any further restriction check.
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
    
        public virtual decimal FirstOperand
        {
            get
            {
                XElement el = GetElement(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Reading parses with the plain built-in decimal datatype only; the narrower
                // SalaryAmountType rules are applied by the setter, not here.
                return XTypedServices.ParseValue<decimal>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writing goes through validation against SalaryAmountType's definition, with the
                // element name passed alongside the value.
                SetElementWithValidation(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "FirstOperand", SalaryAmountType.TypeDefinition);
            }
        }
    
        public virtual decimal SecondOperand
        {
            get
            {
                XElement el = GetElement(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/common/20200220/Common"));
                return XTypedServices.ParseValue<decimal>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // This takes the same write path as FirstOperand, so both operands share the
                // SalaryAmountType restriction.
                SetElementWithValidation(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "SecondOperand", SalaryAmountType.TypeDefinition);
            }
        }
    
        public virtual DateTime SystemDateTime
        {
            get
            {
                XElement el = GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // The text is parsed as xs:dateTime, and the setter formats through the same
                // datatype, so a written value reads back under the same rules.
                return XTypedServices.ParseValue<DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
    
        public virtual string MonitoringID
        {
            get
            {
                XElement el = GetElement(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike UmlautString, which is also a string, this value is written through
                // validation against MonitoringIDType rather than the bare string datatype.
                SetElementWithValidation(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "MonitoringID", MonitoringIDType.TypeDefinition);
            }
        }
    
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CheckInteroperabilityType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Identifies this class to the runtime as the schema type
                // CheckInteroperabilityType in the common namespace.
                return XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // This reports Fragment, whereas the three other types shown here report
                // XmlSchema.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
    
        #region IXTypedElement Members
        /// <summary>
        /// Cloning is delegated to the runtime with this class as the type argument, so the copy is
        /// again a CheckInteroperabilityType.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this); }
        #endregion
    
        #region local stuff
        /// <summary>
        /// Shared by all instances, filled once by the static constructor and only read afterwards
        /// through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary is filled before the content model is built, and both are complete before
        /// any instance or static member of the class is used.
        /// </summary>
        static CheckInteroperabilityType()
        {
            BuildElementDictionary();
            // The sequence fixes the child order UserAgent, UmlautString, FirstOperand,
            // SecondOperand, SystemDateTime, MonitoringID, and the runtime reads this model to
            // know that order.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"))
                );
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once; a
        /// throw here would surface as a TypeInitializationException on first use of the class.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // Both operands are registered as decimal, matching the getters rather than the
            // SalaryAmountType used when writing.
            localElementDictionary.Add(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        #endregion
    }
}
