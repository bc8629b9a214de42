/*
 * Adds an unqualified institutionIDRef attribute to the KTG-AMC totals consumer element; its two
 * children stay unchanged. The base's dictionary and content model are private statics, so this
 * class declares and fills its own. It also re-implements IXMetaData so that the runtime reads
 * this type's name and tables. The category and master total properties come from the base class.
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
    /// Repeating IXMetaData in the base list is what makes the explicit members below take effect
    /// for this type.
    /// </summary>
    public class KTGAMCTotalsType : KTGAMCTotalsConsumerType, IXMetaData
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        /// <summary>
        /// Schema type name for the derived type, distinct from KTG-AMC-TotalsConsumerType.
        /// </summary>
        static readonly XName xName = XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator KTGAMCTotalsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        static KTGAMCTotalsType()
        {
            // Both entries and their order copy the base class. A change to the base's children
            // has to be repeated here.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(KTGAMCCategoryTotalsXName),
                new NamedContentModelEntity(KTGAMCMasterTotalXName)});
        }
        public KTGAMCTotalsType()
        {
        }
        public virtual string institutionIDRef
        {
            get
            {
                // Parses the attribute's text with the xs:string datatype, not a child element's
                // text.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as an attribute on this element, using the xs:string datatype.
                this.SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This class's own static dictionary. It has the same name as the base's but is a
                // separate object.
                return KTGAMCTotalsType.localElementDictionary;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return KTGAMCTotalsType.xName;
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
            // Overridden so that a copy stays KTGAMCTotalsType and keeps institutionIDRef
            // available.
            return XTypedServices.CloneXTypedElement<KTGAMCTotalsType>(this);
        }
        static void BuildElementDictionary()
        {
            // The base's internal XName fields supply the keys, so both classes map identical
            // names.
            KTGAMCTotalsType.localElementDictionary.Add(KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            KTGAMCTotalsType.localElementDictionary.Add(KTGAMCMasterTotalXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
