namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.MessageTransport.V5;

    /// <summary>
    /// <para>Overview of complex type JobType</para>
    /// <para>Schema name: JobType</para>
    /// </summary>
    public class JobType : XTypedElement, IXMetaData
    {
        #region XName constants
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddresseesXName = XName.Get("Addressees", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EndUserNotificationXName = XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        #region Private fields
        private static readonly XName xName = XName.Get("JobType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        /// <summary>
        /// <para>XML type for XObject represented by an element child of this XObject.</para>
        /// <para>Initialized by static constructor.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// <para>Content model for this XTypedElement.</para>
        /// <para>Initialized by static constructor.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>Conversion of an XML element node to this XTypedElement.</para>
        /// </summary>
        /// <param name="xe">Element to convert.</param>
        /// <returns>Converted XTypedElement.</returns>
        public static explicit operator JobType(XElement xe) {
            return XTypedServices.ToXTypedElement<JobType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public JobType() {
        }
        
        /// <summary>
        /// Builds the element map and sequence once per AppDomain before any JobType instance is
        /// used.
        /// </summary>
        static JobType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Addressees always precede EndUserNotification in the written XML, whatever order the
            // setters run.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AddresseesXName), 
                        new NamedContentModelEntity(EndUserNotificationXName)});
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="Addressees" type="AddresseeType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual AddresseeType Addressees {
            get {
                return ((AddresseeType)(this.GetElement(AddresseesXName)));
            }
            set {
                // Setting null removes the Addressees element; a non-null value replaces any
                // existing one.
                this.SetElement(AddresseesXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="EndUserNotification" type="UserNotificationType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual UserNotificationType EndUserNotification {
            get {
                return ((UserNotificationType)(this.GetElement(EndUserNotificationXName)));
            }
            set {
                // EndUserNotification is inserted after Addressees according to the sequence even
                // when Addressees is still absent.
                this.SetElement(EndUserNotificationXName, value);
            }
        }
        
        /// <summary>
        /// Mapping from child XObject's XName to its type. 
        /// Used during XML text validation, invocation of not parameterless constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of this XObject
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep copy, so the addressees and notification of the clone can change without touching
        /// this job.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<JobType>(this);
        }
        
        /// <summary>
        /// <para>Build dictionary of local elements to which schema type they represent. Called by static constructor.</para>
        /// </summary>
        private static void BuildElementDictionary() {
            // The two keys here must stay in step with the named entries in the content model.
            localElementDictionary.Add(AddresseesXName, typeof(AddresseeType));
            localElementDictionary.Add(EndUserNotificationXName, typeof(UserNotificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
