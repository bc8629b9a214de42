/*
 * Extends the UVG-LAA minimal result state with an optional ExpectedAvailability date and maps to
 * the schema type UVG-LAA-ProcessingType. The static constructor builds complete metadata of its
 * own rather than extending the base's. Its element map and content model list AddresseeContext,
 * Institution and ExpectedAvailability in that order. Because the class lists IXMetaData again and
 * implements its members explicitly, interface calls on an instance reach these members and see
 * all three children. Institution access itself is inherited. Date text is read and written with
 * the built-in xs:date datatype.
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


    public class UVGLAAProcessingType : UVGLAAMinimalResultStateType, IXMetaData
    {
        
        /// <summary>
        /// Converts an XElement into this subtype through the same type manager that the base
        /// class's conversion uses.
        /// </summary>
        public static explicit operator UVGLAAProcessingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAAProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Hides the base class's static field of the same name, so each class keeps its own map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The map is created before it is filled, and then the three-step sequence is built. The
        /// first two steps repeat the base model because this model is used on its own and is not
        /// merged with the base's.
        /// </summary>
        static UVGLAAProcessingType()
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
        public UVGLAAProcessingType() : 
                base()
        {}
        
        /// <summary>
        /// Returns null when there is no ExpectedAvailability child. Otherwise the element text is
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
            // Passes the nullable value together with the xs:date datatype, so the value is
            // written in date form rather than as a full date-time.
            set
            {
                SetElement( XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The name the library matches against, hyphenated as in the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVG-LAA-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// The same singleton manager that the conversion operator passes to XTypedServices.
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
            return XTypedServices.CloneXTypedElement<UVGLAAProcessingType>(this);
        }
        
        /// <summary>
        /// Mapping ExpectedAvailability to typeof(DateTime) marks it as a simple value rather than
        /// a typed child element.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the three-child sequence built in the static constructor, not the base's
        /// two-child one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
