namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    
    
    #line 1 "Brivalor.Xsd/IncidentDeclarationContainer/V1/AddresseeType.cs"
    /// <summary>
    ///This class represents the schema element 'AddresseeType'. The element was compiled from the global element declaration '{http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer}AddresseeType'.
    ///<para>
    ///<br />Schema documentation:
    ///<br />
    ///Definiert die Email-Empfänger
    ///</para>
    ///<para>
    /// This type contains the following complex content model:<br />
    /// sequence<br />
    ///		UVGLAA: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> (min=0)<br />
    ///		UVGZLAAC: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> (min=0)<br />
    ///		KUAC: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> (min=0)<br />
    ///		KTGAMC: <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> (min=0)
    /// <br />
    ///</para>
    ///</summary>
    public class AddresseeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #line default
        #line hidden
        /// <summary>
        /// XML name is 'UVG-LAA'. The hyphen cannot appear in a C# identifier, so the member name
        /// drops it; always use this field, not a name built from the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAXName;

        /// <summary>
        /// Cached list wrapper. It is created lazily on first get and reset to null when null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType> UVGLAAField;
        
        #line default
        #line hidden
        /// <summary>
        /// XML name is 'UVGZ-LAAC'; the hyphen is dropped in the C# name only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACXName;

        /// <summary>
        /// Cached wrapper for the 'UVGZ-LAAC' children. It follows the same lazy-create and
        /// null-reset rule as the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType> UVGZLAACField;
        
        #line default
        #line hidden
        /// <summary>
        /// XML name is 'KU-AC'; the hyphen is dropped in the C# name only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KUACXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType> KUACField;
        
        #line default
        #line hidden
        /// <summary>
        /// XML name is 'KTG-AMC'; the hyphen is dropped in the C# name only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCXName;

        /// <summary>
        /// Cached wrapper for the 'KTG-AMC' children, with the same lifecycle as the other list
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType> KTGAMCField;

        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// All four names map to ControlsType, so the element name, not the type, tells the
        /// recipient lists apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///This explicit cast operator should be used to wrap existing <see cref="System.Xml.Linq.XElement"/> element with the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType"/> type. Once wrapped the changes that are made to original xml element would be reflected in the wrapped type.
        ///</summary>
        ///<param name="xe"><see cref="System.Xml.Linq.XElement"/> that is wrapped by the created type.</param>
        public static explicit operator AddresseeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static AddresseeType() {
            // These literal names must match the schema exactly, hyphens included, or reading
            // existing XML finds no children.
            UVGLAAXName = System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            UVGZLAACXName = System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            KUACXName = System.Xml.Linq.XName.Get("KU-AC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            KTGAMCXName = System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("AddresseeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            // The dictionary must exist before BuildElementDictionary adds to it, and the XNames
            // above must already be set.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order UVG-LAA, UVGZ-LAAC, KU-AC, KTG-AMC decides where new children are
            // inserted. Reordering these entries changes the serialized output.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(KUACXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName)});
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This constructor creates a new instance of the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.AddresseeType"/> type and doesn't initialize the required attributes or elements.
        ///</summary>
        public AddresseeType() : 
                base() {
        }
        
        #line default
        #line hidden
    
        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'UVG-LAA' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> type value.
        ///For more information see the element 'UVG-LAA' token value definition.
        ///</summary>
        public virtual System.Collections.Generic.IList<ControlsType> UVGLAA {
            get {
                // The list is created lazily, so the getter never returns null, even when no
                // 'UVG-LAA' child exists; it then returns an empty list.
                if ((UVGLAAField == null)) {
                    UVGLAAField = new Xml.Schema.Linq.XTypedList<ControlsType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return UVGLAAField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get builds a new wrapper
                // over the same parent and name.
                if ((value == null)) {
                    UVGLAAField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one bound to this element and
                    // fills it from the given value.
                    if ((UVGLAAField == null)) {
                        UVGLAAField = Xml.Schema.Linq.XTypedList<ControlsType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        // An existing wrapper is refilled in place with SetList, so references
                        // already handed out keep pointing at the live list.
                        Xml.Schema.Linq.XTypedServices.SetList(UVGLAAField, value);
                    }
                }
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'UVGZ-LAAC' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> type value.
        ///For more information see the element 'UVGZ-LAAC' token value definition.
        ///</summary>
        public virtual System.Collections.Generic.IList<ControlsType> UVGZLAAC {
            get {
                // Lazily created as for UVGLAA; never null on get.
                if ((UVGZLAACField == null)) {
                    UVGZLAACField = new Xml.Schema.Linq.XTypedList<ControlsType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return UVGZLAACField;
            }
            set {
                // Null resets only the cached wrapper, as for UVGLAA.
                if ((value == null)) {
                    UVGZLAACField = null;
                }
                else {
                    // The two branches either bind a new wrapper or refill the existing one in
                    // place, so earlier references stay valid.
                    if ((UVGZLAACField == null)) {
                        UVGZLAACField = Xml.Schema.Linq.XTypedList<ControlsType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(UVGZLAACField, value);
                    }
                }
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'KU-AC' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> type value.
        ///For more information see the element 'KU-AC' token value definition.
        ///</summary>
        public virtual System.Collections.Generic.IList<ControlsType> KUAC {
            get {
                // Lazily created; the getter never returns null.
                if ((KUACField == null)) {
                    KUACField = new Xml.Schema.Linq.XTypedList<ControlsType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KUACXName);
                }
                return KUACField;
            }
            set {
                // Null resets only the cached wrapper.
                if ((value == null)) {
                    KUACField = null;
                }
                else {
                    // Binds a new wrapper, or refills the existing one in place so earlier
                    // references stay valid.
                    if ((KUACField == null)) {
                        KUACField = Xml.Schema.Linq.XTypedList<ControlsType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KUACXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(KUACField, value);
                    }
                }
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'KTG-AMC' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType">ControlsType</see> type value.
        ///For more information see the element 'KTG-AMC' token value definition.
        ///</summary>
        public virtual System.Collections.Generic.IList<ControlsType> KTGAMC {
            get {
                // Lazily created; the getter never returns null.
                if ((KTGAMCField == null)) {
                    KTGAMCField = new Xml.Schema.Linq.XTypedList<ControlsType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return KTGAMCField;
            }
            set {
                // Null resets only the cached wrapper.
                if ((value == null)) {
                    KTGAMCField = null;
                }
                else {
                    // Binds a new wrapper, or refills the existing one in place so earlier
                    // references stay valid.
                    if ((KTGAMCField == null)) {
                        KTGAMCField = Xml.Schema.Linq.XTypedList<ControlsType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(KTGAMCField, value);
                    }
                }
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
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so the four XNames must stay distinct.
            localElementDictionary.Add(UVGLAAXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType));
            localElementDictionary.Add(UVGZLAACXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType));
            localElementDictionary.Add(KUACXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType));
            localElementDictionary.Add(KTGAMCXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ControlsType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
