/*
 * Wraps a controls element that holds one boolean child, ProcessByDistributor, and serves as the
 * base class of ControlsMultiType. Reads parse the child's text with the built-in XML Schema
 * boolean datatype. Writes go through SetElementWithValidation against SimpleBooleanType from the
 * salary declaration schema, a different type from the one reads use. The static constructor
 * registers that child in a name-to-type dictionary and in a one-item sequence content model, and
 * IXMetaData exposes both to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml.XPath;

    /// <summary>
    /// <para> A structure for controls-related information for each institution </para>
    /// </summary>
    /// <remarks>
    /// <para><b> Schema Uri: </b> http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer</para>
    /// </remarks>
    public class ControlsType : XTypedElement, IXMetaData {
        
        #region elements
        /// <summary>
        /// Internal so that ControlsMultiType can use it when building its own metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ProcessByDistributorXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("ProcessByDistributor");

        #endregion
        /// <summary>
        /// Names the complex type ControlsType. The derived class reports its own name instead.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("ControlsType");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();


        /// <summary>
        /// Converts an XElement to ControlsType through the shared type manager, as the other
        /// wrappers do.
        /// </summary>
        public static explicit operator ControlsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets an object of type <see cref="bool"/>.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Element.
        /// 
        /// The mapped type, <see cref="bool"/>, is a restriction of the XML Schema datatype "boolean".
        /// </remarks>
        public virtual Boolean ProcessByDistributor {
            get {
                // Parses with the XML Schema boolean lexical forms: "true" and "1" read as true,
                // and "false" and "0" read as false.
                return XTypedServices.ParseValue<Boolean>(base.GetElement(ProcessByDistributorXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Checks the value against SimpleBooleanType before writing it, whereas the getter
                // parses with the plain built-in boolean datatype.
                base.SetElementWithValidation(ProcessByDistributorXName, value, "ProcessByDistributor", Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the static dictionary with its single entry, which is shared by every
        /// ControlsType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CodeGenerationDirectInstanceComplexType;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a deep copy of this element.
        /// </summary>
        /// <returns>A new <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType"/> object
        /// copied from this instance.</returns>
        public override XTypedElement Clone() {
            // Returns the copy typed as XTypedElement, so callers must cast it back to
            // ControlsType.
            return XTypedServices.CloneXTypedElement(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before first use of the type, so the single Add in BuildElementDictionary
        /// never meets a duplicate key.
        /// </summary>
        static ControlsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ProcessByDistributorXName)});
        }

        /// <summary>
        /// Returns the one-item sequence built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        private static void BuildElementDictionary() {
            // Maps ProcessByDistributor to bool, matching the type the property getter parses
            // into.
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
        }
    }
}
