/*
 * Wraps a request element with three children in the common namespace: a UserAgentType block, an
 * xs:dateTime timestamp and a monitoring ID string. Each property maps to one child by qualified
 * name through the XTypedElement base. Only MonitoringID is written through schema validation,
 * against MonitoringIDType. A static constructor builds the name-to-type map and the three-entry
 * sequence model. The IXMetaData members give these to the LinqToXsd runtime, which uses them to
 * order, type and clone children.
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
    public class PingType : XTypedElement, IXMetaData
    {
        public static explicit operator PingType(XElement xe)
        {
            // The explicit cast wraps an existing XElement using the same type manager instance
            // that TypeManager reports.
            return XTypedServices.ToXTypedElement<PingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public PingType() {}
        #endregion
    
        #region elements
        public virtual UserAgentType UserAgent
        {
            get
            {
                // The stored child is cast directly, because UserAgent is a complex type with no
                // text to parse.
                return (UserAgentType) GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"));
            }
            set
            {
                SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
    
        public virtual DateTime SystemDateTime
        {
            get
            {
                XElement el = GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Parsed with the built-in xs:dateTime datatype, the same one the setter uses to
                // format the value.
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
                // Read back as a plain xs:string; the MonitoringIDType restriction is applied only
                // when writing.
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation runs against MonitoringIDType's definition, with the element name
                // passed alongside the value.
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
                return PingType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Identifies this class to the runtime as PingType in the common namespace.
                return XName.Get("PingType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.XmlSchema;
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
        /// Cloning is delegated to the runtime with PingType as the type argument, so the copy
        /// keeps this class.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PingType>(this); }
        #endregion
    
        #region local stuff
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once before first use, filling the dictionary before the model is built.
        /// </summary>
        static PingType()
        {
            BuildElementDictionary();
            // The expected child order is UserAgent, SystemDateTime, MonitoringID, the same as the
            // first two children of PingResponseType plus the monitoring ID.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"))
                );
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so each child appears once, and a duplicate
        /// would fail the static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
            // MonitoringID is registered as string, the CLR type its getter returns, not as
            // MonitoringIDType.
            localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        #endregion
    }
}
