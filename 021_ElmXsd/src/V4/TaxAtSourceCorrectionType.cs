using System;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Korrekturen Abrechnungsperiode</para>
  /// </summary>
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class TaxAtSourceCorrectionType {

    private string monthField;

    private TaxAtSourceCorrectionBaseType itemField;

    private TaxAtSourceCorrectionNewType newField;
    
    /// <summary>
    /// <para xml:lang="de_CH">betroffener Kalendermonat</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
    public string Month {
      get {
        return this.monthField;
      }
      set {
        this.monthField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("Difference", typeof(TaxAtSourceCorrectionDifferenceType))]
    [System.Xml.Serialization.XmlElementAttribute("Old", typeof(TaxAtSourceCorrectionOldType))]
    public TaxAtSourceCorrectionBaseType Item {
      get {
        return this.itemField;
      }
      set {
        this.itemField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Korrigierte Monatswerte</para>
    /// </summary>
    public TaxAtSourceCorrectionNewType New {
      get {
        return this.newField;
      }
      set {
        this.newField = value;
      }
    }
  }
}
