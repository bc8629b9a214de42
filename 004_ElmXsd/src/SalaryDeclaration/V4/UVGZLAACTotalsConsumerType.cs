/*
 * Maps one UVGZ-LAAC totals consumer XML element to a typed object holding a category totals child
 * and a decimal master total, in that order. The static constructor runs once per class. It
 * records each child's name and CLR type and builds the sequence content model. LinqToXsd reads
 * these through the explicit IXMetaData members when it materializes and orders children. All
 * values live in the wrapped XML element; the class adds no instance fields.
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
    public class UVGZLAACTotalsConsumerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Internal so that UVGZLAACTotalsType can reuse this exact name in its own dictionary and
        /// sequence.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCategoryTotalsXName = XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACMasterTotalXName = XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Type name given to the runtime by IXMetaData.SchemaName. It differs from both child
        /// element names.
        /// </summary>
        static readonly XName xName = XName.Get("UVGZ-LAAC-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Static and shared by every instance. It is written only during static construction,
        /// through BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this typed wrapper with the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACTotalsConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        static UVGZLAACTotalsConsumerType()
        {
            // This runs after the field initializer has created the dictionary, so the Add calls
            // have a target.
            BuildElementDictionary();
            // The two children are expected in this order: category totals, then master total.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(UVGZLAACCategoryTotalsXName),
                new NamedContentModelEntity(UVGZLAACMasterTotalXName)});
        }
        public UVGZLAACTotalsConsumerType()
        {
        }
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
        {
            get
            {
                // Narrows GetElement's untyped result to UVGZLAACCategoryTotalsType.
                return (UVGZLAACCategoryTotalsType)GetElement(UVGZLAACCategoryTotalsXName);
            }
            set
            {
                SetElement(UVGZLAACCategoryTotalsXName, value);
            }
        }
        public virtual decimal UVGZLAACMasterTotal
        {
            get
            {
                // Parsed with the built-in xs:decimal datatype, so element text 42.05 gives
                // 42.05m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(UVGZLAACMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Assignment validates against SalaryAmountType's definition. The getter applies
                // only plain decimal parsing.
                this.SetElementWithValidation(UVGZLAACMasterTotalXName, value, "UVGZLAACMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return UVGZLAACTotalsConsumerType.localElementDictionary;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return UVGZLAACTotalsConsumerType.xName;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment is the fixed type origin for this class.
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
            // Produces a copy typed as UVGZLAACTotalsConsumerType. The subclass overrides this to
            // keep its own type.
            return XTypedServices.CloneXTypedElement<UVGZLAACTotalsConsumerType>(this);
        }
        /// <summary>
        /// Because Add throws on a duplicate key, a second call would fail. It runs only from the
        /// static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            UVGZLAACTotalsConsumerType.localElementDictionary.Add(UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            UVGZLAACTotalsConsumerType.localElementDictionary.Add(UVGZLAACMasterTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the one sequence built at static construction.
            return contentModel;
        }
    }
}
