/*
 * Wraps an element that holds two dates, from and until, each read and written as an xs:date child
 * of the underlying XElement. The static constructor records both children as DateTime in the
 * element dictionary. It also builds a sequence content model with from before until. Casting from
 * XElement, cloning and the TypeManager property share one type manager instance.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    public class TimePeriodType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName fromXName = XName.Get("from", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName untilXName = XName.Get("until", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        private static readonly XName xName = XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Static map from child name to CLR type. Both entries are DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an untyped XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TimePeriodType (XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimePeriodType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The XName fields and the dictionary are set up before this body runs, so
        /// BuildElementDictionary can add to them. The sequence puts from ahead of until.
        /// </summary>
        static TimePeriodType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(fromXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(untilXName)});
        }
        
        public TimePeriodType() {
        }
        
        public virtual System.DateTime from {
            get {
                // Unlike ValidAsOf in CivilStatusAndDateType, the result is a plain DateTime and
                // the child gets no null check, so this property cannot report a missing from date
                // as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(fromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the same xs:date datatype the getter parses with, so a value set
                // here is read back through the same conversion.
                this.SetElement(fromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual System.DateTime until {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(untilXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // The until date is stored in its own child, and setting it leaves from unchanged.
                this.SetElement(untilXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone calls CloneXTypedElement with TimePeriodType as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both children are recorded as DateTime. This runs once, from the static constructor,
            // because Add throws on a repeated key.
            localElementDictionary.Add(fromXName, typeof(System.DateTime));
            localElementDictionary.Add(untilXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
