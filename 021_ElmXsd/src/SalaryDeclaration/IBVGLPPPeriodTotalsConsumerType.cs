namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>To be used for all SD business areas. Total-type for periodical BVG LPP.</para><para>xs:complexType name="BVGLPPPeriodTotalsConsumer.Type"</para></summary>
    public interface IBVGLPPPeriodTotalsConsumerType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element BVGLPPPeriodCategoryTotals</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals { get; set; }
        
        /// <summary>
        ///<para>maps to element BVGLPPPeriodMasterTotal</para></summary>
        decimal BVGLPPPeriodMasterTotal { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. BVGLPPPeriodMasterTotal is a required decimal that stands
        /// next to the per-code totals list.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Replacing it changes both the category totals and the
        /// master total.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement, so a cast is needed afterwards.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
