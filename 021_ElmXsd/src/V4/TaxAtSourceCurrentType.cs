using System;
using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Quellensteurerfassung Kanton CH</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class TaxAtSourceCurrentType
  {

    private DeclarationCategoryType declarationCategoryField;

    private TaxAtSourceResidenceType residenceField;

    private TaxAtSourceCategoryType taxAtSourceCategoryField;

    private decimal taxableEarningField;

    private decimal ascertainedTaxableEarningField;

    private bool ascertainedTaxableEarningFieldSpecified;

    private decimal taxAtSourceField;

    private string workplaceIDRefField;

    /// <summary>
    /// <para xml:lang="de_CH">Deklaration</para>
    /// </summary>
    public DeclarationCategoryType DeclarationCategory
    {
      get
      {
        return this.declarationCategoryField;
      }
      set
      {
        this.declarationCategoryField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Gewöhnlicher Aufenthalt</para>
    /// </summary>
    public TaxAtSourceResidenceType Residence
    {
      get
      {
        return this.residenceField;
      }
      set
      {
        this.residenceField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Tarifart Art.121</para>
    /// </summary>
    public TaxAtSourceCategoryType TaxAtSourceCategory
    {
      get
      {
        return this.taxAtSourceCategoryField;
      }
      set
      {
        this.taxAtSourceCategoryField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">steuerbares Einkommen oder pauschal besteuerter Bruttolohn: kumulierter Arbeitslohn oder Ersatzeinkommen einschliesslich zusätzliche Leistungen wie Gratifikationen, 13. Monatslohn, Naturalleistungen, Kinder- und grundsätzlich auch Haushaltungszulagen, Quellensteuerabzug usw.</para>
    /// </summary>
    public decimal TaxableEarning
    {
      get
      {
        return this.taxableEarningField;
      }
      set
      {
        this.taxableEarningField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">steuerbares Einkommen im Umfang laufender Kalendermonat inkl. 50% des 13. Monatslohns</para>
    /// </summary>
    public decimal AscertainedTaxableEarning
    {
      get
      {
        return this.ascertainedTaxableEarningField;
      }
      set
      {
        this.ascertainedTaxableEarningField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool AscertainedTaxableEarningSpecified
    {
      get
      {
        return this.ascertainedTaxableEarningFieldSpecified;
      }
      set
      {
        this.ascertainedTaxableEarningFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Quellensteuerabzug</para>
    /// </summary>
    public decimal TaxAtSource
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

    /// <summary>
    /// <para xml:lang="de_CH">Verweis auf gültigen Anstellungsort im Anstellungsort-Wohnsitzkanton</para>
    /// </summary>
    [XmlAttributeAttribute()]
    public string workplaceIDRef
    {
      get
      {
        return this.workplaceIDRefField;
      }
      set
      {
        this.workplaceIDRefField = value;
      }
    }
  }
}
