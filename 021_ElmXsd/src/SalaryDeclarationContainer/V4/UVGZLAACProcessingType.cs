/*
 * Extends the UVGZ-LAAC minimal result state with an optional ExpectedAvailability date and maps
 * to the schema type UVGZ-LAAC-ProcessingType. The static constructor builds a complete element
 * map and a content model of AddresseeContext, Institution and ExpectedAvailability; neither is
 * merged with the base's. The IXMetaData members are implemented explicitly again, so interface
 * calls on an instance see all three children, while Institution is reached through the inherited
 * property. ExpectedAvailability text is converted with the built-in xs:date datatype when it is
 * read and when it is written.
 */
#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    public class UVGZLAACProcessingType : UVGZLAACMinimalResultStateType, IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement into this subtype through the same type manager as the base class's
        /// conversion.
        /// </summary>
        public static explicit operator UVGZLAACProcessingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Hides the base class's static map, so this class keeps its own three-entry map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The map is created, then filled, then the sequence is built. The first two steps repeat
        /// the base's because each class's model is used on its own.
        /// </summary>
        static UVGZLAACProcessingType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) 
                }
            );
        }
        public UVGZLAACProcessingType() : 
                base()
        {}
        
        /// <summary>
        /// Yields null when there is no ExpectedAvailability element. Otherwise the element text is
        /// parsed with the xs:date datatype into a DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                XElement e = GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                if ((e == null))
                {
                    return default;
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            // Writes the nullable value with the xs:date datatype, so it is stored in date form
            // rather than as a full date-time.
            set
            {
                SetElement( XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Returns this class's map, which includes ExpectedAvailability alongside the inherited
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name the library matches, with hyphens kept.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVGZ-LAAC-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        /// <summary>
        /// Reports the general schema set as its origin, the same as the base type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.GeneralSchemaSet;
            }
        }

        /// <summary>
        /// The singleton manager shared with the conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as this class, so ExpectedAvailability stays reachable on it without a
        /// cast.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACProcessingType>(this);
        }
        
        /// <summary>
        /// typeof(DateTime) records ExpectedAvailability as a simple value rather than a typed
        /// element wrapper.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the three-step sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
