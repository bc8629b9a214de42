using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">zusätzliche Angaben</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class AdditionalParticularsType
  {

    private DenominationType denominationField;

    private bool denominationFieldSpecified;

    private EmploymentType employmentField;

    private bool employmentFieldSpecified;

    private OtherActivitiesType otherActivitiesField;

    private bool otherActivitiesFieldSpecified;

    private EmptyType1 annuityField;

    private ConcubinageType concubinageField;

    private bool concubinageFieldSpecified;

    private MarriagePartnerType marriagePartnerField;

    private ChildType[] childrenField;

    /// <summary>
    /// <para xml:lang="de_CH">Konfession / Religionsgemeinschaft</para>
    /// </summary>
    public DenominationType Denomination
    {
      get
      {
        return this.denominationField;
      }
      set
      {
        this.denominationField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool DenominationSpecified
    {
      get
      {
        return this.denominationFieldSpecified;
      }
      set
      {
        this.denominationFieldSpecified = value;
      }
    }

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

    public OtherActivitiesType OtherActivities
    {
      get
      {
        return this.otherActivitiesField;
      }
      set
      {
        this.otherActivitiesField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool OtherActivitiesSpecified
    {
      get
      {
        return this.otherActivitiesFieldSpecified;
      }
      set
      {
        this.otherActivitiesFieldSpecified = value;
      }
    }

    /// <summary>
    /// <para xml:lang="de_CH">FAK/CAF: Angabe dass eine Rente bezogen wird</para>
    /// </summary>
    public EmptyType1 Annuity
    {
      get
      {
        return this.annuityField;
      }
      set
      {
        this.annuityField = value;
      }
    }

    public ConcubinageType Concubinage
    {
      get
      {
        return this.concubinageField;
      }
      set
      {
        this.concubinageField = value;
      }
    }

    [XmlIgnoreAttribute()]
    public bool ConcubinageSpecified
    {
      get
      {
        return this.concubinageFieldSpecified;
      }
      set
      {
        this.concubinageFieldSpecified = value;
      }
    }

    public MarriagePartnerType MarriagePartner
    {
      get
      {
        return this.marriagePartnerField;
      }
      set
      {
        this.marriagePartnerField = value;
      }
    }


    [XmlElementAttribute("Children")]
    public ChildType[] Children
    {
      get
      {
        return this.childrenField;
      }
      set
      {
        this.childrenField = value;
      }
    }
  }
}
