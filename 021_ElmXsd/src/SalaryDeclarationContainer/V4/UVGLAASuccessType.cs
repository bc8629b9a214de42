/*
 * Extends the UVG-LAA minimal result state with a QuittanceWithoutCompletion child that holds a
 * totals consumer object, and maps to the schema type UVG-LAA-SuccessType. The static constructor
 * fills a map of three children and builds a sequence of AddresseeContext, Institution and
 * UVG-LAA-QuittanceWithoutCompletion. The IXMetaData members are reimplemented explicitly, so
 * interface calls on an instance return this class's metadata instead of the base's. The C#
 * property name drops the hyphens of the element name, but every lookup uses the hyphenated XName.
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


    public class UVGLAASuccessType : UVGLAAMinimalResultStateType, IXMetaData
    {
        
        /// <summary>
        /// Wraps an XElement as a success result, with nested children resolved through the
        /// service-wide type manager.
        /// </summary>
        public static explicit operator UVGLAASuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAASuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A per-class map that hides the base's field of the same name. It has to list every
        /// child, including the inherited ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it. The sequence
        /// then fixes the child order with the quittance element last.
        /// </summary>
        static UVGLAASuccessType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) , 
                    new NamedContentModelEntity(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")) 
                }
            );
        }
        public UVGLAASuccessType() : 
                base()
        {}
        
        /// <summary>
        /// Gets and sets the child named UVG-LAA-QuittanceWithoutCompletion. The getter casts the
        /// result of GetElement to the totals consumer type, so an object of another type stored
        /// there makes the cast throw.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion
        {
            get
            {
                return (global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType)GetElement(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                SetElement(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Returns this class's map, so the library can type the quittance child as well as the two
        /// inherited ones.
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
        /// The schema type name, with hyphens that the C# class name cannot carry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UVG-LAA-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// The copy comes back as UVGLAASuccessType, so the quittance property is usable on it
        /// directly.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGLAASuccessType>(this);
        }
        
        /// <summary>
        /// The third entry maps the quittance element to the totals consumer type, so the library
        /// wraps that child as that class. A duplicate key here would make Add throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("UVG-LAA-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsConsumerType));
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
