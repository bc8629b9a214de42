/*
 * Maps the incident declaration schema's person-related complex types onto typed LINQ to XSD
 * wrappers over XElement trees. Callers read and write persons, their particulars, their work data
 * and their registration lists through properties instead of raw XML. PersonsType holds a
 * repeating Person list whose items are PersonIncidentType, which extends PersonType with four
 * registration lists; WorkplaceIDType only carries a string validator. Each wrapper class builds
 * its XName constants, a name-to-type dictionary and a sequence content model once in its static
 * constructor. Instance data lives in the wrapped element, and the list fields only cache views of
 * it.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    /// Wraps a container element whose content model has one entry, the repeating Person child. The
    /// Person list property is how persons are added, read or removed.
    /// </summary>
    public class PersonsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the Person child, in the same namespace as the type itself. It is
        /// internal so other wrappers can refer to it, and it is hidden from debugger and editor
        /// listings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PersonXName;
        
        /// <summary>
        /// Cached list view created on the first read of Person. It is null until then, and it is
        /// reset to null when Person is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonIncidentType> PersonField;
        
        /// <summary>
        /// Schema name of this complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        /// <summary>
        /// Maps each child element name to the wrapper type used when that child is materialised.
        /// It is static, so all instances share it, and it is filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Tells the library the expected child order; here it is a single-entry sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as PersonsType through the shared type manager, so parsed XML
        /// can be turned into the typed form with a cast.
        /// </summary>
        public static explicit operator PersonsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PersonsType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the XName fields must be assigned before BuildElementDictionary and
        /// the content model read them. Otherwise Dictionary.Add would receive a null key and
        /// throw, and type initialisation would fail.
        /// </summary>
        static PersonsType()
        {
            PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("PersonsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PersonXName)});
        }

        public PersonsType()
        {
        }

        /// <summary>
        /// The getter never returns null. If no view is cached yet, it creates one bound to this
        /// element and the Person name, so callers can Add straight away.
        /// </summary>
        public virtual IList<PersonIncidentType> Person
        {
            get
            {
                if ((this.PersonField == null))
                {
                    this.PersonField = new XTypedList<PersonIncidentType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            // Three cases apply. Null drops the cached view. A first non-null assignment creates a
            // bound list seeded from value. Later assignments reuse the cached list and replace
            // its contents through SetList. For example, assigning a two-item list after the
            // getter has already run goes through SetList instead of creating a second view.
            set
            {
                if ((value == null))
                {
                    this.PersonField = null;
                }
                else
                {
                    if ((this.PersonField == null))
                    {
                        this.PersonField = XTypedList<PersonIncidentType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else
                    {
                        XTypedServices.SetList<PersonIncidentType>(this.PersonField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Lets the library look up the wrapper type for a child name when it builds typed objects;
        /// for example, Person yields PersonIncidentType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Fragment marks the type as coming from a schema fragment rather than as a document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every wrapper in this namespace reports the same singleton type manager, which the casts
        /// and list views also use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices to produce a new instance of the same wrapper. Each class
        /// overrides this so that the clone keeps its own type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once from the static constructor, after PersonXName has been assigned.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(PersonXName, typeof(PersonIncidentType));
        }

        /// <summary>
        /// Returns the shared sequence model, so the library knows where Person children belong.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Base person wrapper: a Particulars element followed by a Work element, plus an unqualified
    /// workplaceIDRef attribute. Its XName fields are internal so that PersonIncidentType can reuse
    /// them in its own content model and dictionary.
    /// </summary>
    public class PersonType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ParticularsXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WorkXName;

        /// <summary>
        /// This attribute name has an empty namespace, so the attribute is written without a
        /// prefix, unlike the qualified child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName workplaceIDRefXName;

        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PersonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PersonType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static PersonType()
        {
            ParticularsXName = XName.Get("Particulars", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            WorkXName = XName.Get("Work", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            workplaceIDRefXName = XName.Get("workplaceIDRef", "");
            xName = XName.Get("PersonType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Particulars precedes Work in this sequence, and the library uses this order to
            // position a child when it is set.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ParticularsXName), 
                        new NamedContentModelEntity(WorkXName)});
        }

        public PersonType()
        {
        }
        /// <summary>
        /// The getter casts whatever GetElement finds under ParticularsXName to the common
        /// ParticularsType. The setter hands the value to SetElement, which places it according to
        /// the content model.
        /// </summary>
        public virtual Common.V1.ParticularsType Particulars
        {
            get
            {
                return ((Common.V1.ParticularsType)(this.GetElement(ParticularsXName)));
            }
            set
            {
                this.SetElement(ParticularsXName, value);
            }
        }
        /// <summary>
        /// Same pattern as Particulars, for the Work child typed as the common WorkType.
        /// </summary>
        public virtual Common.V1.WorkType Work
        {
            get
            {
                return ((Common.V1.WorkType)(this.GetElement(WorkXName)));
            }
            set
            {
                this.SetElement(WorkXName, value);
            }
        }

        /// <summary>
        /// The attribute is exposed as a plain string, and both directions go through the built-in
        /// xs:string datatype.
        /// </summary>
        public virtual string workplaceIDRef
        {
            get
            {
                // ParseValue converts the attribute's text with the xs:string datatype, so the
                // value comes back as stored.
                return XTypedServices.ParseValue<string>(this.Attribute(workplaceIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetAttribute serialises the value with the same xs:string datatype that the
                // getter uses to parse it.
                this.SetAttribute(workplaceIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ParticularsXName, typeof(Common.V1.ParticularsType));
            localElementDictionary.Add(WorkXName, typeof(Common.V1.WorkType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator. The private constructor prevents instances, so the type is used
    /// through its static TypeDefinition.
    /// </summary>
    public sealed class WorkplaceIDType
    {

        private WorkplaceIDType() {
        }

        /// <summary>
        /// Restricts xs:string with a single pattern facet and preserved whitespace. XSD patterns
        /// must match the whole value, so "#W1" passes while "W1" fails because it lacks the
        /// leading hash.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "#.*"}, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Extends PersonType with four repeating registration children: three use
    /// AccidentRegistrationType and the fourth uses IllnessRegistrationType. Static members belong
    /// to each class separately, so this class builds its own dictionary and content model,
    /// including the base Particulars and Work entries.
    /// </summary>
    public class PersonIncidentType : PersonType, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGLAARegistrationXName;
        
        /// <summary>
        /// Each registration list field follows the same lazy pattern as in PersonsType. It stays
        /// null until its property getter runs, and it is cleared when the property is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AccidentRegistrationType> UVGLAARegistrationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACRegistrationXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AccidentRegistrationType> UVGZLAACRegistrationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KUACRegistrationXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AccidentRegistrationType> KUACRegistrationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCRegistrationXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IllnessRegistrationType> KTGAMCRegistrationField;
        
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as the extended type, so the registration lists and the base
        /// properties are all reachable on the result.
        /// </summary>
        public static explicit operator PersonIncidentType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PersonIncidentType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the base class, names are assigned first. Reading PersonType.ParticularsXName
        /// below runs PersonType's static constructor if it has not run yet, so those base names
        /// are non-null when used.
        /// </summary>
        static PersonIncidentType()
        {
            UVGLAARegistrationXName = XName.Get("UVG-LAA-Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            UVGZLAACRegistrationXName = XName.Get("UVGZ-LAAC-Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            KUACRegistrationXName = XName.Get("KU-AC-Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            KTGAMCRegistrationXName = XName.Get("KTG-AMC-Registration", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            xName = XName.Get("PersonIncidentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Full sequence for the extended type: the two base elements first, then the
            // registrations in the order listed, so every registration is placed after Work.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PersonType.ParticularsXName), 
                        new NamedContentModelEntity(PersonType.WorkXName), 
                        new NamedContentModelEntity(UVGLAARegistrationXName), 
                        new NamedContentModelEntity(UVGZLAACRegistrationXName), 
                        new NamedContentModelEntity(KUACRegistrationXName), 
                        new NamedContentModelEntity(KTGAMCRegistrationXName)});
        }
        
        public PersonIncidentType()
        {
        }
        
        /// <summary>
        /// Lazily creates a list bound to the UVG-LAA-Registration name. The other three
        /// registration properties differ only in field, name and item type.
        /// </summary>
        public virtual IList<AccidentRegistrationType> UVGLAARegistration
        {
            get
            {
                if ((this.UVGLAARegistrationField == null))
                {
                    this.UVGLAARegistrationField = new XTypedList<AccidentRegistrationType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGLAARegistrationXName);
                }
                return this.UVGLAARegistrationField;
            }
            // Same three-way setter as Person: null clears the cache, the first assignment
            // initialises from value, and later assignments replace contents through SetList.
            set
            {
                if ((value == null))
                {
                    this.UVGLAARegistrationField = null;
                }
                else
                {
                    if ((this.UVGLAARegistrationField == null))
                    {
                        this.UVGLAARegistrationField = XTypedList<AccidentRegistrationType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGLAARegistrationXName);
                    }
                    else
                    {
                        XTypedServices.SetList<AccidentRegistrationType>(this.UVGLAARegistrationField, value);
                    }
                }
            }
        }
        
        public virtual IList<AccidentRegistrationType> UVGZLAACRegistration
        {
            get
            {
                if ((this.UVGZLAACRegistrationField == null))
                {
                    this.UVGZLAACRegistrationField = new XTypedList<AccidentRegistrationType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, UVGZLAACRegistrationXName);
                }
                return this.UVGZLAACRegistrationField;
            }
            set
            {
                if ((value == null))
                {
                    this.UVGZLAACRegistrationField = null;
                }
                else
                {
                    if ((this.UVGZLAACRegistrationField == null))
                    {
                        this.UVGZLAACRegistrationField = XTypedList<AccidentRegistrationType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, UVGZLAACRegistrationXName);
                    }
                    else
                    {
                        XTypedServices.SetList<AccidentRegistrationType>(this.UVGZLAACRegistrationField, value);
                    }
                }
            }
        }
        
        public virtual IList<AccidentRegistrationType> KUACRegistration
        {
            get
            {
                if ((this.KUACRegistrationField == null))
                {
                    this.KUACRegistrationField = new XTypedList<AccidentRegistrationType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KUACRegistrationXName);
                }
                return this.KUACRegistrationField;
            }
            set
            {
                if ((value == null))
                {
                    this.KUACRegistrationField = null;
                }
                else
                {
                    if ((this.KUACRegistrationField == null))
                    {
                        this.KUACRegistrationField = XTypedList<AccidentRegistrationType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KUACRegistrationXName);
                    }
                    else
                    {
                        XTypedServices.SetList<AccidentRegistrationType>(this.KUACRegistrationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Items here are IllnessRegistrationType, matching this name's dictionary entry; the other
        /// three lists hold AccidentRegistrationType.
        /// </summary>
        public virtual IList<IllnessRegistrationType> KTGAMCRegistration
        {
            get
            {
                if ((this.KTGAMCRegistrationField == null))
                {
                    this.KTGAMCRegistrationField = new XTypedList<IllnessRegistrationType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, KTGAMCRegistrationXName);
                }
                return this.KTGAMCRegistrationField;
            }
            set
            {
                if ((value == null))
                {
                    this.KTGAMCRegistrationField = null;
                }
                else
                {
                    if ((this.KTGAMCRegistrationField == null))
                    {
                        this.KTGAMCRegistrationField = XTypedList<IllnessRegistrationType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, KTGAMCRegistrationXName);
                    }
                    else
                    {
                        XTypedServices.SetList<IllnessRegistrationType>(this.KTGAMCRegistrationField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Lists every child name in the content model, including the inherited Particulars and
        /// Work. Three registration names map to the same accident type, which is allowed because
        /// the keys differ. Adding any name twice would throw ArgumentException during type
        /// initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(PersonType.ParticularsXName, typeof(Common.V1.ParticularsType));
            localElementDictionary.Add(PersonType.WorkXName, typeof(Common.V1.WorkType));
            localElementDictionary.Add(UVGLAARegistrationXName, typeof(AccidentRegistrationType));
            localElementDictionary.Add(UVGZLAACRegistrationXName, typeof(AccidentRegistrationType));
            localElementDictionary.Add(KUACRegistrationXName, typeof(AccidentRegistrationType));
            localElementDictionary.Add(KTGAMCRegistrationXName, typeof(IllnessRegistrationType));
        }
        
        /// <summary>
        /// Returns the six-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
