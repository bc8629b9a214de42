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
    [XmlType(Namespace = "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration")]
    [DesignerCategory("code")]
    public class StoryNotificationRequestType
    {
        private string responseStoryIDField;
        private NotificationType[] notificationField;

        public string ResponseStoryID
        {
            get => responseStoryIDField;
            set => responseStoryIDField = value;
        }

        [XmlElement("Notification", Namespace = "http://www.swissdec.ch/schema/common/20180901/Common")]
        public NotificationType[] Notification
        {
            get => notificationField;
            set => notificationField = value;
        }
    }
}
