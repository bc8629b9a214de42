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

    /// <summary>
    /// <para>Overview of complex type GetStatusFromDeclareSalaryType</para>
    /// <para>Schema name: GetStatusFromDeclareSalaryType</para>
    /// </summary>
    public class GetStatusFromDeclareSalaryType : XTypedElement, IXMetaData
    {
        #region XName constants
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestContextXName = XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobKeyXName = XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        #region Private fields
        private static readonly XName xName = XName.Get("GetStatusFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        public static explicit operator GetStatusFromDeclareSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<GetStatusFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public GetStatusFromDeclareSalaryType() {
        }
        
        /// <summary>
        /// Order in the sequence puts RequestContext before JobKey in the emitted status query.
        /// </summary>
        static GetStatusFromDeclareSalaryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RequestContextXName), 
                        new NamedContentModelEntity(JobKeyXName)});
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
                this.SetElement(RequestContextXName, value);
            }
        }
        
        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="JobKey">
        /// <xs:simpleType>
        /// <xs:restriction base="IDType">
        /// <xs:minLength value="1" />
        /// </xs:restriction>
        /// </xs:simpleType>
        /// </xs:element>
        /// ]]>
        /// </code>
        /// </summary>
        public virtual string JobKey {
            get {
                // Returns null when JobKey is absent.
                return XTypedServices.ParseValue<string>(this.GetElement(JobKeyXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // JobKeyType restricts IDType to a minimum length of 1, so setting an empty string
                // throws here, and so does null.
                this.SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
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
        /// Deep copy through XTypedServices, independent of this instance's tree.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetStatusFromDeclareSalaryType>(this);
        }
        
        /// <summary>
        /// <para>Build dictionary of local elements to which schema type they represent. Called by static constructor.</para>
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
            // JobKey is simple content, so it maps to string instead of a typed wrapper.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
