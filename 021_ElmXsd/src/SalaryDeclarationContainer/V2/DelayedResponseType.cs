/*
 * Wraps an XML element of the schema type DelayedResponseType as a typed .NET object over LINQ to
 * XML. The element has one text child, EndUserInformation. A static constructor builds the
 * per-type metadata once: a name-to-type dictionary, then a one-entry sequence content model. The
 * Xml.Schema.Linq runtime reads both through the explicitly implemented IXMetaData members.
 * Instances come from the parameterless constructor or from an explicit cast of an existing
 * XElement. The property reads and writes the child element in the SalaryDeclarationContainer
 * namespace.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    public class DelayedResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices. The shared
        /// LinqToXsdTypeManager instance is passed so the runtime resolves the type the same way as
        /// the TypeManager property reports.
        /// </summary>
        public static explicit operator DelayedResponseType(global::System.Xml.Linq.XElement xe)
        {
           return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelayedResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static DelayedResponseType()
        {
            // The dictionary must exist before BuildElementDictionary fills it. Swapping these two
            // lines would make the Add calls run against a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence holds a single named entry, so EndUserInformation is the only child
            // this content model describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        public DelayedResponseType()
        {
        }
        /// <summary>
        /// The getter parses the text of the EndUserInformation child with the built-in xs:string
        /// datatype. The setter writes the value back to that same child through SetElement, using
        /// the same datatype, so a read after a write returns the stored text.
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
                return global::System.Xml.Linq.XName.Get("DelayedResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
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

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelayedResponseType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. A throw here happens inside the static constructor and surfaces as a
            // TypeInitializationException the first time the type is touched.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndUserInformation", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::System.String));
        }

        /// <summary>
        /// Returns the shared model from the static constructor, so every instance reports the same
        /// structure.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
