using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// This class represents an element of type, TaxAtSourceTotalsConsumerType.
    /// </summary>
    /// <remarks>
    /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum <a href="../Element_SD.Tax-at-Source.Month.html">Tax-at-Source.Month</a> and one month <a href="../Element_SD.Tax-at-Source.CorrectionMonth.html">Tax-at-Source.CorrectionMonth</a> by tax-rate per company of all SalaryRecords and all sums of CorrectionTaxCalculations where month is in the current year.<div xml:space="preserve"><strong>Documentation Url: </strong><a class="LinkFormat" target="_blank" href="../Element_SD.Tax-at-Source.Totals.html">../Element_SD.Tax-at-Source.Totals.html</a></div></span></para>
    /// </remarks>
    public class TaxAtSourceTotalsConsumerType : XTypedElement, IXMetaData {
        /// <summary>
        /// Created lazily by the CorrectionMonth getter; it is a live view over the child elements
        /// and holds no separate copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonthField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps the given element without copying it, so typed edits change that XElement.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsConsumerType(XElement xe) {
            return xe.ToXTypedElement<TaxAtSourceTotalsConsumerType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before it is filled, and the sequence model is built after.
        /// </summary>
        static TaxAtSourceTotalsConsumerType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // TotalMonth comes before the CorrectionMonth entries in the declared sequence.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        public TaxAtSourceTotalsConsumerType() {
        }
        /// <summary>
        /// Gets or sets the value of the TotalMonth element.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sums <a href="../Element_SD.Tax-at-Source.Month.html">Tax-at-Source.Month</a> of all SalaryRecords per tax-rate and gender.<div>Example result: Total amounts for AHV gender 1 and B.</div></span></para>
        /// </remarks>
        public virtual TaxAtSourceTotalsMonthType TotalMonth {
            // The cast relies on TotalMonth being registered to TaxAtSourceTotalsMonthType in
            // BuildElementDictionary.
            get {
                return ((TaxAtSourceTotalsMonthType)(GetElement(XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                SetElement(XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the CorrectionMonth element.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sums <a href="../Element_SD.Tax-at-Source.CorrectionMonth.html">Tax-at-Source.CorrectionMonth</a> of all CorrectionTaxCalculations in the ongoing year per correction month type, tax-rate and gender.<div>Example result: Total amounts for AHV gender 1 and B.</div></span></para>
        /// </remarks>
        public virtual System.Collections.Generic.IList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth {
            // The list is built on first read, so a read with no CorrectionMonth children gives an
            // empty list, not null.
            get {
                if ((this.CorrectionMonthField == null)) {
                    this.CorrectionMonthField = new XTypedList<TaxAtSourceTotalsCorrectionMonthType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.CorrectionMonthField;
            }
            set {
                // Setting null drops only the cached list object; the next read builds a new view
                // over the children still in the element.
                if ((value == null)) {
                    this.CorrectionMonthField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one and fills it from the given
                    // items.
                    if ((this.CorrectionMonthField == null)) {
                        this.CorrectionMonthField = XTypedList<TaxAtSourceTotalsCorrectionMonthType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // An existing list is refilled in place by SetList, so references that
                        // callers already hold keep pointing at it.
                        XTypedServices.SetList(this.CorrectionMonthField, value);
                    }
                }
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
                return XName.Get("TaxAtSourceTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates a deep copy of the current TaxAtSourceTotalsConsumerType object.
        /// </summary>
        /// <returns>
        /// A deep copy of the current TaxAtSourceTotalsConsumerType object.
        /// </returns>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<TaxAtSourceTotalsConsumerType>();
        }
        /// <summary>
        /// Both children map to typed classes, so reads return wrapper objects rather than plain
        /// values.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceTotalsMonthType));
            localElementDictionary.Add(XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceTotalsCorrectionMonthType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
