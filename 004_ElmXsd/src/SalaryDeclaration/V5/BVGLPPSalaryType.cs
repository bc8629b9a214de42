/*
 * Wraps one salary XML element that carries a declaration category, a code and a required annual
 * basis amount, plus an optional attribute. Properties read and write child elements through the
 * XTypedElement helpers using static XNames, and non-null string and decimal writes are validated
 * against their schema simple types. The static constructor sets the names, then fills the
 * element-to-type dictionary, then builds a sequence model that fixes the child order as
 * DeclarationCategory, BVG-LPP-Code, BVG-LPP-AnnualBasis. BVGLPPSalariesType holds instances of
 * this type in one of its two choice lists.
 */
namespace Elm.Xsd.SalaryDeclaration.V5{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.RuntimeTypeInitialization;
    
    
    /// <summary>
    ///Type object representing the BVG-LPP salary.
    ///</summary>
    public class BVGLPPSalaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element names, assigned once in the static constructor and used as keys by the
        /// element accessors, the dictionary and the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPAnnualBasisXName;

        /// <summary>
        /// Attribute name. It is kept out of localElementDictionary and the content model, which
        /// cover child elements only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName;

        private static readonly XName xName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the three child names, returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        ///Required element.
        ///</summary>
        public virtual BVGLPPDeclarationCategoryType DeclarationCategory {
            get {
                return ((BVGLPPDeclarationCategoryType)(this.GetElement(DeclarationCategoryXName)));
            }
            set {
                // Stores the typed child directly, without the simple-type validation used by the
                // code and amount setters.
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual string BVGLPPCode {
            get {
                // Parses with the built-in string datatype, while writes are validated against
                // BVGLPPAssuranceCategoryCodeType.
                return XTypedServices.ParseValue<System.String>(this.GetElement(BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null skips validation because there is nothing to check. Non-null codes are
                // validated together with their property name.
                if ((value == null)) {
                    this.SetElement(BVGLPPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                } else {
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Required element.
        ///</summary>
        public virtual decimal BVGLPPAnnualBasis {
            get {
                // Required amount parsed as xs:decimal with no absence check, so the element is
                // expected to be present before this property is read.
                return XTypedServices.ParseValue<System.Decimal>(this.GetElement(BVGLPPAnnualBasisXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The parameter is a non-nullable decimal, so every write is validated against
                // SalaryAmountType and this element cannot be cleared through the property. For
                // example, 84000m is checked and then stored.
                this.SetElementWithValidation(BVGLPPAnnualBasisXName, value, "BVGLPPAnnualBasis", Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
       
        /// <summary>
        ///Optional attribute.
        ///</summary>
        public virtual string institutionIDRef {
            get {
                // Read with the built-in string datatype. The setter passes the value to
                // SetAttribute without a validation branch.
                return XTypedServices.ParseValue<System.String>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InstanceLoad;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Shared type manager, the same instance the explicit conversion below uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lets (BVGLPPSalaryType)element view an existing XElement through this typed API.
        /// </summary>
        public static explicit operator BVGLPPSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names must be set before BuildElementDictionary and before the sequence is built,
        /// because both read them.
        /// </summary>
        static BVGLPPSalaryType() {
            DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPAnnualBasisXName = XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            institutionIDRefXName = XName.Get("institutionIDRef", "");
            xName = XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array order is the element order. Reordering these entries changes the sequence
            // this type reports through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(DeclarationCategoryXName),
                        new NamedContentModelEntity(BVGLPPCodeXName),
                        new NamedContentModelEntity(BVGLPPAnnualBasisXName)});
        }
        
        public BVGLPPSalaryType() {
        }
        
        /// <summary>
        /// Registers the three child elements with the CLR types the properties use. A second call
        /// would throw on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(BVGLPPDeclarationCategoryType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(System.String));
            localElementDictionary.Add(BVGLPPAnnualBasisXName, typeof(System.Decimal));
        }
        
        /// <summary>
        /// Returns an XTypedElement, so callers cast it back to BVGLPPSalaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, unlike BVGLPPPeriodSalaryType,
        /// which returns the default entity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
