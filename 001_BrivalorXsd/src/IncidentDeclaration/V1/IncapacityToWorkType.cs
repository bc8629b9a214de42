/*
 * Models one incapacity-to-work entry: a percentage, the date it takes effect, and a Valid child
 * describing when it ends. The three values are stored as child elements of the wrapped XElement
 * and converted on each access. Percentage is checked against PercentType when assigned, and
 * EffectiveFrom is handled as xs:date. The static constructor first fills the element-to-type map
 * and then builds a sequence content model in the order Percentage, EffectiveFrom, Valid.
 * GetContentModel hands that model to the library.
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

    public class IncapacityToWorkType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PercentageXName = XName.Get("Percentage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EffectiveFromXName = XName.Get("EffectiveFrom", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidXName = XName.Get("Valid", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        private static readonly XName xName = XName.Get("IncapacityToWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator IncapacityToWorkType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncapacityToWorkType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static IncapacityToWorkType() {
            BuildElementDictionary();
            // The order in this array matches the schema sequence. Reordering it changes the order
            // the library is told the children follow.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(IncapacityToWorkType.PercentageXName), 
                    new NamedContentModelEntity(IncapacityToWorkType.EffectiveFromXName), 
                    new NamedContentModelEntity(IncapacityToWorkType.ValidXName)});
        }

        public IncapacityToWorkType() {
            return;
        }

        /// <summary>
        /// Reads with the built-in xs:decimal type but writes through SetElementWithValidation
        /// against PercentType. Only assignments are checked against PercentType's definition; text
        /// already in the XML is parsed as a plain decimal.
        /// </summary>
        public virtual decimal Percentage {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(IncapacityToWorkType.PercentageXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(IncapacityToWorkType.PercentageXName, value, "Percentage", Brivalor.Xsd.Common.V1.PercentType.TypeDefinition);
            }
        }

        /// <summary>
        /// Read and written as xs:date, unlike StoryBaseType.Creation, which uses xs:dateTime.
        /// </summary>
        public virtual System.DateTime EffectiveFrom {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(IncapacityToWorkType.EffectiveFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(IncapacityToWorkType.EffectiveFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Complex child giving the end of the incapacity; the getter casts the raw element from
        /// GetElement to ValidToType.
        /// </summary>
        public virtual ValidToType Valid {
            get {
                return ((ValidToType)(base.GetElement(IncapacityToWorkType.ValidXName)));
            }
            set {
                base.SetElement(IncapacityToWorkType.ValidXName, value);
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
        /// Clones through the library helper typed to this class, so the copy is again an
        /// IncapacityToWorkType.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IncapacityToWorkType>(this);
        }

        /// <summary>
        /// Valid maps to its wrapper class rather than a simple type, because it is a complex
        /// child.
        /// </summary>
        private static void BuildElementDictionary() {
            Type localType = null;
            localType = typeof(decimal);
            IncapacityToWorkType.localElementDictionary.Add(IncapacityToWorkType.PercentageXName, localType);
            localType = typeof(System.DateTime);
            IncapacityToWorkType.localElementDictionary.Add(IncapacityToWorkType.EffectiveFromXName, localType);
            localType = typeof(ValidToType);
            IncapacityToWorkType.localElementDictionary.Add(IncapacityToWorkType.ValidXName, localType);
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
