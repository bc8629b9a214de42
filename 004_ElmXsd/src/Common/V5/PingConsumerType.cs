/*
 * Wraps the ping request element, giving typed access to a user agent, a timestamp, the next check
 * time and a registered maintenance window. Properties read and write child elements through the
 * XTypedElement base, keyed by the static names declared here. The two time fields convert through
 * the xs:dateTime datatype. The static constructor builds the name-to-type dictionary and a
 * four-step sequence content model once for the type. The explicit IXMetaData members expose both
 * to the LINQ to XSD library, and instances keep no state beyond the underlying element.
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
	/// Inherits element storage from XTypedElement; IXMetaData lets the library look up this type's
	/// children, their CLR types and their order.
	/// </summary>
	public class PingConsumerType : XTypedElement, IXMetaData {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName TimestampXName = XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common");
		/// <summary>
		/// NextCheck sits in the same schema namespace as the other names. Properties find their
		/// child only when both the local name and the namespace match.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName NextCheckXName = XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName RegisteredMaintenanceXName = XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common");
		/// <summary>
		/// Shared by all instances and filled once in the static constructor.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly XName xName;
        
		static PingConsumerType() {
			// Created before BuildElementDictionary because that method adds into it. The XName
			// fields it uses are already initialized, because static field initializers run ahead
			// of the static constructor body.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			// A plain sequence with no choice, so RegisteredMaintenance always comes fourth, after
			// NextCheck. The array form passes the same kind of entities as the params form in the
			// response type.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(UserAgentXName),
							new NamedContentModelEntity(TimestampXName),
							new NamedContentModelEntity(NextCheckXName),
							new NamedContentModelEntity(RegisteredMaintenanceXName)});
			xName = XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
				// Same salary declaration origin as every other type in these files.
				return SchemaOrigin.SalaryDeclaration;
			}
		}
        
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
        
		public virtual UserAgentType UserAgent {
			get {
				return ((UserAgentType)(this.GetElement(UserAgentXName)));
			}
			set {
				this.SetElement(UserAgentXName, value);
			}
		}
        
		public virtual global::System.DateTime Timestamp {
			get {
				// Parses the Timestamp child's text as xs:dateTime into a DateTime.
				return XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(TimestampXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				this.SetElement(TimestampXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public virtual global::System.DateTime NextCheck {
			get {
				// NextCheck uses the same xs:dateTime parse and write path as Timestamp, so both
				// time fields share one lexical format.
				return XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(NextCheckXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				this.SetElement(NextCheckXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public virtual RegisteredMaintenanceType RegisteredMaintenance {
			get {
				// Returns the child as a RegisteredMaintenanceType wrapper, whose own properties
				// expose Start and End.
				return ((RegisteredMaintenanceType)(this.GetElement(RegisteredMaintenanceXName)));
			}
			set {
				this.SetElement(RegisteredMaintenanceXName, value);
			}
		}
        
		public static explicit operator PingConsumerType(XElement xe) {
			// Turns an XElement into this typed wrapper through the shared type manager, so a
			// received request can be read through these properties.
			return XTypedServices.ToXTypedElement<PingConsumerType>(xe, LinqToXsdTypeManager.Instance);
		}
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
		/// <summary>
		/// Both time children map to System.DateTime. Add throws on a duplicate name, so each name
		/// is registered once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
			localElementDictionary.Add(TimestampXName, typeof(System.DateTime));
			localElementDictionary.Add(NextCheckXName, typeof(System.DateTime));
			localElementDictionary.Add(RegisteredMaintenanceXName, typeof(RegisteredMaintenanceType));
		}
        
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
