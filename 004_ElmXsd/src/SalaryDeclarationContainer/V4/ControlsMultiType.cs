/*
 * Extends the controls wrapper with an institutionIDRef attribute, so each repeating addressee
 * entry carries its ProcessByDistributor flag together with a reference string. The attribute is
 * unqualified and lives in no namespace, unlike the child elements, and it is read and written as
 * a built-in XML Schema string. The static constructor reuses the inherited ProcessByDistributor
 * name for this type's own dictionary and one-item sequence content model, because each class
 * reports its metadata from its own static fields.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// <para> A structure for controls-related information for each institution with reference link to each </para>
    /// </summary>
    /// <remarks>
    /// <para><b> Schema Uri: </b> http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer</para>
    /// </remarks>
    public class ControlsMultiType : ControlsType, IXMetaData {
        
        #region Attributes
        /// <summary>
        /// The name is in no namespace, so only an unprefixed institutionIDRef attribute matches
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XNamespace.None.GetName("institutionIDRef");

        #endregion
        /// <summary>
        /// Names the complex type ControlsMultiType. IXMetaData.SchemaName reports this name rather
        /// than the base type's.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer").GetName("ControlsMultiType");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();


        /// <summary>
        /// Converts an XElement to this derived wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ControlsMultiType(XElement xe) {
            return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets the value of the "institutionIDRef" attribute.
        /// </summary>
        /// <remarks>
        /// This accessor property was generated for an Attribute.
        /// </remarks>
        public virtual System.String institutionIDRef {
            get {
                // Looks the attribute up by its unqualified name and parses it with the built-in
                // string datatype, so no pattern or length rule is applied on read.
                return XTypedServices.ParseValue<System.String>(base.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value through the same built-in string datatype used by the getter.
                base.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns this class's own dictionary, not the base class's dictionary.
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
        /// <returns>A new <see cref="Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType"/> object
        /// copied from this instance.</returns>
        public override XTypedElement Clone() {
            // Returns the copy typed as XTypedElement, so callers must cast it back to
            // ControlsMultiType.
            return XTypedServices.CloneXTypedElement(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Reading the inherited ProcessByDistributorXName triggers ControlsType's static
        /// initialization first, so the name is already set when it is used here.
        /// </summary>
        static ControlsMultiType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ProcessByDistributorXName)});
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        private static void BuildElementDictionary() {
            // Maps the single child to bool, the same entry the base class adds to its own
            // separate dictionary.
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
        }
    }
}
