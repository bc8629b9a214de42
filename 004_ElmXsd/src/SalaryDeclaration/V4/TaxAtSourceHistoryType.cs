/*
 * Wraps an element that pairs a time period with a tax-at-source category. Each child is exposed
 * as a typed property. Reading casts the child XElement to its wrapper type, and writing hands the
 * wrapper to SetElement. The static constructor builds the element map and a sequence content
 * model once. The IXMetaData members supply the schema name, map, model and type manager to the
 * LinqToXsd runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class TaxAtSourceHistoryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child names share the namespace used by TaxAtSourceCategoryType, so the nested category
        /// element resolves to that class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceHistoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Filled once by BuildElementDictionary from the static constructor; a second fill would
        /// throw on duplicate keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static TaxAtSourceHistoryType()
        {
            BuildElementDictionary();
            // A sequence model fixes the order: Period first, then TaxAtSourceCategory.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(PeriodXName), new NamedContentModelEntity(TaxAtSourceCategoryXName));;
        }

        public static explicit operator TaxAtSourceHistoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceHistoryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TaxAtSourceHistoryType()
        {
        }

        public virtual TimePeriodType Period
        {
            get
            {
                // Casting uses TimePeriodType's explicit XElement conversion, which turns the raw
                // child into a typed wrapper.
                return ((TimePeriodType)(this.GetElement(PeriodXName)));
            }
            set
            {
                // Passes the wrapper itself without any validation step, unlike the string
                // properties of TaxAtSourceCategoryType.
                this.SetElement(PeriodXName, value);
            }
        }
        
        public virtual TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get
            {
                // Uses TaxAtSourceCategoryType's explicit operator, which wraps the child through
                // ToXTypedElement with the shared type manager.
                return ((TaxAtSourceCategoryType)(this.GetElement(TaxAtSourceCategoryXName)));
            }
            set
            {
                this.SetElement(TaxAtSourceCategoryXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment, so this type is used nested inside other elements.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns a new TaxAtSourceHistoryType of the same type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceHistoryType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Unlike the category type's string entries, these map to wrapper types, so nested
            // children are materialised as typed objects.
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(TaxAtSourceCategoryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
