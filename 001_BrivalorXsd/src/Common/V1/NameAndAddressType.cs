/*
 * Wraps an element that pairs a name string with a nested address element, and reads and writes
 * both as children of the underlying XElement. The static constructor records each child's CLR
 * type and builds a sequence content model with Name before Address. Casting from XElement,
 * cloning and the TypeManager property share one type manager instance.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    public class NameAndAddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        private static readonly XName xName = XName.Get("NameAndAddressType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Static map from child name to CLR type, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an untyped XElement to this wrapper through the shared type manager instance.
        /// </summary>
        public static explicit operator NameAndAddressType (XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameAndAddressType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers have already run, so the XName fields and the dictionary are
        /// set before this body uses them. The sequence order puts Name ahead of Address.
        /// </summary>
        static NameAndAddressType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressXName)});
        }
        
        public NameAndAddressType() {
        }
        
        public virtual string Name {
            get {
                // Read as xs:string, so the element text comes back unchanged. No enumeration or
                // pattern check is made on read or on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.AddressType Address {
            get {
                // The Address child is returned through an explicit cast to AddressType, which
                // gives a typed view of the nested element instead of its text.
                return ((global::Brivalor.Xsd.Common.V1.AddressType)(this.GetElement(AddressXName)));
            }
            set {
                // Unlike Name, the value is a typed element, so no datatype is passed when the
                // Address child is set.
                this.SetElement(AddressXName, value);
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
        /// Clone calls CloneXTypedElement with NameAndAddressType as the type argument, so the copy
        /// has this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NameAndAddressType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Name is recorded as string and Address as AddressType. A second call would throw on
            // the duplicate keys, so only the static constructor calls this.
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(AddressXName, typeof(global::Brivalor.Xsd.Common.V1.AddressType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
