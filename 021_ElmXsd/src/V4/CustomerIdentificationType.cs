using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">"Baukasten" zur Angabe der für sozialversichernde Stellen nötigen Firmen- oder Organisationseingenschaften</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class CustomerIdentificationType
  {

    private AHVAVSCustomerIdentificationType[] aHVAVSField;

    private GenericCustomerIdentificationMultiType[] uVGLAAField;

    private GenericCustomerIdentificationMultiType[] uVGZLAACField;

    private GenericCustomerIdentificationMultiType[] kTGAMCField;
    
    private BVGLPPCustomerIdentificationMultiType[] bVGLPPField;

    private FAKCAFCustomerIdentificationType[] fAKCAFField;

    private TaxAtSourceCustomerIdentificationType[] taxAtSourceField;

    /// <summary>
    /// <para xml:lang="de_CH">AHV/AVS spezifische Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("AHV-AVS")]
    public AHVAVSCustomerIdentificationType[] AHVAVS
    {
      get
      {
        return this.aHVAVSField;
      }
      set
      {
        this.aHVAVSField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">UVG/LAA spezifische Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("UVG-LAA")]
    public GenericCustomerIdentificationMultiType[] UVGLAA
    {
      get
      {
        return this.uVGLAAField;
      }
      set
      {
        this.uVGLAAField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">UVGZ/LAAC spezifische Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("UVGZ-LAAC")]
    public GenericCustomerIdentificationMultiType[] UVGZLAAC
    {
      get
      {
        return this.uVGZLAACField;
      }
      set
      {
        this.uVGZLAACField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">KTG/AMC spezifische Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("KTG-AMC")]
    public GenericCustomerIdentificationMultiType[] KTGAMC
    {
      get
      {
        return this.kTGAMCField;
      }
      set
      {
        this.kTGAMCField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">BVG/LPP spezifische Identifikationsmerkmale der Abrechungsperiode</para>
    /// </summary>
    [XmlElementAttribute("BVG-LPP")]
    public BVGLPPCustomerIdentificationMultiType[] BVGLPP
    {
      get
      {
        return this.bVGLPPField;
      }
      set
      {
        this.bVGLPPField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">FAK/CAF spezifische Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("FAK-CAF")]
    public FAKCAFCustomerIdentificationType[] FAKCAF
    {
      get
      {
        return this.fAKCAFField;
      }
      set
      {
        this.fAKCAFField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Quellensteuer Kanton CH Identifikationsmerkmale der Abrechnungsperiode.</para>
    /// </summary>
    [XmlElementAttribute("TaxAtSource")]
    public TaxAtSourceCustomerIdentificationType[] TaxAtSource
    {
      get
      {
        return this.taxAtSourceField;
      }
      set
      {
        this.taxAtSourceField = value;
      }
    }
  }
}
