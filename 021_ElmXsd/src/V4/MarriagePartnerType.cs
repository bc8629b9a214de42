using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Ehepartner</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class MarriagePartnerType
  {

    private SocialInsuranceIdentificationType socialInsuranceIdentificationField;

    private string lastnameField;

    private string firstnameField;

    private System.DateTime dateOfBirthField;

    private AddressType separateAddressField;

    private PartnerPaymentType paymentField;

    [XmlElementAttribute("Social-InsuranceIdentification")]
    public SocialInsuranceIdentificationType SocialInsuranceIdentification
    {
      get
      {
        return this.socialInsuranceIdentificationField;
      }
      set
      {
        this.socialInsuranceIdentificationField = value;
      }
    }

    public string Lastname
    {
      get
      {
        return this.lastnameField;
      }
      set
      {
        this.lastnameField = value;
      }
    }

    public string Firstname
    {
      get
      {
        return this.firstnameField;
      }
      set
      {
        this.firstnameField = value;
      }
    }

    [XmlElementAttribute(DataType = "date")]
    public System.DateTime DateOfBirth
    {
      get
      {
        return this.dateOfBirthField;
      }
      set
      {
        this.dateOfBirthField = value;
      }
    }

    public AddressType SeparateAddress
    {
      get
      {
        return this.separateAddressField;
      }
      set
      {
        this.separateAddressField = value;
      }
    }

    public PartnerPaymentType Payment
    {
      get
      {
        return this.paymentField;
      }
      set
      {
        this.paymentField = value;
      }
    }
  }
}
