/*
 * Wraps a response-state element made of a Code child followed by Warning and Info children. This
 * is the FaultStateType layout without an Error child. Code is kept as NMTOKEN text and converted
 * to the ResponseCodeType enum on read. It is written back as the enum member's name through a
 * validated setter that uses ResponseCodeTypeValidator. The static constructor fills the
 * name-to-type dictionary before building the three-entry sequence content model, and the runtime
 * reads both through the explicitly implemented IXMetaData members. SuccessResponseType obtains
 * instances of this class by casting its ResponseState child element.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    public class ResponseStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ResponseStateType(global::System.Xml.Linq.XElement xe)
        {
           // SuccessResponseType.ResponseState casts an XElement to this class, and that cast
           // lands here. XTypedServices then builds the wrapper using the shared
           // LinqToXsdTypeManager instance.
           return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static ResponseStateType()
        {
            // Created before BuildElementDictionary, which calls Add on this field and would
            // otherwise hit null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is Code, Warning, Info. Keep it aligned with the three names
            // registered in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        public ResponseStateType()
        {
        }
        /// <summary>
        /// The getter parses the Code child's text as an NMTOKEN and passes it to Enum.Parse. Text
        /// equal to a ResponseCodeType member name returns that member, while text naming no member
        /// throws ArgumentException. The setter stores value.ToString(), the member name for a
        /// defined member, through SetElementWithValidation with
        /// ResponseCodeTypeValidator.TypeDefinition.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseCodeType Code
        {
            get
            {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value.ToString(), "Code", global::Elm.Xsd.SalaryDeclarationContainer.V2.ResponseCodeTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter casts the Warning child to NotificationsType, and the setter stores the
        /// wrapper. Info below does the same for its own child name.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType Warning
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType)(GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType Info
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType)(GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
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
                return global::System.Xml.Linq.XName.Get("ResponseStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports XSD as the origin. The other state and response types here do the same,
                // except SuccessResponseType, which reports Fragment.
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
        /// Returns a copy typed as ResponseStateType, produced by XTypedServices.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseStateType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Code is registered as String because the element holds the enum member name as text.
            // Warning and Info share the NotificationsType wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
