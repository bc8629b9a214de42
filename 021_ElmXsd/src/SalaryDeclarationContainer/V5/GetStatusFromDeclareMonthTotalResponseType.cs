using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationContainer.V5;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
  public partial class GetStatusFromDeclareMonthTotalResponseType
  {
    #region Constructors
    #endregion
  }
}
