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
    using Elm.Xsd.SalaryDeclaration.V4;

    /// <summary>
    /// <para>Overview of complex type SalaryDeclarationRequestType</para>
    /// <para>Schema name: SalaryDeclarationRequestType</para>
    /// </summary>
    public class SalaryDeclarationRequestType : XTypedElement, IXMetaData
    {
        #region XName constants
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobXName = XName.Get("Job", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SubstitutionXName = XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SalaryDeclarationXName = XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        #region Private fields
        private static readonly XName xName = XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        public static explicit operator SalaryDeclarationRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public SalaryDeclarationRequestType() {
        }
        
        /// <summary>
        /// Fills the element map before building the sequence; the sequence order decides where
        /// each child is inserted when set.
        /// </summary>
        static SalaryDeclarationRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Children are written as RequestContext, Job, Substitution, then SalaryDeclaration no
            // matter the order the setters run.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RequestContextXName), 
                        new NamedContentModelEntity(JobXName), 
                        new NamedContentModelEntity(SubstitutionXName), 
                        new NamedContentModelEntity(SalaryDeclarationXName)});
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="RequestContext" type="RequestContextType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual RequestContextType RequestContext {
            get {
                return ((RequestContextType)(this.GetElement(RequestContextXName)));
            }
            set {
                // Setting null removes RequestContext; setting an element places it first, ahead
                // of any Job or declaration already present.
                this.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="Job" type="JobType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual JobType Job {
            get {
                return ((JobType)(this.GetElement(JobXName)));
            }
            set {
                this.SetElement(JobXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="Substitution" type="SubstitutionType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual SubstitutionType Substitution {
            get {
                return ((SubstitutionType)(this.GetElement(SubstitutionXName)));
            }
            set {
                // Substitution is placed between Job and SalaryDeclaration by the content model,
                // even when set after the declaration.
                this.SetElement(SubstitutionXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="SalaryDeclaration" type="SalaryDeclarationType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType SalaryDeclaration {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType)(this.GetElement(SalaryDeclarationXName)));
            }
            set {
                // The declaration comes from the SalaryDeclaration namespace but is written under
                // this container's SalaryDeclaration element name.
                this.SetElement(SalaryDeclarationXName, value);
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
        /// Deep copy, so the declaration can be changed in the clone without touching the original
        /// request.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationRequestType>(this);
        }
        
        /// <summary>
        /// <para>Build dictionary of local elements to which schema type they represent. Called by static constructor.</para>
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key must match the names in the content model; Add throws if a name is
            // registered twice.
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            localElementDictionary.Add(JobXName, typeof(JobType));
            localElementDictionary.Add(SubstitutionXName, typeof(SubstitutionType));
            localElementDictionary.Add(SalaryDeclarationXName, typeof(Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType));
        }
       
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
