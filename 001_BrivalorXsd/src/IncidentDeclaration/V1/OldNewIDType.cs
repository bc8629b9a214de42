/*
 * Wraps a pair of identifier strings, Old and New, stored as child elements in that order. Reads
 * parse the child text with the built-in xs:string datatype, while writes go through
 * SetElementWithValidation against the shared ID type definition, so reading and writing apply
 * different checks. The static metadata, made up of the name-to-type dictionary filled by the
 * static constructor, the type name and the two-item sequence model, reaches the shared type
 * manager through IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.IncidentDeclarationService.V1;
using Brivalor.Xsd.IncidentDeclaration.V1;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    public class OldNewIDType : XTypedElement, IXMetaData
    {
        #region [ Xml Names ]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName OldXName = XName.Get("Old", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NewXName = XName.Get("New", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        #region [ Construction + Finalization ]
        public OldNewIDType() : 
                base()
        {
        }
        #endregion
        #region [ Public properties ]
        /// <summary>
        /// The getter and setter of this property treat the same child differently: the getter only
        /// parses, while the setter validates.
        /// </summary>
        public virtual String Old 
        {
            get
            {
                // The getter does not consult the ID type definition. A value loaded from a
                // document comes back through the xs:string datatype alone.
                return XTypedServices.ParseValue<String>(base.GetElement(OldXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set
            {
                // The write is validated against the ID type definition from the common namespace.
                // The literal "Old" is passed separately from OldXName, so if the element name
                // changes, this literal must change with it.
                base.SetElementWithValidation(OldXName, value, "Old" , Brivalor.Xsd.Common.V1.IDType.TypeDefinition); 
            }
        }
        public virtual String New 
        {
            get
            {
                return XTypedServices.ParseValue<String>(base.GetElement(NewXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set
            {
                // Follows the same validated path as Old, passing "New" as the name for the check.
                base.SetElementWithValidation(NewXName, value, "New" , Brivalor.Xsd.Common.V1.IDType.TypeDefinition); 
            }
        }
        #endregion
        #region [ Implicit Cast ]
        /// <summary>
        /// This conversion is explicit and wraps a loaded XElement through the shared type manager.
        /// </summary>
        public static explicit operator OldNewIDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OldNewIDType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region [ Inner Types ]
        #endregion
        #region [ IXTypedSerializable Members ]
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
                return xName;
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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OldNewIDType>(this);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        static private void BuildElementDictionary()
        {
            // Both children map to System.String, because the properties expose the ID values as
            // plain strings.
            localElementDictionary.Add(OldXName, typeof(System.String));
            localElementDictionary.Add(NewXName, typeof(System.String));
        }
        static private readonly XName xName = XName.Get("OldNewIDType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// In this sequence, Old precedes New; the initializer depends on both name fields being
        /// declared above it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
            new SequenceContentModelEntity(
                new ContentModelEntity[]{
                    new NamedContentModelEntity(OldXName),
                    new NamedContentModelEntity(NewXName)});
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        #region [ Static Constructor ]
        /// <summary>
        /// Fills the two-entry dictionary once, on first use of the type.
        /// </summary>
        static OldNewIDType()
        {
            BuildElementDictionary();
        }
        #endregion
    }
}
