namespace Brivalor.Xsd.IncidentDeclaration.V1
{
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;  //para TypeConverter

}
