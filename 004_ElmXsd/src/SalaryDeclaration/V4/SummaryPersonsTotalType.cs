/*
 * Wraps a SummaryPersonsTotalType element with two children in sequence: Total, handled as a
 * string, and DetailsAvailable, handled as an unsigned 32-bit count. Reads parse the child text
 * with built-in XML Schema datatypes. Writes either validate against a schema type definition or
 * convert using the built-in datatype. A static constructor runs once per type and fills the
 * child-to-CLR-type dictionary and the sequence content model. LINQ to XSD reads these through the
 * IXMetaData members when this class is produced from an XElement by the explicit cast.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class SummaryPersonsTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        #region Element field declarations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalXName = XName.Get("Total", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DetailsAvailableXName = XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion

        #region IXMetaData implementation

        private static readonly XName xName = XName.Get("SummaryPersonsTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static SummaryPersonsTotalType()
        {
            BuildElementDictionary();
            // The sequence places Total before DetailsAvailable. The element dictionary is filled
            // first, and both steps run once per type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
													new NamedContentModelEntity(TotalXName) ,
													new NamedContentModelEntity(DetailsAvailableXName) });
        }

        #endregion ImplementIXMetaData


        #region Constructors

        public SummaryPersonsTotalType()
            : base()
        {
        }

        public static explicit operator SummaryPersonsTotalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SummaryPersonsTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors


        #region Element wrappers

        public virtual string Total
        {
            get
            {
                // The getter parses Total as xs:NMTOKEN, while the setter validates against
                // TotalType. Values written here are restricted by TotalType, but reads only apply
                // NMTOKEN parsing.
                return XTypedServices.ParseValue<string>(base.GetElement(TotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(TotalXName, value, "Total", TotalType.TypeDefinition);
            }
        }

        /// <summary>
        /// The uint type matches xs:unsignedInt, 0 to 4294967295, so any value a caller can pass is
        /// already in range; for example, 4294967295 is accepted and −1 cannot be expressed.
        /// </summary>
        public virtual uint DetailsAvailable
        {
            get
            {
                return XTypedServices.ParseValue<uint>(base.GetElement(DetailsAvailableXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set
            {
                // Unlike Total, this setter does no schema-type validation beyond the built-in
                // unsignedInt datatype used to write the value.
                base.SetElement(DetailsAvailableXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XMLSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SummaryPersonsTotalType>(this);
        }

        private static void BuildElementDictionary()
        {
            // The CLR types registered here, string and uint, match the types the two properties
            // parse to.
            localElementDictionary.Add(TotalXName, typeof(string));
            localElementDictionary.Add(DetailsAvailableXName, typeof(uint));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
