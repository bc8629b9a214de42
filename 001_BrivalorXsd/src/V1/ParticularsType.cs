using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Brivalor.Xsd.V1
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
    [DesignerCategory("code")]
    public class ParticularsType : ParticularsBase2Type
    {
        private LanguageCodeType languageCodeField;

        public LanguageCodeType LanguageCode
        {
            get => languageCodeField;
            set => languageCodeField = value;
        }
    }
}
