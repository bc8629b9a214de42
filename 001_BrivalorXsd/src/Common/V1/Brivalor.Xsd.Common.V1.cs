/*
 * Maps one XML Schema global element with string content and a language attribute onto a LINQ to
 * XSD typed wrapper, and declares two canton enums for this schema version. MessageType reads and
 * writes its text and attribute through the XTypedElement base, and reports its schema name,
 * origin and type manager through explicit IXMetaData members used by the LINQ to XSD runtime.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.XPath;
using Brivalor.Xsd.IncidentDeclarationService.V1;

namespace Brivalor.Xsd.Common.V1 {
    /// <summary>
    /// Represents XML Schema global element declaration.
    /// </summary>
    public class MessageType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casts the instance of <see cref="T:System.Xml.Linq.XElement" /> to <see cref="MessageType" />.
        /// </summary>
        /// <param name="xe">Instance of <see cref="T:System.Xml.Linq.XElement" /> to be cast.</param>
        public static explicit operator MessageType(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through XTypedServices with the same type manager instance that
            // IXMetaData.TypeManager returns, so both paths use one type mapping.
            return XTypedServices.ToXTypedElement<MessageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The qualified name that IXMetaData.SchemaName reports for this element.
        /// </summary>
        private static readonly XName xName = ((global::System.Xml.Linq.XName)("{http://www.swissdec.ch/schema/common/20180901/Common}MessageType"));
        
        /// <summary>
        /// Initializes a new instance of <see cref="MessageType" />.
        /// </summary>
        public MessageType() {
        }
        
        /// <summary>
        /// Gets or sets XSD type value content as <see cref="System.String" />.
        /// </summary>
        public virtual string TypedValue {
            set {
                // The setter and the getter both use the built-in xs:string datatype, so text is
                // written and read with the same conversion.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents XSD simple type enumerations.
        /// </summary>
        public enum LanguageCodeType {

            de,

            fr,

            it,

            en,
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TypedValueXName = XName.Get("TypedValue", "");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName languageXName = XName.Get("language", "");
        
        /// <summary>
        /// Gets or sets XSD attribute value content as <see cref="LanguageCodeType" />.
        /// </summary>
        public virtual LanguageCodeType language {
            set {
                // Writes the member name via ToString as an xs:NMTOKEN; for example fr becomes the
                // attribute text "fr".
                base.SetAttribute(languageXName, value.ToString(), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            get {
                XAttribute attr =  base.Attribute(languageXName);
                // Enum.Parse without an ignoreCase flag is case-sensitive and throws
                // ArgumentException for text that names no member, so "fr" returns
                // LanguageCodeType.fr while "FR" fails.
                return (LanguageCodeType) global::System.Enum.Parse(typeof(LanguageCodeType),XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return (xName);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Tells the runtime this type stands for a global element, not a named complex
                // type.
                return SchemaOrigin.GlobalElement;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of this element.
        /// </summary>
        public override XTypedElement Clone() {
            // Typed deep copy; the result comes back as XTypedElement, so callers cast it to
            // MessageType.
            return XTypedServices.CloneXTypedElement<MessageType>(this);
        }
        
        /// <summary>
        /// No child-element content model is declared; the element's content is the typed text
        /// value.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public enum CantonAddressType {
        AG,
        AI,
        AR,
        BE,
        BL,
        BS,
        FR,
        GE,
        GL,
        GR,
        JU,
        LU,
        NE,
        NW,
        OW,
        SG,
        SH,
        SO,
        SZ,
        TG,
        TI,
        UR,
        VD,
        VS,
        ZG,
        ZH,
    }
    
    /// <summary>
    /// Same members and order as CantonAddressType with EX appended, so shared members keep equal
    /// ordinals and EX is 26.
    /// </summary>
    public enum CantonAndEXType {
        AG,
        AI,
        AR,
        BE,
        BL,
        BS,
        FR,
        GE,
        GL,
        GR,
        JU,
        LU,
        NE,
        NW,
        OW,
        SG,
        SH,
        SO,
        SZ,
        TG,
        TI,
        UR,
        VD,
        VS,
        ZG,
        ZH,
        EX,
    }
}
