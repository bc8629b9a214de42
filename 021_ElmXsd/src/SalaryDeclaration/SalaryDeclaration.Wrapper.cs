using System.Linq;
using System.Xml.Linq;
using Elm.Xsd;
using Schema = Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{

}
