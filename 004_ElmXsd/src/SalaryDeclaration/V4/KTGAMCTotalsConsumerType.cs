/*
 * Presents one KTG-AMC totals consumer XML element as a typed object with two ordered children: a
 * category totals element and a decimal master total. A static constructor runs once per class. It
 * registers each child's name and CLR type, then builds the sequence content model. LinqToXsd uses
 * these through the explicit IXMetaData members to map and order children. The properties keep no
 * state of their own and go straight to the wrapped XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;
using System.Xml.Schema;
namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class KTGAMCTotalsConsumerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Internal so that the derived KTGAMCTotalsType can build its own tables from the same
        /// name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCCategoryTotalsXName = XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCMasterTotalXName = XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Schema type name reported by IXMetaData.SchemaName. It is not used as any child
        /// element's name.
        /// </summary>
        static readonly XName xName = XName.Get("KTG-AMC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// One dictionary serves every instance. Keys are child element names and values are the
        /// CLR types they are materialized as.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager instance.
        /// </summary>
        public static explicit operator KTGAMCTotalsConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        static KTGAMCTotalsConsumerType()
        {
            // The dictionary field is initialized before this body runs, so the Add calls inside
            // BuildElementDictionary have a target.
            BuildElementDictionary();
            // Order in this sequence is the required child order: KTG-AMC-CategoryTotals before
            // KTG-AMC-MasterTotal.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(KTGAMCCategoryTotalsXName),
                new NamedContentModelEntity(KTGAMCMasterTotalXName)});
        }
        public KTGAMCTotalsConsumerType()
        {
        }
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals
        {
            get
            {
                // GetElement returns an untyped result, which the cast narrows to
                // KTGAMCCategoryTotalsType.
                return (KTGAMCCategoryTotalsType)GetElement(KTGAMCCategoryTotalsXName);
            }
            set
            {
                SetElement(KTGAMCCategoryTotalsXName, value);
            }
        }
        public virtual decimal KTGAMCMasterTotal
        {
            get
            {
                // Uses the built-in xs:decimal datatype to parse the element text, so 980 becomes
                // 980m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(KTGAMCMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Values are checked against SalaryAmountType's definition on write. Reads only
                // parse as xs:decimal.
                this.SetElementWithValidation(KTGAMCMasterTotalXName, value, "KTGAMCMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return KTGAMCTotalsConsumerType.localElementDictionary;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return KTGAMCTotalsConsumerType.xName;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Every instance reports Fragment as its type origin.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Copies as KTGAMCTotalsConsumerType. The derived class overrides this to keep its own
            // type.
            return XTypedServices.CloneXTypedElement<KTGAMCTotalsConsumerType>(this);
        }
        /// <summary>
        /// A second call would throw, because Add rejects keys that are already present. Only the
        /// static constructor calls it.
        /// </summary>
        static void BuildElementDictionary()
        {
            KTGAMCTotalsConsumerType.localElementDictionary.Add(KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            KTGAMCTotalsConsumerType.localElementDictionary.Add(KTGAMCMasterTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence, so every instance reports the same child order.
            return contentModel;
        }
    }
}
