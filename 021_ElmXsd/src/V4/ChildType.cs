using System.Xml.Serialization;

namespace Elm.Xsd.V4
{
  /// <summary>
  /// <para xml:lang="de_CH">Kind</para>
  /// </summary>

  [XmlType(Namespace = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
  public class ChildType
  {

    private string lastnameField;

    private string firstnameField;

    private System.DateTime dateOfBirthField;

    private bool dateOfBirthFieldSpecified;

    private System.DateTime startField;

    private System.DateTime endField;

    private bool endFieldSpecified;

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

    [XmlIgnoreAttribute()]
    public bool DateOfBirthSpecified
    {
      get
      {
        return this.dateOfBirthFieldSpecified;
      }
      set
      {
        this.dateOfBirthFieldSpecified = value;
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
