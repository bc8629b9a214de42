/*
 * Describes when an incapacity ends: an end date To, an optional TakeWorkUpFullyDate, and an
 * Unknown marker element. Both dates are read and written as xs:date on the wrapped XElement.
 * TakeWorkUpFullyDate checks for a missing child and returns null in that case, while To has no
 * such check and parses directly. GetContentModel returns the default model, so unlike
 * IncapacityToWorkType this type supplies no sequence order.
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

    public class ValidToType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ToXName = XName.Get("To", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TakeWorkUpFullyDateXName = XName.Get("TakeWorkUpFullyDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        private static readonly XName xName = XName.Get("ValidToType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator ValidToType(XElement xe) {
            return XTypedServices.ToXTypedElement<ValidToType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the map once per type, before any instance or conversion uses it.
        /// </summary>
        static ValidToType() {
            BuildElementDictionary();
        }

        public ValidToType() {
            return;
        }

        /// <summary>
        /// Non-nullable, so the getter has no branch for a missing To element and hands whatever
        /// GetElement returns straight to ParseValue.
        /// </summary>
        public virtual System.DateTime To {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(ValidToType.ToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(ValidToType.ToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Optional date. The getter returns null when the child is absent, and otherwise parses it
        /// as xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> TakeWorkUpFullyDate {
            get {
                XElement x = base.GetElement(ValidToType.TakeWorkUpFullyDateXName);
                // This check is what lets a missing element read as null rather than reaching
                // ParseValue.
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Passes the nullable value straight to SetElement with the xs:date type, the same
                // type the getter parses with.
                base.SetElement(ValidToType.TakeWorkUpFullyDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Marker element carrying no value; the getter casts the raw child returned by GetElement
        /// to EmptyType.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType Unknown {
            get {
                return ((Brivalor.Xsd.Common.V1.EmptyType)(base.GetElement(ValidToType.UnknownXName)));
            }
            set {
                base.SetElement(ValidToType.UnknownXName, value);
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
        /// Clones through the library helper typed to ValidToType.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ValidToType>(this);
        }

        /// <summary>
        /// TakeWorkUpFullyDate is registered as DateTime, not Nullable&lt;DateTime&gt;; the
        /// property alone adds the nullability.
        /// </summary>
        private static void BuildElementDictionary() {
            Type localType = null;
            localType = typeof(System.DateTime);
            ValidToType.localElementDictionary.Add(ValidToType.ToXName, localType);
            localType = typeof(System.DateTime);
            ValidToType.localElementDictionary.Add(ValidToType.TakeWorkUpFullyDateXName, localType);
            localType = typeof(Brivalor.Xsd.Common.V1.EmptyType);
            ValidToType.localElementDictionary.Add(ValidToType.UnknownXName, localType);
        }
        
        /// <summary>
        /// Default model, so no child order is given to the library for To, TakeWorkUpFullyDate and
        /// Unknown.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
