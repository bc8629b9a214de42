/*
 * Wraps one XML element of the KTG-AMC-less BVG-LPP period totals consumer schema type as a typed
 * object. Its content is a category totals child followed by a decimal master total. The static
 * constructor runs once per class and fills a name-to-type dictionary and a sequence content
 * model. The LinqToXsd runtime reads both through the explicit IXMetaData members when it maps and
 * orders child elements. Instances add no fields of their own, so every property reads or writes
 * the underlying XML element directly.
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
    public class BVGLPPPeriodTotalsConsumerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Qualified name of the category totals child. It is internal so that
        /// BVGLPPPeriodTotalsType can reuse it in its own tables.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodCategoryTotalsXName = XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodMasterTotalXName = XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Name of the schema type, reported through IXMetaData.SchemaName. It is separate from the
        /// child element names above.
        /// </summary>
        static readonly XName xName = XName.Get("BVG-LPP-PeriodTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type that child
        /// becomes, and only BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPPeriodTotalsConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodTotalsConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        static BVGLPPPeriodTotalsConsumerType()
        {
            // Static field initializers run before this body, so the dictionary already exists
            // when BuildElementDictionary adds to it.
            BuildElementDictionary();
            // The sequence fixes the child order: category totals first, then the master total.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(BVGLPPPeriodCategoryTotalsXName),
                new NamedContentModelEntity(BVGLPPPeriodMasterTotalXName)});
        }
        public BVGLPPPeriodTotalsConsumerType()
        {
        }
        public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals
        {
            get
            {
                // The untyped result of GetElement is cast to the typed category totals wrapper.
                return (BVGLPPPeriodCategoryTotalsType)GetElement(BVGLPPPeriodCategoryTotalsXName);
            }
            set
            {
                SetElement(BVGLPPPeriodCategoryTotalsXName, value);
            }
        }
        public virtual decimal BVGLPPPeriodMasterTotal
        {
            get
            {
                // The element text is parsed with the built-in xs:decimal datatype, so text such
                // as 1250.50 gives 1250.50m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPPeriodMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes are checked against SalaryAmountType's definition rather than plain
                // xs:decimal, so that type's rules apply on set but not on get.
                this.SetElementWithValidation(BVGLPPPeriodMasterTotalXName, value, "BVGLPPPeriodMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return BVGLPPPeriodTotalsConsumerType.localElementDictionary;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return BVGLPPPeriodTotalsConsumerType.xName;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as Fragment, the same for every instance of this class.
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
            // The copy is created as this exact class. The derived type overrides this so that its
            // copies keep the derived type.
            return XTypedServices.CloneXTypedElement<BVGLPPPeriodTotalsConsumerType>(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once, from the static
        /// constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            BVGLPPPeriodTotalsConsumerType.localElementDictionary.Add(BVGLPPPeriodCategoryTotalsXName, typeof(BVGLPPPeriodCategoryTotalsType));
            BVGLPPPeriodTotalsConsumerType.localElementDictionary.Add(BVGLPPPeriodMasterTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the library the single shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
