/*
 * Wraps an XML element of the schema type UVG-LAA-MinimalResultStateType as a typed LINQ to XSD
 * object and adds typed access to its Institution child on top of ResultStateBaseType. The static
 * constructor runs once per type. It builds a map from child element names to .NET types and a
 * sequence content model of AddresseeContext followed by Institution. The explicit IXMetaData
 * members hand that metadata, the schema name and the shared type manager to the library.
 * Conversion from XElement and Clone both go through XTypedServices, and the conversion uses the
 * same manager the metadata reports.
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


    public class UVGLAAMinimalResultStateType : ResultStateBaseType, IXMetaData
    {
        
        /// <summary>
        /// Explicit conversion, written as (UVGLAAMinimalResultStateType)element, that wraps an
        /// existing XElement as this type and resolves nested children through the service-wide
        /// type manager.
        /// </summary>
        public static explicit operator UVGLAAMinimalResultStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAAMinimalResultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child element name this type knows to its .NET type; one map is shared by all
        /// instances and is hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, or Add would
        /// run against a null field. An exception thrown here surfaces as a
        /// TypeInitializationException on first use of the type. The sequence lists
        /// AddresseeContext before Institution, matching the schema order.
        /// </summary>
        static UVGLAAMinimalResultStateType()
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
        public UVGLAAMinimalResultStateType() : 
                base()
        {}
        
        /// <summary>
        /// Reads the Institution child through GetElement and casts it to the consumer
        /// identification type, so a stored object of any other type makes the cast throw. The
        /// property is virtual so subclasses can override it.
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
        /// Explicit interface implementation, so the library reads this class's own static map when
        /// it goes through IXMetaData.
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
        /// The hyphenated schema name differs from the class name because C# identifiers cannot
        /// contain hyphens.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVG-LAA-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.GeneralSchemaSet;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the copy come back as this class rather than as the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGLAAMinimalResultStateType>(this);
        }
        
        /// <summary>
        /// Both children are added here. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
