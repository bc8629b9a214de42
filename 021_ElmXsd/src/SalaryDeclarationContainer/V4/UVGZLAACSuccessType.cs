/*
 * Extends the UVGZ-LAAC minimal result state with a QuittanceWithoutCompletion child that holds a
 * totals consumer object, and maps to the schema type UVGZ-LAAC-SuccessType. The static
 * constructor fills a three-entry map and a sequence ending with
 * UVGZ-LAAC-QuittanceWithoutCompletion. The IXMetaData members are explicitly reimplemented, so
 * interface calls return this class's metadata. The property name drops the hyphens of the element
 * name, while lookups use the hyphenated XName. Its TypeOrigin reports Fragment, unlike its base,
 * which reports GeneralSchemaSet.
 */
#pragma warning disable CS1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    public class UVGZLAACSuccessType : UVGZLAACMinimalResultStateType, IXMetaData
    {
        
        /// <summary>
        /// Wraps an XElement as this success type, with nested children resolved through the
        /// service-wide manager.
        /// </summary>
        public static explicit operator UVGZLAACSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A per-class map that hides the base's field and lists every child, including the
        /// inherited ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence then
        /// places the quittance element after AddresseeContext and Institution.
        /// </summary>
        static UVGZLAACSuccessType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) 
                }
            );
        }
        public UVGZLAACSuccessType() : 
                base()
        {}
        
        /// <summary>
        /// Reads and writes the child named UVGZ-LAAC-QuittanceWithoutCompletion. The getter casts
        /// the result of GetElement to the totals consumer type, so an object of another type
        /// stored there makes the cast throw.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion
        {
            get
            {
                return (global::Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType)GetElement(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Hands the library this class's map, so it can type the quittance child.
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
        /// The hyphenated schema type name that the library matches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVGZ-LAAC-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        /// <summary>
        /// Reports Fragment as the origin, whereas UVGZLAACMinimalResultStateType reports
        /// GeneralSchemaSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same singleton manager used by the conversion operator.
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
        /// The copy is returned as UVGZLAACSuccessType, so the quittance property is usable on it
        /// directly.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACSuccessType>(this);
        }
        
        /// <summary>
        /// The third entry ties the quittance element to the totals consumer type, so the library
        /// wraps it as that class. A repeated key would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsConsumerType));
        }
        
        /// <summary>
        /// Returns the three-step sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
