/*
 * Gives typed access to the element that holds an AddresseeType, with two single children in
 * sequence: Addressees, read as AddresseeType, and EndUserNotification, read as
 * UserNotificationType. Both properties fetch or write their child by name through GetElement and
 * SetElement without caching. Data therefore reaches the ControlsType and CCAddressee levels by
 * way of Addressees. Metadata follows the same pattern as the other two classes: a static map
 * filled once, a sequence model, and the shared type manager, all exposed through explicit
 * IXMetaData members.
 */
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;

    /// <summary>
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V3.JobType, Elm in schema.
    /// </summary>
    public class JobType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Addressees comes before EndUserNotification in the sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        public static explicit operator JobType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<JobType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        static JobType()
        {
            BuildElementDictionary();
        }
        public JobType() {}
        /// <summary>
        /// There are no comments for element Addressees in schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeType Addressees
        {
            get
            {
                // Casts the Addressees child to AddresseeType, whose properties give access to its
                // eight children.
                return (global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeType)this.GetElement(XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                this.SetElement(XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for element EndUserNotification in schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.UserNotificationType EndUserNotification
        {
            get
            {
                // Same single-child access, for EndUserNotification.
                return (global::Elm.Xsd.SalaryDeclarationContainer.V3.UserNotificationType)this.GetElement(XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                this.SetElement(XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        private static void BuildElementDictionary()
        {
            // Both entries are single-child types. This class has no list properties, so it keeps
            // no instance fields.
            localElementDictionary.Add(XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeType));
            localElementDictionary.Add(XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.UserNotificationType));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return JobType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
           // Returns the single static sequence model shared by every instance.
           return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same type manager instance the conversion operator passes, shared with
                // AddresseeType and ControlsType.
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement typed as JobType, so the copy comes
            // back as this wrapper type.
            return XTypedServices.CloneXTypedElement<JobType>(this);
        }
    }
}
#pragma warning restore 1591
