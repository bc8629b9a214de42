/*
 * Wraps the element that answers a ping and gives typed get and set access to its four children: a
 * user agent, a timestamp, and one of two maintenance alternatives. Each property reads or writes
 * a child element through the XTypedElement base, using a static qualified name declared here as
 * the key. The static constructor builds a name-to-type dictionary and a content model once for
 * the type. The explicit IXMetaData members hand these, with the schema name and type manager, to
 * the LINQ to XSD library. Instances hold no fields of their own, so all of this metadata is
 * shared.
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
	/// Inherits element storage from XTypedElement and implements IXMetaData, so the library can
	/// ask this type which children it has and in what order.
	/// </summary>
	public class PingConsumerResponseType : XTypedElement, IXMetaData {
		/// <summary>
		/// These names are the keys GetElement and SetElement use, so changing a local name or the
		/// namespace here changes which child element a property reads and writes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName TimestampXName = XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName PlannedMaintenanceXName = XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common");
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName NoPlannedMaintenanceXName = XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common");
		/// <summary>
		/// Filled once by BuildElementDictionary and shared by every instance; it maps each child
		/// name to the CLR type that child's content becomes.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly XName xName;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly ContentModelEntity contentModel;
        
		/// <summary>
		/// The content model is built here, like the other types: the sequence of UserAgent,
		/// Timestamp and a choice between the two maintenance alternatives.
		/// </summary>
		static PingConsumerResponseType() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on this field. The XName fields it reads are already set, because static
			// field initializers run before the static constructor body.
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			// In the third position the choice entity accepts either of its two names, so
			// PlannedMaintenance or NoPlannedMaintenance follows UserAgent and Timestamp.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(UserAgentXName), new NamedContentModelEntity(TimestampXName), new ChoiceContentModelEntity(new NamedContentModelEntity(PlannedMaintenanceXName), new NamedContentModelEntity(NoPlannedMaintenanceXName)));
			xName = XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
			// Every type in these files reports the same salary declaration origin to the library.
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
				// Reads the Timestamp child's text as a DateTime through the built-in xs:dateTime
				// datatype.
				return XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(TimestampXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set {
				// Writes through the same xs:dateTime datatype as the getter, so a value that is
				// set reads back in the same lexical form.
				this.SetElement(TimestampXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
        
		public virtual PlannedMaintenanceType PlannedMaintenance {
			get {
				return ((PlannedMaintenanceType)(this.GetElement(PlannedMaintenanceXName)));
			}
			set {
				this.SetElement(PlannedMaintenanceXName, value);
			}
		}
        
		/// <summary>
		/// EmptyType has no content properties here; this element is the alternative to
		/// PlannedMaintenance in the choice.
		/// </summary>
		public virtual EmptyType NoPlannedMaintenance {
			get {
				return ((EmptyType)(this.GetElement(NoPlannedMaintenanceXName)));
			}
			set {
				this.SetElement(NoPlannedMaintenanceXName, value);
			}
		}
        
		/// <summary>
		/// Wraps an existing XElement, for example one parsed from a message, as this type through
		/// the shared type manager, so its children can be read through the properties above.
		/// </summary>
		public static explicit operator PingConsumerResponseType(XElement xe) {
			return XTypedServices.ToXTypedElement<PingConsumerResponseType>(xe, LinqToXsdTypeManager.Instance);
		}
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
		/// <summary>
		/// Timestamp maps to System.DateTime and the other children map to wrapper classes.
		/// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
		/// once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
			localElementDictionary.Add(TimestampXName, typeof(System.DateTime));
			localElementDictionary.Add(PlannedMaintenanceXName, typeof(PlannedMaintenanceType));
			localElementDictionary.Add(NoPlannedMaintenanceXName, typeof(EmptyType));
		}
        
		/// <summary>
		/// With this model the library imposes the sequence order used by the other types when
		/// children are set.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
