using System;
using System.Xml;
using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Quellensteuer Kanton CH Gruppe der Totalbeträge</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class TaxAtSourceRecapitulationType
  {

    private TimePeriodType periodField;

    private decimal lastTaxField;

    private decimal taxableEarningCumulativeField;

    private decimal taxAtSourceCumulativeField;

    private decimal churchTaxCumulativeField;

    private bool churchTaxCumulativeFieldSpecified;

    private decimal terminationPayCumulativeField;

    private bool terminationPayCumulativeFieldSpecified;

    private decimal sporadicBenefitsCumulativeField;

    private bool sporadicBenefitsCumulativeFieldSpecified;

    private decimal ownershipRightCumulativeField;

    private bool ownershipRightCumulativeFieldSpecified;

    private decimal boardOfDirectorsRemunerationCumulativeField;

    private bool boardOfDirectorsRemunerationCumulativeFieldSpecified;

    private decimal familyIncomeCumulativeField;

    private bool familyIncomeCumulativeFieldSpecified;

    private decimal chargesEffectiveCumulativeField;

    private bool chargesEffectiveCumulativeFieldSpecified;

    private decimal chargesLumpSumCumulativeField;

    private bool chargesLumpSumCumulativeFieldSpecified;

    private EmptyType1 grantTaxAtSourceCodeField;

    private string workDaysCumulativeCHField;

    private string lastWorkplaceIDRefField;

    /// <summary>
    /// <para xml:lang="de_CH">Bescheinigungsperiode</para>
    /// </summary>
    public TimePeriodType Period
    {
      get
      {
        return this.periodField;
      }
      set
      {
        this.periodField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Restschuldbetrag</para>
    /// </summary>
    public decimal LastTax
    {
      get
      {
        return this.lastTaxField;
      }
      set
      {
        this.lastTaxField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">steuerbares Einkommen oder pauschal besteuerter Bruttolohn: kumulierter Arbeitslohn oder Ersatzeinkommen einschliesslich zusätzliche Leistungen wie Gratifikationen, 13. Monatslohn, Naturalleistungen, Kinder- und grundsätzlich auch Haushaltungszulagen, Quellensteuerabzug usw.</para>
    /// </summary>
    public decimal TaxableEarningCumulative
    {
      get
      {
        return this.taxableEarningCumulativeField;
      }
      set
      {
        this.taxableEarningCumulativeField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">in Rechnung zu stellender Quellensteuerbetrag für den Gesamtmonat</para>
    /// </summary>
    public decimal TaxAtSourceCumulative
    {
      get
      {
        return this.taxAtSourceCumulativeField;
      }
      set
      {
        this.taxAtSourceCumulativeField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Kirchensteuer (gesamter Betrag, inklusive Ausgleichszuschlag)</para>
    /// </summary>
    public decimal ChurchTaxCumulative
    {
      get
      {
        return this.churchTaxCumulativeField;
      }
      set
      {
        this.churchTaxCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool ChurchTaxCumulativeSpecified
    {
      get
      {
        return this.churchTaxCumulativeFieldSpecified;
      }
      set
      {
        this.churchTaxCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Ent. Aufg. Entlassung, Abfindungen und andere Entschädigungen als Folge von Arbeitsverhinderung, Entlassung, Auflösung des Arbeitsverhältnisses oder von Ruhestand (kumuliert)</para>
    /// </summary>
    public decimal TerminationPayCumulative
    {
      get
      {
        return this.terminationPayCumulativeField;
      }
      set
      {
        this.terminationPayCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool TerminationPayCumulativeSpecified
    {
      get
      {
        return this.terminationPayCumulativeFieldSpecified;
      }
      set
      {
        this.terminationPayCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Periodischer und einmaliger Nebenerwerb erfasst als Gruppe (kumuliert).</para>
    /// </summary>
    public decimal SporadicBenefitsCumulative
    {
      get
      {
        return this.sporadicBenefitsCumulativeField;
      }
      set
      {
        this.sporadicBenefitsCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool SporadicBenefitsCumulativeSpecified
    {
      get
      {
        return this.sporadicBenefitsCumulativeFieldSpecified;
      }
      set
      {
        this.sporadicBenefitsCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Ertrag aus Bet. Beteiligung (als Kommanditär oder stiller Teilhaber), Belegschaftsbeteiligung (kumuliert).</para>
    /// </summary>
    public decimal OwnershipRightCumulative
    {
      get
      {
        return this.ownershipRightCumulativeField;
      }
      set
      {
        this.ownershipRightCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool OwnershipRightCumulativeSpecified
    {
      get
      {
        return this.ownershipRightCumulativeFieldSpecified;
      }
      set
      {
        this.ownershipRightCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Ertrag aus Bet. Verwaltungsrats- und sonstige Tantiemen (kumuliert).</para>
    /// </summary>
    public decimal BoardOfDirectorsRemunerationCumulative
    {
      get
      {
        return this.boardOfDirectorsRemunerationCumulativeField;
      }
      set
      {
        this.boardOfDirectorsRemunerationCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool BoardOfDirectorsRemunerationCumulativeSpecified
    {
      get
      {
        return this.boardOfDirectorsRemunerationCumulativeFieldSpecified;
      }
      set
      {
        this.boardOfDirectorsRemunerationCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Einkommen des Ehegatten (kumuliert)</para>
    /// </summary>
    public decimal FamilyIncomeCumulative
    {
      get
      {
        return this.familyIncomeCumulativeField;
      }
      set
      {
        this.familyIncomeCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool FamilyIncomeCumulativeSpecified
    {
      get
      {
        return this.familyIncomeCumulativeFieldSpecified;
      }
      set
      {
        this.familyIncomeCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">effektive Gewinnungskosten (Allgemeiner Abzug gem. Tarif KK inkl. Abzüge für Aufwendungen für Strassentransport zw. Arbeitsort und Wohnort, Abzug für Familienzuschläge, Abzug für Zuschläge für Kinderzulagebezüger, Abzug für Berufskosten, Abzug für Aufwendungen für auswärtige Verpflegung, Abzug für Zweitbürolokalbenützung (Heimarbeitsabzug), Abzug KK für allein erziehende Eltern faktische Versicherungsgemeinschaft) (kumuliert)</para>
    /// </summary>
    public decimal ChargesEffectiveCumulative
    {
      get
      {
        return this.chargesEffectiveCumulativeField;
      }
      set
      {
        this.chargesEffectiveCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool ChargesEffectiveCumulativeSpecified
    {
      get
      {
        return this.chargesEffectiveCumulativeFieldSpecified;
      }
      set
      {
        this.chargesEffectiveCumulativeFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Pauschalspesen Arbeitgeber, Gehaltsempfänger, Nebenerwerbsentschädigung und Provisionen (kumuliert)</para>
    /// </summary>
    public decimal ChargesLumpSumCumulative
    {
      get
      {
        return this.chargesLumpSumCumulativeField;
      }
      set
      {
        this.chargesLumpSumCumulativeField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool ChargesLumpSumCumulativeSpecified
    {
      get
      {
        return this.chargesLumpSumCumulativeFieldSpecified;
      }
      set
      {
        this.chargesLumpSumCumulativeFieldSpecified = value;
      }
    }

    public EmptyType1 GrantTaxAtSourceCode
    {
      get
      {
        return this.grantTaxAtSourceCodeField;
      }
      set
      {
        this.grantTaxAtSourceCodeField = value;
      }
    }

    [XmlElementAttribute(DataType = "integer")]
    public string WorkDaysCumulativeCH
    {
      get
      {
        return this.workDaysCumulativeCHField;
      }
      set
      {
        this.workDaysCumulativeCHField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Verweis auf den letzten Anstellungsort (Art. 4 Quellensteuerverordnung)</para>
    /// </summary>
    [XmlAttributeAttribute()]
    public string lastWorkplaceIDRef
    {
      get
      {
        return this.lastWorkplaceIDRefField;
      }
      set
      {
        this.lastWorkplaceIDRefField = value;
      }
    }
  }

  /// <summary>
  /// <para xml:lang="de_CH">Quellensteurerfassung Kanton CH Art.4</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class TaxAtSourceHistoryType
  {
    private TimePeriodType periodField;

    private TaxAtSourceCategoryType taxAtSourceCategoryField;

    /// <summary>
    /// <para xml:lang="de_CH">Bescheinigungsperiode</para>
    /// </summary>
    public TimePeriodType Period
    {
      get
      {
        return this.periodField;
      }
      set
      {
        this.periodField = value;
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
  }

  /// <summary>
  /// <para xml:lang="de_CH">Korrektur bestätigter Periode (Art. 10 Quellensteuerverordnung)</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class CorrectionConfirmedType
  {

    private string monthField;

    private decimal taxableEarningField;

    private bool taxableEarningFieldSpecified;

    private decimal taxAtSourceField;

    private bool taxAtSourceFieldSpecified;

    /// <summary>
    /// <para xml:lang="de_CH">Bestätigter Kalendermonat</para>
    /// </summary>
    [XmlElementAttribute(DataType = "gYearMonth")]
    public string Month
    {
      get
      {
        return this.monthField;
      }
      set
      {
        this.monthField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Neu berechnetes steuerbares Einkommen des Monats</para>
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

    [XmlIgnoreAttribute()]
    public bool TaxableEarningSpecified
    {
      get
      {
        return this.taxableEarningFieldSpecified;
      }
      set
      {
        this.taxableEarningFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">neu berechneter Quellensteuerabzug des Monats</para>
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

    [XmlIgnoreAttribute()]
    public bool TaxAtSourceSpecified
    {
      get
      {
        return this.taxAtSourceFieldSpecified;
      }
      set
      {
        this.taxAtSourceFieldSpecified = value;
      }
    }
  }

  /// <summary>
  /// <para xml:lang="de_CH">Tarifart - Weitere Tarifmerkmale Art. 17</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class KindOfResidenceType
  {

    private object itemField;

    [XmlElementAttribute("Daily", typeof(EmptyType1))]
    [XmlElementAttribute("Weekly", typeof(AddressType))]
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
  }

  /// <summary>
  /// <para xml:lang="de_CH">Adresse</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  [System.Xml.Serialization.XmlInclude(typeof(AddressExtensionType))]
  public class AddressType
  {

    private string complementaryLineField;

    private string streetField;

    private string postboxField;

    private string localityField;

    private string zIPCodeField;

    private string cityField;

    private string countryField;

    /// <summary>
    /// <para xml:lang="de_CH">Zusatzzeile</para>
    /// </summary>
    public string ComplementaryLine
    {
      get
      {
        return this.complementaryLineField;
      }
      set
      {
        this.complementaryLineField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Strasse</para>
    /// </summary>
    public string Street
    {
      get
      {
        return this.streetField;
      }
      set
      {
        this.streetField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Postfach</para>
    /// </summary>
    public string Postbox
    {
      get
      {
        return this.postboxField;
      }
      set
      {
        this.postboxField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Ort</para>
    /// </summary>
    public string Locality
    {
      get
      {
        return this.localityField;
      }
      set
      {
        this.localityField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Postleitzahl</para>
    /// </summary>
    [XmlElementAttribute("ZIP-Code")]
    public string ZIPCode
    {
      get
      {
        return this.zIPCodeField;
      }
      set
      {
        this.zIPCodeField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Stadt</para>
    /// </summary>
    public string City
    {
      get
      {
        return this.cityField;
      }
      set
      {
        this.cityField = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">Land gemäss ISO 3166-1</para>
    /// </summary>
    public string Country
    {
      get
      {
        return this.countryField;
      }
      set
      {
        this.countryField = value;
      }
    }
  }

  /// <summary>
  /// <para xml:lang="de_CH">Adresse mit Kanton und Gemeindenummer</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class AddressExtensionType : AddressType
  {

    private CantonAddressType cantonField;

    private bool cantonFieldSpecified;

    private int municipalityIDField;

    private bool municipalityIDFieldSpecified;

    /// <summary>
    /// <para xml:lang="de_CH">Name des Kantons</para>
    /// </summary>
    public CantonAddressType Canton
    {
      get
      {
        return this.cantonField;
      }
      set
      {
        this.cantonField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool CantonSpecified
    {
      get
      {
        return this.cantonFieldSpecified;
      }
      set
      {
        this.cantonFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">BFS Gemeindenummer für den Ort der aktuellen Abrechnung</para>
    /// </summary>
    public int MunicipalityID
    {
      get
      {
        return this.municipalityIDField;
      }
      set
      {
        this.municipalityIDField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool MunicipalityIDSpecified
    {
      get
      {
        return this.municipalityIDFieldSpecified;
      }
      set
      {
        this.municipalityIDFieldSpecified = value;
      }
    }
  }


  /// <summary>
  /// <para xml:lang="de_CH">Gewöhnlicher Aufenthalt</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class TaxAtSourceResidenceType
  {

    private object[] itemsField;

    [XmlElementAttribute("AbroadCountry", typeof(string))]
    [XmlElementAttribute("CantonCH", typeof(CantonAddressType))]
    [XmlElementAttribute("KindOfResidence", typeof(KindOfResidenceType))]
    public object[] Items
    {
      get
      {
        return this.itemsField;
      }
      set
      {
        this.itemsField = value;
      }
    }
  }
}
