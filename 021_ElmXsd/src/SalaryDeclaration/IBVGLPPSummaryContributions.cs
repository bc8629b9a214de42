namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Summary contribution warning types only for BVG LPP.</para><para>xs:complexType name="BVGLPPSummaryContributions.Type"</para></summary>
    public interface IBVGLPPSummaryContributions : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {   
        /// <summary>
        /// Query gives the IXTyped view. Every counter below is a uint and so is never negative.
        /// Each one is a required attribute holding a count per outcome category.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Its attributes carry the counters, so replacing it
        /// changes all of them at once.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        ///<para>maps to attribute Identical</para></summary>
        uint Identical { get; set; }
        
        /// <summary>
        ///<para>maps to attribute ManualMutationRequiredFrom</para></summary>
        uint ManualMutationRequiredFrom { get; set; }
        
        /// <summary>
        ///<para>maps to attribute AutomaticMutationPossibleFrom</para></summary>
        uint AutomaticMutationPossibleFrom { get; set; }
        
        /// <summary>
        ///<para>maps to attribute AutomaticMutationProcessedFrom</para></summary>
        uint AutomaticMutationProcessedFrom { get; set; }
        
        /// <summary>
        ///<para>maps to attribute MappedFrom</para></summary>
        uint MappedFrom { get; set; }
        
        /// <summary>
        ///<para>maps to attribute Unknown</para></summary>
        uint Unknown { get; set; }
        
        /// <summary>
        ///<para>maps to attribute Missing</para></summary>
        uint Missing { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to read the counters.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
