/*
 * Wraps an error response element whose children come in this sequence: two text children,
 * EndUserInformation and DetailInformation, then a nested FaultInformation element read as
 * SalaryDeclarationFaultType. Static setup runs once per type: BuildElementDictionary records
 * which .NET type each child name maps to, then the three-entry sequence content model is built.
 * Both are handed to the Xml.Schema.Linq runtime through explicitly implemented IXMetaData
 * members. Text children are converted with the built-in xs:string datatype on every access. The
 * nested child is exposed as a typed wrapper obtained by casting the element GetElement returns.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    public class ErrorResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ErrorResponseType(global::System.Xml.Linq.XElement xe)
        {
           // Converts an existing XElement into this wrapper through XTypedServices, using the
           // shared LinqToXsdTypeManager instance that the TypeManager property also returns.
           return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static ErrorResponseType()
        {
            // The dictionary is created before BuildElementDictionary runs, because that method
            // calls Add on this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array order is the order of the children in the sequence: EndUserInformation,
            // DetailInformation, then FaultInformation. A new child has to be added both here and
            // in BuildElementDictionary for the two metadata views to agree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        public ErrorResponseType()
        {
        }
        /// <summary>
        /// The getter parses the EndUserInformation child's text with the xs:string datatype. The
        /// setter stores the value in that child through SetElement with the same datatype.
        /// </summary>
        public virtual global::System.String EndUserInformation
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Same pattern as EndUserInformation, bound to the DetailInformation child. Because the
        /// datatype is xs:string, the text passes through without further conversion on read or
        /// write.
        /// </summary>
        public virtual global::System.String DetailInformation
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Unlike the text properties, no datatype is passed. The getter casts the FaultInformation
        /// child element to SalaryDeclarationFaultType, and the setter hands the wrapper object
        /// itself to SetElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType FaultInformation
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType)(GetElement(global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema type name reported to the runtime. It uses the same
                // namespace URI as every child name in this class.
                return global::System.Xml.Linq.XName.Get("ErrorResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.XSD;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Asks XTypedServices for a copy typed as ErrorResponseType, so callers holding the base
        /// XTypedElement still get this concrete class back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorResponseType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DetailInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::System.String));
            // FaultInformation is registered as the wrapper class rather than String, matching the
            // cast in its property getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FaultInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.SalaryDeclarationFaultType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
