/*
 * Exposes an XML element as a typed object whose children are Name, Owner and Address, plus the
 * UID-BFS value kept as text. Name, Owner and Address are each held as another typed element class
 * and are read and written whole through the base class. UIDBFS is parsed as an xs:NMTOKEN and
 * checked against UIDBFSType before it is stored. A static constructor builds the shared child
 * table and the sequence content model once. The IXMetaData members pass these, the schema type
 * name and the shared type manager to the LINQ to XSD library.
 */
namespace Brivalor.Xsd.Common.V1
{
    public class DelegateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OwnerXName = System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// The XML local name keeps its hyphen here, while the field and the property are named
        /// UIDBFS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UIDBFSXName = System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20180901/Common");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DelegateType", "http://www.swissdec.ch/schema/common/20180901/Common");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement with the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator DelegateType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelegateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        public DelegateType()
        {
        }

        /// <summary>
        /// Typed children are stored and returned as element objects. Their setters pass the object
        /// itself to SetElement with no datatype and no facet check.
        /// </summary>
        public virtual CompanyNameType Name
        {
            get
            {
                return ((CompanyNameType)(base.GetElement(DelegateType.NameXName)));
            }
            set
            {
                base.SetElement(DelegateType.NameXName, value);
            }
        }

        public virtual CompanyOwnerType Owner
        {
            get
            {
                return ((CompanyOwnerType)(base.GetElement(DelegateType.OwnerXName)));
            }
            set
            {
                base.SetElement(DelegateType.OwnerXName, value);
            }
        }

        public virtual AddressType Address
        {
            get
            {
                return ((AddressType)(base.GetElement(DelegateType.AddressXName)));
            }
            set
            {
                base.SetElement(DelegateType.AddressXName, value);
            }
        }

        public virtual string UIDBFS
        {
            get
            {
                // The getter parses with the built-in NMTOKEN datatype, while the setter checks
                // the UIDBFSType definition, so text read from a document is not rechecked against
                // that type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DelegateType.UIDBFSXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(DelegateType.UIDBFSXName, value, "UIDBFS", UIDBFSType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return DelegateType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return DelegateType.xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a DelegateType copy through the library helper, so the result can be cast back
        /// to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelegateType>(this);
        }

        /// <summary>
        /// The three complex children map to their element classes and UID-BFS maps to string. A
        /// second Add for the same name would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            DelegateType.localElementDictionary.Add(DelegateType.NameXName, typeof(CompanyNameType));
            DelegateType.localElementDictionary.Add(DelegateType.OwnerXName, typeof(CompanyOwnerType));
            DelegateType.localElementDictionary.Add(DelegateType.AddressXName, typeof(AddressType));
            DelegateType.localElementDictionary.Add(DelegateType.UIDBFSXName, typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return DelegateType.contentModel;
        }

        /// <summary>
        /// The field initializers have already run, so the XName fields are set. The dictionary is
        /// created before BuildElementDictionary because that method adds to it.
        /// </summary>
        static DelegateType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order in the sequence is Name, Owner, Address, UID-BFS, matching the entries
            // in the table.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DelegateType.NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DelegateType.OwnerXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DelegateType.AddressXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DelegateType.UIDBFSXName)});
        }
    }
}
