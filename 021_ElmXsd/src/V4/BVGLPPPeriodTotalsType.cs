using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">BVG/LPP Totalbeträge</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration", TypeName = "BVG-LPP-PeriodTotalsType")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class BVGLPPPeriodTotalsType : BVGLPPPeriodTotalsConsumerType
  {

    private string institutionIDRefField;

    /// <summary>
    /// <para xml:lang="de_CH">Verweis auf Versicherung</para>
    /// </summary>
    [XmlAttributeAttribute()]
    public string institutionIDRef
    {
      get
      {
        return this.institutionIDRefField;
      }
      set
      {
        this.institutionIDRefField = value;
      }
    }
  }
}
