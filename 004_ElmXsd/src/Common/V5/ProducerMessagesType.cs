/*
 * Wraps a container of repeated Message children and exposes them as a list. The list is created
 * lazily and is bound to this element and the Message name, so changes to it act on the child
 * elements. The static constructor sets up the shared dictionary and a single-name sequence model,
 * which the IXMetaData members hand to the LINQ to XSD library.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    
	public class ProducerMessagesType : XTypedElement, IXMetaData {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		internal static readonly XName MessageXName = XName.Get("Message", "http://www.swissdec.ch/schema/common/20200220/Common");
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<MessageType> MessageField;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static readonly XName xName;
        
		static ProducerMessagesType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(MessageXName)});
			xName = XName.Get("ProducerMessagesType", "http://www.swissdec.ch/schema/common/20200220/Common");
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
        
		public virtual IList<MessageType> Message {
			get {
				// Creates the list on first access, so the getter returns an empty list rather
				// than null when no Message children exist yet.
				if ((this.MessageField == null)) {
					this.MessageField = new XTypedList<MessageType>(this, LinqToXsdTypeManager.Instance, MessageXName);
				}
				return this.MessageField;
			}
			set {
				// A null assignment only drops the cached list; the next get builds a fresh list
				// over the same element.
				if ((value == null)) {
					this.MessageField = null;
				}
				else {
					if ((this.MessageField == null)) {
						// With no list cached yet, Initialize builds one bound to this element
						// from the given items.
						this.MessageField = XTypedList<MessageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, MessageXName);
					}
					else {
						// With a list already cached, SetList replaces its contents with the given
						// items and keeps the same list object.
						XTypedServices.SetList(this.MessageField, value);
					}
				}
			}
		}
        
		public static explicit operator ProducerMessagesType(XElement xe) {
			return XTypedServices.ToXTypedElement<ProducerMessagesType>(xe, LinqToXsdTypeManager.Instance);
		}
        
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
        
		private static void BuildElementDictionary() {
			// Message maps to its MessageType wrapper, so the library can type each repeated
			// child.
			localElementDictionary.Add(MessageXName, typeof(MessageType));
		}
        
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
