/*
 * Wraps an XML element of the schema type PingResponseType with two children, a UserAgent subtree
 * and a SystemDateTime value. The static constructor fills a shared name-to-type dictionary and
 * then a two-entry sequence content model, which the LinqToXsd runtime reads through the
 * IXMetaData members. Neither setter runs schema type validation.
 */
namespace Elm.Xsd.Common.V5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class PingResponseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        private static readonly XName xName = XName.Get("PingResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Filling the dictionary before building the content model keeps the static metadata
        /// complete before first use. A duplicate key added during setup would make the type
        /// unusable.
        /// </summary>
        static PingResponseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(SystemDateTimeXName)});
        }
        
        public PingResponseType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as PingResponseType through the shared type manager.
        /// </summary>
        public static explicit operator PingResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<PingResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The complex UserAgent child is stored as a typed element, and the getter casts
        /// GetElement's result to UserAgentType.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return (UserAgentType)this.GetElement(UserAgentXName);
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Parsed and written with xs:dateTime, with no additional simple type check.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(SystemDateTimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(SystemDateTimeXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// This and the next three explicit members are visible only through IXMetaData and return
        /// the static metadata.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// This is the same manager instance the explicit operator passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PingResponseType>(this);
        }
        
        /// <summary>
        /// Each XName may be added only once, and the CLR types listed here must match the property
        /// return types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
