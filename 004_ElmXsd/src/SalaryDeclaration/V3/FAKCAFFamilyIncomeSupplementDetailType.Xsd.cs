/*
 * Wraps the FAK-CAF-FamilyIncomeSupplementDetailType XML complex type as a typed LinqToXsd element
 * with two children: an optional repetitive supplement amount and a FamilyIncomePerChildren block.
 * The static constructor builds the name-to-type dictionary and the sequence content model once
 * for the type. The IXMetaData members hand these shared statics, the schema name and the shared
 * type manager to the base class. The properties read and write the underlying child elements on
 * each access, and no values are cached in fields.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFFamilyIncomeSupplementDetailType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FamilyIncomeSupplementRepetitiveXName = XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FamilyIncomePerChildrenXName = XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as this type through the shared type manager, so parsed XML
        /// can be used through the typed properties.
        /// </summary>
        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to the static field and would throw on null. The sequence lists the repetitive
        /// amount before the per-children block, which is the child order this model describes.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementDetailType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FamilyIncomeSupplementRepetitiveXName),
                        new NamedContentModelEntity(FamilyIncomePerChildrenXName)});
        }
        
        public FAKCAFFamilyIncomeSupplementDetailType() {
        }

        /// <summary>
        /// Parses the child with the built-in XSD decimal datatype. An absent child yields null,
        /// not 0, so callers can tell a missing amount apart from 0.00.
        /// </summary>
        public virtual Nullable<decimal> FamilyIncomeSupplementRepetitive {
            get {
                XElement e = GetElement(FamilyIncomeSupplementRepetitiveXName);
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null takes the plain SetElement path with no facet check. A value such as
                // 250.50m goes through SetElementWithValidation against SalaryAmountType, whose
                // restrictions decide whether it is accepted.
                if ((value.HasValue == false)) {
                    SetElement(FamilyIncomeSupplementRepetitiveXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(FamilyIncomeSupplementRepetitiveXName, value, "FamilyIncomeSupplementRepetitive", SalaryAmountType.TypeDefinition);
                }
            }
        }

        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren {
            get {
                // The child element is converted through the explicit XElement operator of
                // FamilyIncomePerChildrenType.
                return ((FamilyIncomePerChildrenType)(GetElement(FamilyIncomePerChildrenXName)));
            }
            set {
                SetElement(FamilyIncomePerChildrenXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(this);
        }
        
        /// <summary>
        /// Each child name is added once. Dictionary.Add throws on a duplicate key, so a repeated
        /// name here would make the type's static initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FamilyIncomeSupplementRepetitiveXName, typeof(decimal));
            localElementDictionary.Add(FamilyIncomePerChildrenXName, typeof(FamilyIncomePerChildrenType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
