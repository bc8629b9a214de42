/*
 * Wraps an XML element that holds a civil status and the date it is valid from, and exposes the
 * two children as typed properties on the underlying XElement. The static constructor fills the
 * shared element dictionary. It also builds a sequence content model with Status before ValidAsOf,
 * which the IXMetaData members pass to the typing services. Conversion from a raw XElement,
 * cloning and the TypeManager property all use the same shared type manager instance.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    public class CivilStatusAndDateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Status child. The getter, setter, element dictionary and content
        /// model all use it, so changing it here moves all four together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName StatusXName = XName.Get("Status", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// Maps each child element name to the CLR type recorded for it. Because it is static, it
        /// is filled once and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the shared type manager instance that
        /// TypeManager also returns.
        /// </summary>
        public static explicit operator CivilStatusAndDateType (XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CivilStatusAndDateType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. The sequence puts
        /// Status first and ValidAsOf second.
        /// </summary>
        static CivilStatusAndDateType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(StatusXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ValidAsOfXName)});
        }
        
        public CivilStatusAndDateType() {
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.CivilStatusType Status {
            get {
                XElement x = this.GetElement(StatusXName);
                // The element text is read as an NMTOKEN string and mapped with Enum.Parse.
                // Enum.Parse matches member names case-sensitively and throws ArgumentException
                // for text that names no CivilStatusType member.
                return ((global::Brivalor.Xsd.Common.V1.CivilStatusType)(global::System.Enum.Parse(typeof(global::Brivalor.Xsd.Common.V1.CivilStatusType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString on an enum gives the member name, so the stored text is that name. It
                // is checked against CivilStatusTypeValidator before it is written.
                this.SetElementWithValidation(StatusXName, value.ToString(), "Status", global::Brivalor.Xsd.Common.V1.CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                XElement x = this.GetElement(ValidAsOfXName);
                // A missing ValidAsOf child gives null instead of an exception, so callers can
                // tell a missing date from one that is present.
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // The nullable value is passed on as it is, with the same xs:date datatype the
                // getter parses with.
                this.SetElement(ValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                // The same instance the explicit operator passes, so lookups made through this
                // element and through conversions use one manager.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CivilStatusAndDateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Status is recorded as string, its text form, even though the property exposes
            // CivilStatusType. Dictionary.Add throws on a duplicate key, which is why only the
            // static constructor calls this.
            localElementDictionary.Add(StatusXName, typeof(string));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
