/*
 * Extends the UVGZ-LAAC totals consumer element with an unqualified institutionIDRef attribute and
 * inherits its two child properties. The base class's dictionary and content model are private, so
 * this class builds matching copies in its own static constructor. It re-implements IXMetaData so
 * that the runtime sees the derived schema name and these tables. The only new member is the
 * attribute accessor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;
using System.Xml.Schema;
namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// IXMetaData is named again so that these explicit members override the base class's for this
    /// type.
    /// </summary>
    public class UVGZLAACTotalsType : UVGZLAACTotalsConsumerType, IXMetaData
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        /// <summary>
        /// Derived schema type name, which differs from UVGZ-LAAC-TotalsConsumerType.
        /// </summary>
        static readonly XName xName = XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator UVGZLAACTotalsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        static UVGZLAACTotalsType()
        {
            // Copies the base's two entries and their order. Any change to the base's children has
            // to be mirrored here.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(UVGZLAACCategoryTotalsXName),
                new NamedContentModelEntity(UVGZLAACMasterTotalXName)});
        }
        public UVGZLAACTotalsType()
        {
        }
        public virtual string institutionIDRef
        {
            get
            {
                // Reads the attribute value as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value as an attribute on this element, validated as xs:string.
                this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Refers to this class's own dictionary, not the base's private one with the same
                // name.
                return UVGZLAACTotalsType.localElementDictionary;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return UVGZLAACTotalsType.xName;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // The override keeps clones typed as UVGZLAACTotalsType, with institutionIDRef still
            // available.
            return XTypedServices.CloneXTypedElement<UVGZLAACTotalsType>(this);
        }
        static void BuildElementDictionary()
        {
            // Keys come from the base's internal XNames, so lookups match in both classes.
            UVGZLAACTotalsType.localElementDictionary.Add(UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            UVGZLAACTotalsType.localElementDictionary.Add(UVGZLAACMasterTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
