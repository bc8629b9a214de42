/*
 * Gives typed read and write access to an XML element whose text content is a string and which
 * carries a language attribute. Reading works on the untyped element: TypedValue parses the
 * element's text as xs:string, and language parses the attribute as an NMTOKEN and then maps it to
 * an enum by name. Writing goes back through the base class setters with the same built-in
 * datatypes. The explicit conversion from XElement and the IXMetaData members both use the one
 * shared type manager instance, and the type reports a Fragment origin.
 */
namespace Elm.Xsd.Common.V5 {
    
    
    public class MessageType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TypedValueXName = global::System.Xml.Linq.XName.Get("TypedValue", "");
        
        /// <summary>
        /// Attribute name with an empty namespace, so the language getter and setter address an
        /// unqualified attribute rather than one in the schema's target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName languageXName = global::System.Xml.Linq.XName.Get("language", "");
        
        /// <summary>
        /// Qualified name of this schema type, handed out through IXMetaData.SchemaName below.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("MessageType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Turns an existing XElement into a MessageType through XTypedServices.ToXTypedElement,
        /// using the same shared type manager instance that the TypeManager property reports.
        /// </summary>
        public static explicit operator MessageType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MessageType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public MessageType() {
        }
        
        public virtual string TypedValue {
            get {
                // Reads the element's own text through Untyped, not a child element, and parses it
                // with the built-in xs:string datatype; the setter writes back with that same
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual global::Elm.Xsd.Common.V5.LanguageCodeType language {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(languageXName);
                // The attribute text is parsed as an NMTOKEN and then matched by Enum.Parse, which
                // in this overload is case-sensitive and compares member names, so only an exact
                // name is accepted; any other token, such as an upper-case spelling of a valid
                // name, throws ArgumentException.
                return ((global::Elm.Xsd.Common.V5.LanguageCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.LanguageCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Enum ToString yields the member name, so the attribute text written is that
                // name, and the getter parses it back to the same member.
                base.SetAttribute(languageXName, value.ToString(), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MessageType>(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child-element sequence is built for this type, whose content is text plus one
            // attribute, so the default entity is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        public enum LanguageCodeType {
            
            de = 0,
            
            fr = 1,
            
            it = 2,
            
            en = 3,
        }
    }
}
