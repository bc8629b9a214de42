/*
 * Defines two typed wrappers for control elements. ControlsType holds one boolean child,
 * ProcessByDistributor, which is parsed as an XML Schema boolean and validated when set.
 * ControlsMultiType derives from it, inherits that property and adds an unqualified
 * institutionIDRef string attribute. Each class builds its own static name-to-type dictionary and
 * one-entry sequence model in its static constructor and implements IXMetaData explicitly, so
 * metadata requested through the interface describes the class the instance actually is.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common.V5;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Datentyp Kontrollen: Einzelne Kontroll-Typen (zuständigeStellen), welche bei der Verarbeitung im Service-Provider mittels AHV-, EAK- oder UK1-Lauf (Kontroll-LStA) durchgeführt werden. 
    /// </summary>
    public class ControlsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by all ControlsType instances. It holds the single mapping from
        /// ProcessByDistributor to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a ControlsType through the shared type manager.
        /// </summary>
        public static explicit operator ControlsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then builds a sequence
        /// whose only member is ProcessByDistributor.
        /// </summary>
        static ControlsType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        public ControlsType()
        {
        }
        
        /// <summary>
        /// Boolean child element. The getter converts the element's text using the built-in XML
        /// Schema boolean datatype. The setter writes through SetElementWithValidation, which
        /// checks the value against SimpleBooleanType from the common namespace.
        /// </summary>
        public virtual bool ProcessByDistributor
        {
            get
            {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "ProcessByDistributor", Elm.Xsd.Common.V5.SimpleBooleanType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The local name ControlsType is what distinguishes this schema name from the
                // derived class's.
                XName xName = XName.Get("ControlsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                SchemaOrigin schemaOrigin = SchemaOrigin.ModelGroup;
                return schemaOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                ILinqToXsdTypeManager iLinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                return iLinqToXsdTypeManager;
            }
        }
        
        /// <summary>
        /// Clones with ControlsType as the type argument. ControlsMultiType overrides this method
        /// with its own type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ControlsType>(this);
        }

        /// <summary>
        /// Records bool as the value type of the single child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Datenyp Kontrollen mit Multi-Select von zuständigeStellen-ID&#39;s: Einzelne Kontroll-Typen (zuständigeStellen), welche bei der Verarbeitung im Service-Provider mittels AHV-, EAK- oder UK1-Lauf (Kontroll-LStA) durchgeführt werden. 
    /// </summary>
    public class ControlsMultiType : ControlsType, IXMetaData
    {
        /// <summary>
        /// ControlsMultiType keeps its own static dictionary and model rather than using the base
        /// class's, even though their contents are the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a ControlsMultiType through the shared type manager.
        /// </summary>
        public static explicit operator ControlsMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the base static constructor: create the dictionary, fill it,
        /// then build the one-entry sequence.
        /// </summary>
        static ControlsMultiType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        public ControlsMultiType()
        {
        }
        
        /// <summary>
        /// An attribute with an empty namespace, so it is matched by its bare name. It is read and
        /// written as an XML Schema string.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Because this class declares IXMetaData again, these explicit members replace the
        /// ControlsType ones for calls made through the interface. The dictionary, name and model
        /// reported therefore belong to ControlsMultiType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Differs from the base schema name only in the local part.
                XName xName = XName.Get("ControlsMultiType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                SchemaOrigin schemaOrigin = SchemaOrigin.ModelGroup;
                return schemaOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                ILinqToXsdTypeManager iLinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                return iLinqToXsdTypeManager;
            }
        }
        
        /// <summary>
        /// Clones with ControlsMultiType as the type argument, overriding the ControlsType version.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ControlsMultiType>(this);
        }

        /// <summary>
        /// The same single bool entry as the base class, stored in this class's own dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProcessByDistributor", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
