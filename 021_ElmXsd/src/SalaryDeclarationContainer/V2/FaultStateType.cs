/*
 * Wraps a fault-state element holding a Code child followed by Error, Warning and Info children.
 * Code is stored as NMTOKEN text and converted to and from the FaultCodeType enum on each access.
 * Writes to Code go through a validated setter tied to FaultCodeTypeValidator. The other three
 * children are NotificationsType wrappers obtained by casting their elements. As in the sibling
 * response types, a static constructor fills the name-to-type dictionary and then builds a
 * four-entry sequence content model. The runtime reads both through the explicitly implemented
 * IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    public class FaultStateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator FaultStateType(global::System.Xml.Linq.XElement xe)
        {
           // Builds this wrapper around an existing XElement through XTypedServices and the shared
           // LinqToXsdTypeManager instance.
           return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultStateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static FaultStateType()
        {
            // The dictionary must be created first, because BuildElementDictionary adds to it
            // directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is Code, Error, Warning, Info. Changing the order here changes the
            // order the content model reports, independently of the property order in the class.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), 
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        public FaultStateType()
        {
        }
        /// <summary>
        /// The getter reads the Code child's text as an NMTOKEN string and maps it to the
        /// FaultCodeType member of that name with Enum.Parse. In this form Enum.Parse is
        /// case-sensitive and throws ArgumentException when the text names no member. The setter
        /// writes value.ToString(), which is the member name for any defined member, so reading
        /// back after such a write returns the same member.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.FaultCodeType Code
        {
            get
            {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"));
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.FaultCodeType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.FaultCodeType), global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Unlike the plain SetElement used by the other properties, this write passes the
                // member name "Code" and FaultCodeTypeValidator.TypeDefinition along with the
                // text.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value.ToString(), "Code", global::Elm.Xsd.SalaryDeclarationContainer.V2.FaultCodeTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter casts the Error child element to NotificationsType, and the setter passes the
        /// wrapper to SetElement. Warning and Info below follow the same pattern with their own
        /// child names.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType Error
        {
            get
            {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType)(GetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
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
                return global::System.Xml.Linq.XName.Get("FaultStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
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
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultStateType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Code is registered as String, not as the enum. The element holds the member name as
            // text, and the enum conversion happens only inside the Code property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::System.String));
            // Error, Warning and Info all map to NotificationsType and are told apart only by
            // their element names.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V2.NotificationsType));
        }

        /// <summary>
        /// Returns the four-entry model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
