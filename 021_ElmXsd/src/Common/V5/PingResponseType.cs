/*
 * Wraps a response element with two children in the common namespace: a UserAgentType block and an
 * xs:dateTime timestamp. Properties read and write these children by qualified name through the
 * XTypedElement base. The timestamp is parsed and formatted with the built-in dateTime datatype.
 * The static constructor fills the name-to-type map and a two-entry sequence model, which the
 * IXMetaData members expose to the LinqToXsd runtime. Its members match PingType except that there
 * is no MonitoringID child.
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
    public class PingResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The explicit cast wraps an existing XElement with the shared type manager instance that
        /// TypeManager also returns.
        /// </summary>
        public static explicit operator PingResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PingResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public PingResponseType() {}
        #endregion
    
        #region elements
        public virtual UserAgentType UserAgent
        {
            get
            {
                // The stored child is cast directly, and no text parsing is done for this complex
                // type.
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
                // The getter parses and the setter formats through the same built-in dateTime
                // datatype, so a written value reads back under the same rules.
                return XTypedServices.ParseValue<DateTime>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
    
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return PingResponseType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PingResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // This reports XmlSchema, like FaultStateType and PingType.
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
        /// Cloning is delegated to the runtime with PingResponseType as the type argument.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PingResponseType>(this); }
        #endregion
    
        #region local stuff
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Fills the dictionary first and then builds the sequence model, so both are ready before
        /// any member of the class is used.
        /// </summary>
        static PingResponseType()
        {
            BuildElementDictionary();
            // The model expects UserAgent before SystemDateTime.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))
                    , new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"))
                );
        }
        /// <summary>
        /// Each key may be added only once; a duplicate would make the static constructor throw and
        /// leave the class unusable.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(DateTime));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
        #endregion
    }
}
