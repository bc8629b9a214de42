/*
 * Wraps a registered maintenance window made of a start time and an end time. The request type's
 * RegisteredMaintenance property hands out this wrapper. Both properties convert between DateTime
 * and element text through the xs:dateTime datatype and read or write children through the
 * XTypedElement base. The static constructor builds a shared name-to-type dictionary and a
 * two-step sequence model once, and the IXMetaData members pass these to the LINQ to XSD library.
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
	/// Unlike PlannedMaintenanceType, this type has no messages child, only the two times.
	/// </summary>
	public class RegisteredMaintenanceType : XTypedElement, IXMetaData {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName StartXName = XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName EndXName = XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common");
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly XName xName;
        
		static RegisteredMaintenanceType() {
			// Assigned first because BuildElementDictionary adds into it. The Start and End names
			// are already set, because static field initializers run before this body.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			// Start comes before End; no other children are modeled.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(StartXName),
							new NamedContentModelEntity(EndXName)});
			xName = XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
				// Parses the Start child's text as xs:dateTime into a DateTime.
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
				// Writes End through the same xs:dateTime datatype its getter reads with.
				this.SetElement(EndXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public static explicit operator RegisteredMaintenanceType(XElement xe) {
			// Converts an XElement into this typed wrapper through the shared type manager, for
			// example one taken from a received request.
			return XTypedServices.ToXTypedElement<RegisteredMaintenanceType>(xe, LinqToXsdTypeManager.Instance);
		}
        
		public override XTypedElement Clone() {
			// Cloning is delegated to XTypedServices, and the result comes back typed as
			// XTypedElement.
			return XTypedServices.CloneXTypedElement(this);
		}
        
		private static void BuildElementDictionary() {
			// Both children map to System.DateTime; Dictionary.Add throws if a name is added
			// twice.
			localElementDictionary.Add(StartXName, typeof(System.DateTime));
			localElementDictionary.Add(EndXName, typeof(System.DateTime));
		}
        
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
