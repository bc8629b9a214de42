/*
 * Extends TaxAtSourceBaseType with a typed DeclarationCategory child and describes a seven-child
 * sequence, from TaxAtSourceCategory through DeclarationCategory, together with the value type of
 * each child. The static constructor builds the name-to-type map and the sequence once. The
 * IXMetaData members hand these, the schema name and the shared type manager to the LinqToXsd
 * library.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Of the seven names in its content model, only DeclarationCategory gets a property in this
    /// class, and it is the last name in the sequence.
    /// </summary>
    public class TaxAtSourceCorrectionNewType : TaxAtSourceBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement through the shared type manager. Nothing here checks the
        /// element's name or content first.
        /// </summary>
        public static explicit operator TaxAtSourceCorrectionNewType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceCorrectionNewType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceCorrectionNewType()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only calls Add on this field.
            TaxAtSourceCorrectionNewType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order of the seven child names. A child added to this type needs an entry here and
            // in BuildElementDictionary.
            TaxAtSourceCorrectionNewType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourceCorrectionNewType()
        {
        }
        
        /// <summary>
        /// Reads and writes the DeclarationCategory child by name through the base class. The
        /// getter casts the result of GetElement to DeclarationCategoryType.
        /// </summary>
        public virtual DeclarationCategoryType DeclarationCategory
        {
            get
            {
                return ((DeclarationCategoryType)(base.GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map itself, shared by all instances.
                return TaxAtSourceCorrectionNewType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type, in the same namespace as its children.
                return XName.Get("TaxAtSourceCorrectionNewType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton that the explicit operator uses.
                return  Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The clone is created as this type, so it keeps DeclarationCategory and the inherited
            // members.
            return XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionNewType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor, and Add throws on a duplicate name. Four
        /// children map to decimal, so TaxableEarning, AscertainedTaxableEarning, TaxAtSource and
        /// SporadicBenefits hold plain numbers rather than typed elements.
        /// </summary>
        private static void BuildElementDictionary()
        {
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("AscertainedTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // GrantTaxAtSourceCode maps to EmptyType from the Common namespace, as does the type
            // for TaxAtSourceCategory above.
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            TaxAtSourceCorrectionNewType.localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DeclarationCategoryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return TaxAtSourceCorrectionNewType.contentModel;
        }
    }
}
#pragma warning restore 1591
