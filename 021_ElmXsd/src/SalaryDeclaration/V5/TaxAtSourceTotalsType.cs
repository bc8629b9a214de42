using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// This class represents an element of type, TaxAtSourceTotalsType.
    /// </summary>
    /// <remarks>
    /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum <a href="../Element_SD.Tax-at-Source.Month.html">Tax-at-Source.Month</a> and one month <a href="../Element_SD.Tax-at-Source.CorrectionMonth.html">Tax-at-Source.CorrectionMonth</a> by tax-rate of all SalaryRecords and all CorrectionTaxCalculations where month is in the current year.<div xml:space="preserve"><strong>Documentation Url: </strong><a class="LinkFormat" target="_blank" href="../Element_SD.Tax-at-Source.Totals.html">../Element_SD.Tax-at-Source.Totals.html</a></div></span></para>
    /// </remarks>
    public class TaxAtSourceTotalsType : TaxAtSourceTotalsConsumerType, IXMetaData {
        /// <summary>
        /// Static metadata per derived type, hiding the consumer type's fields of the same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps the element in place using the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsType(XElement xe) {
            return xe.ToXTypedElement<TaxAtSourceTotalsType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Create, then fill, then build the model; the dictionary has to exist before
        /// BuildElementDictionary runs.
        /// </summary>
        static TaxAtSourceTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Matches the base order: TotalMonth first, then CorrectionMonth.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        public TaxAtSourceTotalsType() {
        }
        /// <summary>
        /// Gets or sets the value of the attribute institutionIDRef.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>"Id" of the <a href="../Element_SD.Institution.html">Institution</a> to whom the totals refer.<div>Please see documentation of institutionId in all elements for reference.</div></span></para>
        /// </remarks>
        public virtual string institutionIDRef {
            // The attribute is in no namespace; when it is missing, ParseValue gets null.
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("TaxAtSourceTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Creates a deep copy of the current TaxAtSourceTotalsType object.
        /// </summary>
        /// <returns>
        /// A deep copy of the current TaxAtSourceTotalsType object.
        /// </returns>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<TaxAtSourceTotalsType>();
        }
        /// <summary>
        /// Repeats the base mappings, because this type's lookups read only its own dictionary.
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
