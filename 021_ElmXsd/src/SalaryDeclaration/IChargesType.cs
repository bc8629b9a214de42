namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 01.06.2011 - CCB Kinderzulagenregelung.</para><para>xs:complexType name="Charges.Type"</para></summary>
    public interface IChargesType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Effective</para></summary>
        global::Elm.Xsd.SalaryDeclaration.EffectiveType Effective { get; set; }
        
        /// <summary>
        ///<para>maps to element LumpSum</para></summary>
        global::Elm.Xsd.SalaryDeclaration.LumpSumType LumpSum { get; set; }
        
        /// <summary>
        ///<para>maps to element Education</para></summary>
        global::System.Nullable<decimal> Education { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Education is nullable, so an empty value means the element
        /// is left out, not that it is zero.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Effective and LumpSum are child complex elements within
        /// it.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the charges type before use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
