/*
 * Models the FAK-CAF-FamilyIncomeSupplementType choice, in which an instance holds either a single
 * per-person supplement amount or a FAK-CAF-FamilyIncomeSupplementDetail element. Each
 * one-argument constructor fills one branch, and the parameterless constructor leaves both empty.
 * The static constructor builds the element dictionary and a choice content model that all
 * instances share. The IXMetaData members expose these to the LinqToXsd base class, together with
 * the schema name and the shared type manager. Values live only in the underlying XML children and
 * are converted on each property access.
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
    
    
    public class FAKCAFFamilyIncomeSupplementType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFFamilyIncomeSupplementPerPersonXName = XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFFamilyIncomeSupplementDetailXName = XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FAKCAFFamilyIncomeSupplementType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or that call would
        /// hit a null static field.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // This is a choice model, not a sequence: the two named children are alternatives, and
            // the schema allows one of them in place of the other.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementPerPersonXName),
                        new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementDetailXName)});
        }
        
        public FAKCAFFamilyIncomeSupplementType() {
        }
        
        /// <summary>
        /// Assigns through the property setter, so a non-null amount gets the same SalaryAmountType
        /// validation as a direct assignment. A bare null argument is ambiguous between the two
        /// one-argument constructors, so callers must cast it.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson) {
            this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
        }

        /// <summary>
        /// Fills the detail branch through its property setter, so the per-person amount stays
        /// unset.
        /// </summary>
        public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail) {
            this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
        }

        /// <summary>
        /// An absent child returns null. For example, an instance built with the detail constructor
        /// reads null here.
        /// </summary>
        public virtual Nullable<decimal> FAKCAFFamilyIncomeSupplementPerPerson {
            get {
                XElement e = GetElement(FAKCAFFamilyIncomeSupplementPerPersonXName);
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null is written without validation. Any actual amount is checked against
                // SalaryAmountType before it is stored.
                if ((value.HasValue == false)) {
                    SetElement(FAKCAFFamilyIncomeSupplementPerPersonXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(FAKCAFFamilyIncomeSupplementPerPersonXName, value, "FAKCAFFamilyIncomeSupplementPerPerson", SalaryAmountType.TypeDefinition);
                }
            }
        }

        public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail {
            get {
                // The child is converted with the explicit XElement operator of
                // FAKCAFFamilyIncomeSupplementDetailType.
                return ((FAKCAFFamilyIncomeSupplementDetailType)(GetElement(FAKCAFFamilyIncomeSupplementDetailXName)));
            }
            set {
                SetElement(FAKCAFFamilyIncomeSupplementDetailXName, value);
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
            return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementType>(this);
        }
        
        /// <summary>
        /// Each name is added once, because Dictionary.Add throws on duplicates. The per-person
        /// branch maps to decimal and the detail branch to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementPerPersonXName, typeof(decimal));
            localElementDictionary.Add(FAKCAFFamilyIncomeSupplementDetailXName, typeof(FAKCAFFamilyIncomeSupplementDetailType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
