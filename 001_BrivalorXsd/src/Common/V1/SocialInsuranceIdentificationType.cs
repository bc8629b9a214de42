/*
 * Wraps an element whose content is one of two children, combined as a choice rather than a
 * sequence. One child is a number held as NMTOKEN text; the other is an EmptyType marker. Each
 * constructor that takes an argument fills exactly one branch. The number setter checks non-null
 * text against SVASNumberType before writing it, and passes null on without that check. Casting
 * from XElement, cloning and the TypeManager property share one type manager instance.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    public class SocialInsuranceIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SVASNumberXName = XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName unknownXName = XName.Get("unknown", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        /// <summary>
        /// The schema type name is hyphenated and differs from the class name.
        /// IXMetaData.SchemaName reports this value.
        /// </summary>
        private static readonly XName xName = XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20180901/Common");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SocialInsuranceIdentificationType (XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This is a ChoiceContentModelEntity, unlike the sequences of the other types, so the
        /// content model allows one of the two children instead of both in order.
        /// </summary>
        static SocialInsuranceIdentificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SVASNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(unknownXName)});
        }
        
        public SocialInsuranceIdentificationType() {
        }
        
        /// <summary>
        /// Sets the number branch through the property setter, so a non-null value is checked
        /// against SVASNumberType during construction.
        /// </summary>
        public SocialInsuranceIdentificationType(string SVASNumber) {
            this.SVASNumber = SVASNumber;
        }
        
        /// <summary>
        /// Sets the unknown branch and leaves the number child untouched.
        /// </summary>
        public SocialInsuranceIdentificationType(global::Brivalor.Xsd.Common.V1.EmptyType unknown) {
            this.unknown = unknown;
        }
        
        public virtual string SVASNumber {
            get {
                // Parsed as NMTOKEN text. No validation happens on read; it happens only in the
                // setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(SVASNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null skips SetElementWithValidation and goes straight to SetElement with a null
                // value, so a null never reaches the validator.
                if ((value == null)) {
                    this.SetElement(SVASNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                this.SetElementWithValidation(SVASNumberXName, value, "SVASNumber", global::Brivalor.Xsd.Common.V1.SVASNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The property keeps the XML child's lowercase name. Its EmptyType value has no members,
        /// so only whether it is present or absent can differ.
        /// </summary>
        public virtual global::Brivalor.Xsd.Common.V1.EmptyType unknown {
            get {
                return ((global::Brivalor.Xsd.Common.V1.EmptyType)(this.GetElement(unknownXName)));
            }
            set {
                this.SetElement(unknownXName, value);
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
        /// Clone calls CloneXTypedElement with this type as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The number is recorded as string and unknown as EmptyType. This runs once, from the
            // static constructor, because Add rejects duplicate keys.
            localElementDictionary.Add(SVASNumberXName, typeof(string));
            localElementDictionary.Add(unknownXName, typeof(global::Brivalor.Xsd.Common.V1.EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
