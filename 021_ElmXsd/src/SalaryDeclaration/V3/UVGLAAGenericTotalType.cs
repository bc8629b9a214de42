/*
 * Holds two decimal amounts, NBU-BU-ANP-AP-Total and BU-AP-Total, as children of one totals
 * element. UVGLAABranchTotalType uses this type for both its female and male blocks. Each amount
 * is parsed as xs:decimal on read and validated against SalaryAmountType on write. The static
 * constructor builds a two-entry dictionary and a two-item sequence content model, which every
 * instance shares through IXMetaData.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    public class UVGLAAGenericTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// The XML name keeps its hyphens, so this property's XName and the strings in the content
        /// model and dictionary must stay in step.
        /// </summary>
        public virtual decimal NBUBUANPAPTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "NBUBUANPAPTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write rules as NBUBUANPAPTotal, applied to the BU-AP-Total child.
        /// </summary>
        public virtual decimal BUAPTotal {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BUAPTotal", Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance returns the one static dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UVG-LAA-GenericTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same shared type manager as the explicit conversion.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete type so the copy is a UVGLAAGenericTotalType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAAGenericTotalType>(this);
        }
        
        public static explicit operator UVGLAAGenericTotalType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type; this is how a Female-Totals or Male-Totals
            // element can be given typed access.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAAGenericTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAAGenericTotalType() {
            // Creates the dictionary before BuildElementDictionary adds to it; reversing these two
            // steps would throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the order as NBU-BU-ANP-AP-Total first, then BU-AP-Total.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public UVGLAAGenericTotalType() {
        }
        
        private static void BuildElementDictionary() {
            // Both names map to decimal, so the dictionary ends with two entries. A repeated Add
            // of either name would throw ArgumentException.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NBU-BU-ANP-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BU-AP-Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared two-item sequence.
            return contentModel;
        }
    }
}
