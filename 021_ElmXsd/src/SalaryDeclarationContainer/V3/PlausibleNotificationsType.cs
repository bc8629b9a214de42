/*
 * Wraps an element that carries warnings, then infos, then a job state, in that order. Warning and
 * Info both use NotificationsType, so only the element name tells them apart in the XML. The
 * static constructor fills the shared name-to-type map and the three-item sequence model once, and
 * all instances use them. Each property reads or writes its child by qualified name through
 * GetElement and SetElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;

    public class PlausibleNotificationsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps the three child names to wrapper types; two keys share NotificationsType, so
        /// lookups must go by name, never by type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds the Warning, Info, JobState sequence used for ordering children; assigned once in
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PlausibleNotificationsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        static PlausibleNotificationsType()
        {
            BuildElementDictionary();
            // This order decides where children go within the element, so reordering the array
            // changes how the XML is laid out.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }

        public PlausibleNotificationsType()
        {
        }

        /// <summary>
        /// Holds warning notifications; it has the same wrapper type as Info but a different
        /// element name.
        /// </summary>
        public virtual NotificationsType Warning
        {
            get
            {
                return (NotificationsType)GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Holds informational notifications, read and written under the Info element name.
        /// </summary>
        public virtual NotificationsType Info
        {
            get
            {
                return (NotificationsType)GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Reads the job state through JobStateType's explicit conversion from XElement.
        /// </summary>
        public virtual JobStateType JobState
        {
            get
            {
                return (JobStateType)GetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Hands back the same manager singleton the explicit operator uses, so both conversion
        /// paths share type mappings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new PlausibleNotificationsType through the library clone helper with this type
        /// argument.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Warning and Info map to the same type under different keys; if the two keys were the
            // same, Add would throw a duplicate-key exception during static construction.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(JobStateType));
        }

        /// <summary>
        /// Hands back the sequence model built in the static constructor; it is shared by every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
