using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// This class represents an element of type, KTG-AMC-TotalsType.
    /// </summary>
    /// <remarks>
    /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum values per company of all blocks R + S + T, according to the requested delivery type and the delivery period respectively.<div>Example result: The monthly amount paid by the company</div></span><div xml:space="preserve"><strong>Documentation Url: </strong><a class="LinkFormat" target="_blank" href="../Element_SD.KTG-AMC.Totals.html">../Element_SD.KTG-AMC.Totals.html</a></div></para>
    /// </remarks>
    public class KTGAMCTotalsType : KTGAMCTotalsConsumerType, IXMetaData {
        /// <summary>
        /// Each derived class keeps its own static dictionary and content model, so the base
        /// class's copies are hidden rather than shared; IXMetaData is re-implemented here so the
        /// library reads these instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement without copying it, using the shared type manager, so edits
        /// through the typed object change the original tree.
        /// </summary>
        public static explicit operator KTGAMCTotalsType(XElement xe) {
            return xe.ToXTypedElement<KTGAMCTotalsType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or the adds would
        /// hit a null reference.
        /// </summary>
        static KTGAMCTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Category totals come before the master total; the sequence model is what fixes that
            // order when elements are written.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        public KTGAMCTotalsType() {
        }
        /// <summary>
        /// Gets or sets the value of the attribute institutionIDRef.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>"Id" of the <a href="../Element_SD.Institution.html">Institution</a> to whom the totals refer.<div>Please see documentation of institutionId in all elements for reference.</div></span></para>
        /// </remarks>
        public virtual string institutionIDRef {
            // When the attribute is missing, the value passed to ParseValue is null; the attribute
            // has no namespace, as the empty string in XName.Get shows.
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
                return XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Creates a deep copy of the current KTGAMCTotalsType object.
        /// </summary>
        /// <returns>
        /// A deep copy of the current KTGAMCTotalsType object.
        /// </returns>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<KTGAMCTotalsType>();
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KTGAMCCategoryTotalsType));
            // The master total is a plain decimal leaf, so it maps to System.Decimal rather than
            // to a typed element class.
            localElementDictionary.Add(XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.Decimal));
        }
        /// <summary>
        /// Returns the shared static instance, so every object of this type sees the same content
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
