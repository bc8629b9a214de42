using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// This class represents an element of type, BVG-LPP-PeriodTotalsConsumerType.
    /// </summary>
    /// <remarks>
    /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum values per company of all SalaryRecords, and per category of <a href="../Element_SD.BVG-LPP.html">BVG-LPP</a>, according to the requested delivery type and the delivery period respectively.<div xml:space="preserve"><strong>Documentation Url: </strong><a class="LinkFormat" target="_blank" href="../Element_SD.BVG-LPP.PeriodTotals.html">../Element_SD.BVG-LPP.PeriodTotals.html</a></div></span></para>
    /// </remarks>
    public class BVGLPPPeriodTotalsConsumerType : XTypedElement, IXMetaData {
        /// <summary>
        /// Static per type, filled once by the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps the XElement rather than copying it, so changes made through the typed view show
        /// up in the source tree.
        /// </summary>
        public static explicit operator BVGLPPPeriodTotalsConsumerType(XElement xe) {
            return xe.ToXTypedElement<BVGLPPPeriodTotalsConsumerType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters: the dictionary is created, then filled, then the sequence model is built
        /// from the same element names.
        /// </summary>
        static BVGLPPPeriodTotalsConsumerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Category totals first, then the master total; code that reorders these would no
            // longer follow the declared sequence.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        public BVGLPPPeriodTotalsConsumerType() {
        }
        /// <summary>
        /// Gets or sets the value of the BVG-LPP-PeriodCategoryTotals element.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span><a href="../Element_SD.BVG-LPP.html">BVG-LPP</a> sums per category of all requested SalaryValues and SalaryTimeValues of the SalaryRecord. Category is the <a href="../Element_SD.BVG-LPP.Category.html">BVG-LPP.Category</a> Element.<div>Example result: The monthly amount paid by the company for senior managers</div></span></para>
        /// </remarks>
        public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals {
            // The cast assumes the type manager produced a BVGLPPPeriodCategoryTotalsType for this
            // name, as registered in BuildElementDictionary.
            get {
                return ((BVGLPPPeriodCategoryTotalsType)(GetElement(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the BVG-LPP-PeriodMasterTotal element.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum over all <a href="../Element_SD.BVG-LPP.html">BVG-LPP</a> amounts of all SalaryRecords with the BVGLPPPeriodCategoryTotal.<div>Example result: The monthly amount paid by the company</div></span></para>
        /// <para class="XsdFacetsDesc">Facets: totalDigits='13' fractionDigits='2' </para>
        /// </remarks>
        public virtual decimal BVGLPPPeriodMasterTotal {
            // ParseValue is given the built-in xs:decimal datatype, so the text is read as an XML
            // Schema decimal rather than in the current culture's number format.
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            // Unlike the category setter, this one validates against the common SalaryAmountType,
            // whose facets allow at most 13 digits with 2 after the point, e.g. 12345678901.25; a
            // value with more digits is rejected instead of written.
            set {
                SetElementWithValidation(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPPeriodMasterTotal", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-PeriodTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates a deep copy of the current BVGLPPPeriodTotalsConsumerType object.
        /// </summary>
        /// <returns>
        /// A deep copy of the current BVGLPPPeriodTotalsConsumerType object.
        /// </returns>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<BVGLPPPeriodTotalsConsumerType>();
        }
        /// <summary>
        /// Keys must match the names in the content model; a duplicate key would make Add throw
        /// inside the static constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.Decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
