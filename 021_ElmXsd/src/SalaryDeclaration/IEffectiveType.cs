/*
 * Holds effective expense figures: an optional TravelFoodAccommodation amount as decimal? and an
 * Other element of SortSumOptionalType. IChargesType carries this type as Effective, next to
 * LumpSum and an optional Education amount.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 01.06.2011 - CCB Kinderzulagenregelung.</para><para>xs:complexType name="Effective.Type"</para></summary>
    public interface IEffectiveType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope { 
        /// <summary>
        ///<para>maps to element TravelFoodAccommodation</para></summary>
        global::System.Nullable<decimal> TravelFoodAccommodation { get; set; }
        
        /// <summary>
        ///<para>maps to element Other</para></summary>
        global::Elm.Xsd.SalaryDeclaration.SortSumOptionalType Other { get; set; }
        
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Returns the base XTypedElement, so the result must be cast back to read
        /// TravelFoodAccommodation or Other.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
