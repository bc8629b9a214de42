using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// This class represents an element of type, BVG-LPP-PeriodTotalsType.
    /// </summary>
    /// <remarks>
    /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>Sum values of all SalaryRecords, and per category of <a href="../Element_SD.BVG-LPP.html">BVG-LPP</a>, according to the requested delivery type and the delivery period respectively.<div xml:space="preserve"><strong>Documentation Url: </strong><a class="LinkFormat" target="_blank" href="../Element_SD.BVG-LPP.PeriodTotals.html">../Element_SD.BVG-LPP.PeriodTotals.html</a></div></span></para>
    /// </remarks>
    public class BVGLPPPeriodTotalsType : BVGLPPPeriodTotalsConsumerType, IXMetaData {
        /// <summary>
        /// These statics hide the base class fields of the same name, so this type's metadata is
        /// kept apart from the consumer type's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps the XElement in place through the shared type manager instead of copying it.
        /// </summary>
        public static explicit operator BVGLPPPeriodTotalsType(XElement xe) {
            return xe.ToXTypedElement<BVGLPPPeriodTotalsType>(global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Repeats the base sequence because the content model is looked up per type through
        /// IXMetaData, not inherited.
        /// </summary>
        static BVGLPPPeriodTotalsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Same order as the base type: category totals, then master total.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        public BVGLPPPeriodTotalsType() {
        }
        /// <summary>
        /// Gets or sets the value of the attribute institutionIDRef.
        /// </summary>
        /// <remarks>
        /// <para class="XsdDesc" xml:space="preserve" xmlns:doc="http://schemas.microsoft.com/xsdexchange/2010/DocumentationExtension"><span>"Id" of the <a href="../Element_SD.Institution.html">Institution</a> to whom the totals refer.<div>Please see documentation of institutionId in all elements for reference.</div></span></para>
        /// </remarks>
        public virtual string institutionIDRef {
            // The attribute is in no namespace; a missing attribute gives ParseValue null.
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes the value through the xs:string datatype, so only the attribute changes and
            // the child elements stay as they are.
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
                return XName.Get("BVG-LPP-PeriodTotalsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        /// Creates a deep copy of the current BVGLPPPeriodTotalsType object.
        /// </summary>
        /// <returns>
        /// A deep copy of the current BVGLPPPeriodTotalsType object.
        /// </returns>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<BVGLPPPeriodTotalsType>();
        }
        /// <summary>
        /// Duplicates the base entries, since this type's lookups read only its own dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodCategoryTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(XName.Get("BVG-LPP-PeriodMasterTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.Decimal));
        }
        /// <summary>
        /// Hands out the single static model shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
