using System;
using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Angaben über die Auszahlung des Partners</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class PartnerPaymentType
  {

    private object itemField;

    private ItemChoiceType itemElementNameField;

    [XmlElementAttribute("Annuity", typeof(EmptyType1))]
    [XmlElementAttribute("WorkOrCompensatory", typeof(WorkOrCompensatoryType))]
    [XmlElementAttribute("WorkOrCompensatoryAndAnnuity", typeof(WorkOrCompensatoryType))]
    [XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item
    {
      get
      {
        return this.itemField;
      }
      set
      {
        this.itemField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName
    {
      get
      {
        return this.itemElementNameField;
      }
      set
      {
        this.itemElementNameField = value;
      }
    }
  }


  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class WorkOrCompensatoryType
  {

    private EmploymentType employmentField;

    private bool employmentFieldSpecified;

    private CantonAndEXType workplaceField;

    private System.DateTime startField;

    private System.DateTime endField;

    private bool endFieldSpecified;

    /// <summary>
    /// <para xml:lang="de_CH">Beschäftigungsart</para>
    /// </summary>
    public EmploymentType Employment
    {
      get
      {
        return this.employmentField;
      }
      set
      {
        this.employmentField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool EmploymentSpecified
    {
      get
      {
        return this.employmentFieldSpecified;
      }
      set
      {
        this.employmentFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Ort der Arbeitstätigkeit / Lohnzahlungsort</para>
    /// </summary>
    public CantonAndEXType Workplace
    {
      get
      {
        return this.workplaceField;
      }
      set
      {
        this.workplaceField = value;
      }
    }

    [XmlElementAttribute(DataType = "date")]
    public System.DateTime Start
    {
      get
      {
        return this.startField;
      }
      set
      {
        this.startField = value;
      }
    }

    [XmlElementAttribute(DataType = "date")]
    public System.DateTime End
    {
      get
      {
        return this.endField;
      }
      set
      {
        this.endField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool EndSpecified
    {
      get
      {
        return this.endFieldSpecified;
      }
      set
      {
        this.endFieldSpecified = value;
      }
    }
  }
}
