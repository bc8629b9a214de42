/*
 * Wraps a schema complex type that holds one location, given either as Url or as WebService,
 * followed by an ExpiryDate. Its properties are simple values rather than nested wrappers. Getters
 * parse the child's text with XTypedServices.ParseValue against a built-in XML Schema datatype,
 * and setters pass the value and the same datatype to SetElement. The static constructor fills the
 * name-to-type dictionary. The IXMetaData members expose that dictionary, the type name and the
 * choice-then-date content model to the shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.IncidentDeclarationService.V1;
using Brivalor.Xsd.IncidentDeclaration.V1;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    public class LinkType : XTypedElement, IXMetaData
    {
        #region [ Xml Names ]
        /// <summary>
        /// Each of the three names pairs one property with one dictionary entry and one
        /// content-model entry, all in the same namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UrlXName = XName.Get("Url", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WebServiceXName = XName.Get("WebService", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateXName = XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        #region [ Construction + Finalization ]
        public LinkType() : 
                base()
        {
        }
        #endregion
        #region [ Public properties ]
        public virtual String Url 
        {
            get
            {
                // Reads the Url child and converts its text through the built-in xs:string
                // datatype only; no other check is applied on read.
                return XTypedServices.ParseValue<String>(base.GetElement(UrlXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set
            {
                // This setter writes only Url and leaves WebService as it is, so choosing between
                // the two branches of the content model is up to the caller.
                base.SetElement(UrlXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        public virtual String WebService 
        {
            get
            {
                // Same read path as Url, using the xs:string datatype.
                return XTypedServices.ParseValue<String>(base.GetElement(WebServiceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
            set
            {
                base.SetElement(WebServiceXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        public virtual DateTime ExpiryDate 
        {
            get
            {
                // ExpiryDate uses the xs:dateTime datatype for both reading and writing, so the
                // value is handled as a full date and time, not as an xs:date.
                return XTypedServices.ParseValue<DateTime>(base.GetElement(ExpiryDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); 
            }
            set
            {
                base.SetElement(ExpiryDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); 
            }
        }
        #endregion
        #region [ Implicit Cast ]
        /// <summary>
        /// This conversion is explicit and wraps a loaded XElement through the same shared type
        /// manager that TypeManager returns.
        /// </summary>
        public static explicit operator LinkType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LinkType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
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
            return XTypedServices.CloneXTypedElement<LinkType>(this);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        static private void BuildElementDictionary()
        {
            // Url and WebService map to System.String and ExpiryDate maps to System.DateTime,
            // matching the CLR types the properties return.
            localElementDictionary.Add(UrlXName, typeof(System.String));
            localElementDictionary.Add(WebServiceXName, typeof(System.String));
            localElementDictionary.Add(ExpiryDateXName, typeof(System.DateTime));
        }
        static private readonly XName xName = XName.Get("LinkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// The model is a sequence whose first item is a choice between Url and WebService,
        /// followed by ExpiryDate. It reads the three name fields, which are initialized earlier in
        /// textual order.
        /// </summary>
        static private readonly ContentModelEntity contentModel = new SequenceContentModelEntity(new ChoiceContentModelEntity(new NamedContentModelEntity(UrlXName), new NamedContentModelEntity(WebServiceXName)), new NamedContentModelEntity(ExpiryDateXName));
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // A sequence model is declared here (Url or WebService, then ExpiryDate), so the
            // children are kept in schema order whatever order they are assigned in.
            return contentModel;
        }
        #endregion
        #region [ Static Constructor ]
        /// <summary>
        /// Fills the dictionary once, on first use of the type; the dictionary field itself was
        /// already created by its initializer.
        /// </summary>
        static LinkType()
        {
            BuildElementDictionary();
        }
        #endregion
    }
}
