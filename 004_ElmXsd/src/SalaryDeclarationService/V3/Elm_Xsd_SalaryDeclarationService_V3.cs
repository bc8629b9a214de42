/*
 * Defines two typed views over XML elements from the salary declaration service types namespace,
 * working through the Xml.Schema.Linq runtime. PingType holds a single SystemDateTime child
 * element. Its static constructor registers that element's name and CLR type in a lookup table and
 * builds a one-entry sequence content model, and the runtime reads both through the IXMetaData
 * members. EmptyType declares no child elements and reports the default content model. Each type
 * converts from an XElement through the shared LinqToXsdTypeManager.Instance and clones itself
 * through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationService.V3 {
    public class PingType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This one name is the key in the element dictionary, the only entry in the content model,
        /// and the name read and written by SystemDateTime, so all three agree on the child
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        private static readonly XName xName = XName.Get("PingType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
        /// <summary>
        /// Static and shared by every PingType instance; filled once by BuildElementDictionary and
        /// returned as-is through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
        public static explicit operator PingType (XElement xe) {
            return XTypedServices.ToXTypedElement<PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used; the dictionary is filled first, then the
        /// sequence model with its single SystemDateTime entry is built.
        /// </summary>
        static PingType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(SystemDateTimeXName),
            });
        }
        public PingType() {}
        public virtual DateTime SystemDateTime {
            get {
                // Parses the child element's text with the built-in xs:dateTime datatype, and the
                // setter writes with that same datatype, so a value that is set reads back through
                // the same conversion.
                DateTime tempReturn28 = XTypedServices.ParseValue<DateTime>(this.GetElement(SystemDateTimeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
                return tempReturn28;
            }
            set {
                this.SetElement(SystemDateTimeXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                // Reported as a fragment type, not as a global schema element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PingType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SystemDateTimeXName, typeof (System.DateTime));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// No element dictionary and no static constructor; the metadata it reports names the type and
    /// supplies ContentModelEntity.Default.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData
    {
        public static explicit operator EmptyType (XElement xe) {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public EmptyType() {}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Declared after its use in SchemaName, but static field initializers run before any
        /// instance exists, so the getter never sees it unset.
        /// </summary>
        private static readonly XName xName = XName.Get("EmptyType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes");
    }
}
