using System.Xml.Serialization;

namespace Elm.Xsd.V4
{

  /// <summary>
  /// <para xml:lang="de_CH">Gruppe der Totalbeträge</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class SalaryTotalsType
  {

    private AHVAVSTotalsType[] aHVAVSField;

    private UVGLAATotalsType[] uVGLAATotalsField;

    private UVGZLAACTotalsType[] uVGZLAACTotalsField;

    private KTGAMCTotalsType[] kTGAMCTotalsField;

    private BVGLPPPeriodTotalsType[] bVGLPPTotalsField;

    private FAKCAFTotalsType[] fAKCAFTotalsField;

    private TaxAtSourceTotalsType[] taxAtSourceTotalsField;

    /// <summary>
    /// <para xml:lang="de_CH">Totalbeträge AHV/AVS</para>
    /// </summary>
    [XmlElementAttribute("AHV-AVS-Totals")]
    public AHVAVSTotalsType[] AHVAVSTotals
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
    /// <para xml:lang="de_CH">Totalbeträge UVG/LAA</para>
    /// </summary>
    [XmlElementAttribute("UVG-LAA-Totals")]
    public UVGLAATotalsType[] UVGLAATotals
    {
      get
      {
        return this.uVGLAATotalsField;
      }
      set
      {
        this.uVGLAATotalsField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Totalbeträge UVGZ/LAAC</para>
    /// </summary>
    [XmlElementAttribute("UVGZ-LAAC-Totals")]
    public UVGZLAACTotalsType[] UVGZLAACTotals
    {
      get
      {
        return this.uVGZLAACTotalsField;
      }
      set
      {
        this.uVGZLAACTotalsField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Totalbeträge KTG/AMC</para>
    /// </summary>
    [XmlElementAttribute("KTG-AMC-Totals")]
    public KTGAMCTotalsType[] KTGAMCTotals
    {
      get
      {
        return this.kTGAMCTotalsField;
      }
      set
      {
        this.kTGAMCTotalsField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Totalbeträge BVG/LPP und entsprechender Lohn während des gesamten Jahres pro Vorsorgeeinrichtung.</para>
    /// </summary>
    [XmlElementAttribute("BVG-LPP-Totals")]
    public BVGLPPPeriodTotalsType[] BVGLPPTotals
    {
      get
      {
        return this.bVGLPPTotalsField;
      }
      set
      {
        this.bVGLPPTotalsField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Totalbeträge FAK/CAF</para>
    /// </summary>
    [XmlElementAttribute("FAK-CAF-Totals")]
    public FAKCAFTotalsType[] FAKCAFTotals
    {
      get
      {
        return this.fAKCAFTotalsField;
      }
      set
      {
        this.fAKCAFTotalsField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Quellensteuer Kanton CH Totalbeträge</para>
    /// </summary>
    [XmlElementAttribute("TaxAtSourceTotals")]
    public TaxAtSourceTotalsType[] TaxAtSourceTotals
    {
      get
      {
        return this.taxAtSourceTotalsField;
      }
      set
      {
        this.taxAtSourceTotalsField = value;
      }
    }
  }
}
