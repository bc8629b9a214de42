/*
 * Wraps an element that holds a nested branch-totals child, a decimal master total, two person
 * counts and a string attribute. The counts are exposed as decimal but parsed and written with the
 * built-in nonNegativeInteger datatype. The master total is parsed as xs:decimal and written
 * through SetElementWithValidation with SalaryAmountType.TypeDefinition. The static constructor
 * fills the name-to-type map and the four-element sequence content model once, and all instances
 * read them through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Keeps no per-instance fields, so every property reads from and writes to the underlying XML
    /// directly.
    /// </summary>
    public class UVGLAATotalsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement through the type manager singleton that
        /// IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator UVGLAATotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is built first, then the sequence of the same four children.
        /// </summary>
        static UVGLAATotalsType() {
            BuildElementDictionary();
            // Sequence order: branch totals, master total, then the female and male counts.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public UVGLAATotalsType() {
        }
		
		/// <summary>
		/// Each read calls GetElement and casts the result. No wrapper is cached.
		/// </summary>
		public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
			get {
				return ((UVGLAABranchTotalsType)(GetElement(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
			}
			set {
				SetElement(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
			}
		}
        
        /// <summary>
        /// The getter parses against built-in xs:decimal, while the setter passes the
        /// SalaryAmountType definition.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
				this.SetElementWithValidation(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "UVGLAAMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Held as decimal so that nonNegativeInteger values of any size fit. For example, element
        /// text "12" is parsed as nonNegativeInteger and returned as 12m.
        /// </summary>
        public virtual decimal NumberOfFemalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Uses plain SetElement with the nonNegativeInteger datatype instead of
                // SetElementWithValidation with a named definition.
                SetElement(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as NumberOfFemalePersons, for the male count element.
        /// </summary>
        public virtual decimal NumberOfMalePersons {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                SetElement(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute of this element, read and written as xs:string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map that all instances share.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // XSD type name, spelled differently from the class name.
                return XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton that the conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Records the two counts as decimal, matching their property type rather than their XML
        /// datatype. Each Add throws on a duplicate name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built by the static constructor.
            return contentModel;
        }
    }
}
