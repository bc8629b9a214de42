/*
 * Extends ControlsType with an unqualified institutionIDRef attribute; AddresseeType uses this
 * type for each of its six repeating children. Its child dictionary and content model repeat those
 * of the base and are built from the base's name constants. The attribute is handled separately
 * through Attribute and SetAttribute, so it appears in neither the dictionary nor the content
 * model.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents the ControlsMultiType element.
    /// </summary>
    public class ControlsMultiType : ControlsType, IXMetaData
    {
        /// <summary>
        /// The empty namespace means the attribute is matched without a namespace, unlike the child
        /// element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;

        private static readonly XName xName = XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        public static explicit operator ControlsMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type. It uses the base class's ProcessByDistributor and CCAddressee names,
        /// so both types agree on child order.
        /// </summary>
        static ControlsMultiType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(ProcessByDistributorXName), new NamedContentModelEntity(CCAddresseeXName)});
        }
        
        public ControlsMultiType()
        {
        }
        
        /// <summary>
        /// Reads the attribute and parses it as an XML Schema string; the setter writes it with the
        /// same built-in string datatype.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(institutionIDRefXName,  value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Swissdec5;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Same two entries as ControlsType. Each type keeps its own dictionary, so both must be
        /// kept in step when the children change.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
            localElementDictionary.Add(CCAddresseeXName, typeof(CarbonCopyAddresseeType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
