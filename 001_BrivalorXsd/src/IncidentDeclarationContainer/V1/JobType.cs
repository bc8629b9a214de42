namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    
    
    #line 1 "Brivalor.Xsd/IncidentDeclarationContainer/V1/JobType.cs"
    /// <summary>
    ///This class represents the schema element 'JobType'. The element was compiled from the global element declaration '{http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer}JobType'.
    ///<para>
    ///<br />Schema documentation:
    ///<br />
    ///Beinhaltet die benutzerbezogenen Informationen und die Werkinformationen(Ersatz GP300). ReferenceBased
    ///</para>
    ///<para>
    /// This type contains the following complex content model:<br />
    /// sequence<br />
    ///		Addressees: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType">AddresseeType</see> (min=1, max=1)<br />
    ///		EndUserNotification: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType">UserNotificationType</see> (min=1, max=1)
    /// <br />
    ///</para>
    ///</summary>
    public class JobType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #line default
        #line hidden
        /// <summary>
        /// XName of the required 'Addresses' child in the container namespace. It is assigned in
        /// the static constructor before the dictionary and content model that read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddresseesXName;
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndUserNotificationXName;

        /// <summary>
        /// Schema name of this type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Maps each child element name to its CLR type. It is shared by every instance and filled
        /// once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model that fixes the order of the children: Addressees first, then
        /// EndUserNotification.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///This explicit cast operator should be used to wrap existing <see cref="System.Xml.Linq.XElement"/> element with the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType"/> type. Once wrapped the changes that are made to original xml element would be reflected in the wrapped type.
        ///</summary>
        ///<param name="xe"><see cref="System.Xml.Linq.XElement"/> that is wrapped by the created type.</param>
        public static explicit operator JobType(System.Xml.Linq.XElement xe) {
            // Wraps the given element in place instead of copying it. The same type manager is
            // used here as in IXMetaData.TypeManager, so lookups stay consistent.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JobType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here. The XNames must be set before BuildElementDictionary and the content
        /// model read them, and the dictionary must exist before it is filled.
        /// </summary>
        static JobType() {
            AddresseesXName = System.Xml.Linq.XName.Get("Addressees", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            EndUserNotificationXName = System.Xml.Linq.XName.Get("EndUserNotification", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("JobType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once.
            BuildElementDictionary();
            // The entry order must match the schema sequence, because the content model decides
            // where a newly set child is placed among its siblings.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(AddresseesXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(EndUserNotificationXName)});
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This constructor creates a new instance of the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.JobType"/> type and doesn't initialize the required attributes or elements.
        ///</summary>
        public JobType() : 
                base() {
        }
        
        #line default
        #line hidden

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'Addressees' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType">AddresseeType</see> type value.
        ///For more information see the element 'Addressees' token value definition.
        ///</summary>
        public virtual AddresseeType Addressees {
            get {
                // Both children are min=1 in the schema, but nothing here enforces that. On a
                // freshly constructed instance this getter can find no element.
                return (AddresseeType)base.GetElement(AddresseesXName);
            }
            set {
                // Setting this places the child according to the sequence model, so it lands
                // before EndUserNotification whichever order the properties are set in.
                base.SetElement(AddresseesXName, value);
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'EndUserNotification' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType">UserNotificationType</see> type value.
        ///For more information see the element 'EndUserNotification' token value definition.
        ///</summary>
        public virtual UserNotificationType EndUserNotification {
            get {
                return (UserNotificationType)base.GetElement(EndUserNotificationXName);
            }
            set {
                // Setting this places the child after Addressees as the content model requires,
                // even if Addressees is set later.
                base.SetElement(EndUserNotificationXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as a schema type, like the other complex types of this namespace.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
         }

        /// <summary>
        ///Returns a copy of this element. The copy is deep in a sense that if element has any child elements then they are cloned as well.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy: changes to the clone do not show up in this element's tree.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Both entries name wrapper types, so GetElement can return typed instances that the
            // property getters then cast.
            localElementDictionary.Add(AddresseesXName, typeof(AddresseeType));
            localElementDictionary.Add(EndUserNotificationXName, typeof(UserNotificationType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
