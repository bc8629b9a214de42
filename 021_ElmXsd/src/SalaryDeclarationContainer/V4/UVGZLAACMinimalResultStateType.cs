/*
 * Wraps an XML element of the schema type UVGZ-LAAC-MinimalResultStateType as a typed LINQ to XSD
 * object and exposes its Institution child on top of ResultStateBaseType. It has the same layout
 * as the UVG-LAA minimal result state but is a separate class with its own schema name. The static
 * constructor fills a name-to-type map and a sequence content model of AddresseeContext then
 * Institution. The explicit IXMetaData members give these to the library together with the
 * service's shared type manager. Conversion and Clone go through XTypedServices.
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


    public class UVGZLAACMinimalResultStateType : ResultStateBaseType, IXMetaData
    {
        
        /// <summary>
        /// Explicit cast from XElement that wraps the element as this type through the service-wide
        /// type manager.
        /// </summary>
        public static explicit operator UVGZLAACMinimalResultStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps child element names to .NET types; one map serves all instances and is hidden from
        /// the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds entries, and an exception
        /// here becomes a TypeInitializationException. AddresseeContext comes before Institution in
        /// the sequence.
        /// </summary>
        static UVGZLAACMinimalResultStateType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) 
                }
            );
        }
        public UVGZLAACMinimalResultStateType() : 
                base()
        {}
        
        /// <summary>
        /// Casts the Institution child returned by GetElement to the consumer identification type,
        /// so a stored object of another type makes the cast throw. The property is virtual so
        /// derived types can replace it.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get
            {
                return (global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType)GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Explicitly implemented, so interface calls read this class's own map.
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
        /// The hyphenated schema name the library matches, which the C# class name cannot
        /// reproduce.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVGZ-LAAC-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        /// <summary>
        /// Reports the general schema set as its origin.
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
        /// The generic argument returns the copy as this class rather than as the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACMinimalResultStateType>(this);
        }
        
        /// <summary>
        /// Adds both children. Dictionary.Add rejects a repeated name, so keys must stay unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        /// <summary>
        /// Returns the two-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
