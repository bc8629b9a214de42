/*
 * Wraps one XML element of the schema type FAK-CAF-FamilyIncomeSupplementDetailType and reads or
 * writes its children as typed .NET values. The child element names, a map from child name to .NET
 * type, and an ordered content model are built once in the static constructor and shared by every
 * instance. The property accessors read and write the underlying XML through the base class, so
 * the element itself holds all the data. The IXMetaData members expose the shared static state to
 * the XTypedServices helpers.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFFamilyIncomeSupplementDetailType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomeSupplementRepetitiveXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomePerChildrenXName;
        
        /// <summary>
        /// Schema type name of this wrapper. It is handed out only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the .NET type its content is read as. It is filled once
        /// by BuildElementDictionary and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected child layout: the repetitive amount first, then the per-children block, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it. The shared type manager picks the
        /// typed class that matches the element.
        /// </summary>
        public static explicit operator FAKCAFFamilyIncomeSupplementDetailType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The XNames must be assigned before BuildElementDictionary and the content model run,
        /// because both use them. The dictionary must also exist before BuildElementDictionary adds
        /// entries to it.
        /// </summary>
        static FAKCAFFamilyIncomeSupplementDetailType() {
            FamilyIncomeSupplementRepetitiveXName = System.Xml.Linq.XName.Get("FamilyIncomeSupplementRepetitive", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FamilyIncomePerChildrenXName = System.Xml.Linq.XName.Get("FamilyIncomePerChildren", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplementDetailType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(FamilyIncomeSupplementRepetitiveXName),
                    new NamedContentModelEntity(FamilyIncomePerChildrenXName)});
        }
        
        public FAKCAFFamilyIncomeSupplementDetailType() {
        }
        
        /// <summary>
        /// Optional amount. It is null when the child element is absent; otherwise its text is
        /// parsed as an xs:decimal, so a text of "1250.50" gives 1250.50m.
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncomeSupplementRepetitive {
            get {
                System.Xml.Linq.XElement value = GetElement(FamilyIncomeSupplementRepetitiveXName);
                if ((value == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null value goes through the untyped SetElement overload with no amount
                // validation. Assigning null clears the amount.
                if ((value == null)) {
                    SetElement(FamilyIncomeSupplementRepetitiveXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null amount is checked against SalaryAmountType's definition before it
                    // is written, so a value outside that type's facets is not stored silently.
                    SetElementWithValidation(FamilyIncomeSupplementRepetitiveXName, value, "FamilyIncomeSupplementRepetitive", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The child element is cast to the typed wrapper for the nested block. The result is null
        /// when the child is missing.
        /// </summary>
        public virtual FamilyIncomePerChildrenType FamilyIncomePerChildren {
            get {
                return ((FamilyIncomePerChildrenType)(GetElement(FamilyIncomePerChildrenXName)));
            }
            set {
                SetElement(FamilyIncomePerChildrenXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SwissdecService;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a new wrapper of this same type through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementDetailType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so the two child names must stay distinct.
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
