/*
 * Base element for story types such as IncapacitiesToWorkType, made of a Creation timestamp
 * followed by a StoryID. Both values live as child elements of the wrapped XElement and are
 * converted on each access. Creation is handled as xs:dateTime and StoryID as xs:string, and
 * StoryID is checked against IDType when written. A static constructor fills the element-to-type
 * map and a two-entry sequence content model before first use. Derived types keep their own
 * private maps.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    public class StoryBaseType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CreationXName = XName.Get("Creation", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StoryIDXName = XName.Get("StoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        private static readonly XName xName = XName.Get("StoryBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator StoryBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<StoryBaseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor guarantees a single fill, since a second Add of either key would
        /// throw.
        /// </summary>
        static StoryBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(StoryBaseType.CreationXName), 
                    new NamedContentModelEntity(StoryBaseType.StoryIDXName)});
        }

        public StoryBaseType() {
            return;
        }

        /// <summary>
        /// Uses xs:dateTime, so the time of day is part of the value, unlike the xs:date fields in
        /// IncapacityToWorkType and ValidToType.
        /// </summary>
        public virtual System.DateTime Creation {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(StoryBaseType.CreationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(StoryBaseType.CreationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Reads as plain xs:string but writes through SetElementWithValidation against IDType.
        /// Only assignments are checked, not text already in the document.
        /// </summary>
        public virtual string StoryID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(StoryBaseType.StoryIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(StoryBaseType.StoryIDXName, value, "StoryID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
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
                return SchemaOrigin.FullTypeMapping;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy typed as StoryBaseType; derived classes override Clone with their own type.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StoryBaseType>(this);
        }

        /// <summary>
        /// Maps Creation to DateTime and StoryID to string, matching the conversions used by the
        /// two properties.
        /// </summary>
        private static void BuildElementDictionary() {
            Type localType = null;
            localType = typeof(System.DateTime);
            StoryBaseType.localElementDictionary.Add(CreationXName, localType);
            localType = typeof(string);
            StoryBaseType.localElementDictionary.Add(StoryIDXName, localType);
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
