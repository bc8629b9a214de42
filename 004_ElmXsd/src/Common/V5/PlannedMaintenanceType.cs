/*
 * Wraps a planned maintenance window: a start time, an end time and a container of producer
 * messages. The response type's PlannedMaintenance property hands out this wrapper. Start and End
 * convert between DateTime and element text through the xs:dateTime datatype, and ProducerMessages
 * returns its child as a typed wrapper. The static constructor fills a shared name-to-type
 * dictionary and a three-step sequence model once, and the IXMetaData members pass them to the
 * LINQ to XSD library.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    
	/// <summary>
	/// Inherits child storage from XTypedElement; IXMetaData exposes this type's metadata to the
	/// library.
	/// </summary>
	public class PlannedMaintenanceType : XTypedElement, IXMetaData {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName StartXName = XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName EndXName = XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName ProducerMessagesXName = XName.Get("ProducerMessages", "http://www.swissdec.ch/schema/common/20200220/Common");
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly XName xName;
        
		static PlannedMaintenanceType() {
			// Must be assigned before BuildElementDictionary, which adds into it; otherwise type
			// initialization fails with a NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			// Order is Start, End, ProducerMessages; the messages container follows the two times.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(StartXName),
							new NamedContentModelEntity(EndXName),
							new NamedContentModelEntity(ProducerMessagesXName)});
			xName = XName.Get("PlannedMaintenanceType", "http://www.swissdec.ch/schema/common/20200220/Common");
        }
        
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
        
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
        
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.SalaryDeclaration;
			}
		}
        
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
        
		public virtual global::System.DateTime Start {
			get {
				// Parses the Start child's text as xs:dateTime.
				return XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(StartXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				this.SetElement(StartXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public virtual global::System.DateTime End {
			get {
				return XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(EndXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				// Writes End with the same xs:dateTime datatype its getter reads with, so what is
				// set reads back unchanged.
				this.SetElement(EndXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public virtual ProducerMessagesType ProducerMessages {
			get {
				// Returns the messages container wrapper; its Message list holds the individual
				// entries.
				return ((ProducerMessagesType)(this.GetElement(ProducerMessagesXName)));
			}
			set {
				this.SetElement(ProducerMessagesXName, value);
			}
		}
        
		public static explicit operator PlannedMaintenanceType(XElement xe) {
			// Converts an XElement into this wrapper through the shared type manager.
			return XTypedServices.ToXTypedElement<PlannedMaintenanceType>(xe, LinqToXsdTypeManager.Instance);
		}
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
		private static void BuildElementDictionary() {
			// Start and End map to System.DateTime and ProducerMessages maps to its wrapper class;
			// Add throws if a name repeats.
			localElementDictionary.Add(StartXName, typeof(System.DateTime));
			localElementDictionary.Add(EndXName, typeof(System.DateTime));
			localElementDictionary.Add(ProducerMessagesXName, typeof(ProducerMessagesType));
		}
        
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
