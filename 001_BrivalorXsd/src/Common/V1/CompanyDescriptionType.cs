/*
 * Wraps a company-description XML element as a typed object, with one property per child element:
 * name, owner, address, UID-BFS identifier, a repeatable Workplace list and a delegate. The static
 * constructor fills a name-to-type dictionary and a sequence content model once per type. The LINQ
 * to XSD runtime reads both through the IXMetaData members to learn which wrapper class each child
 * becomes and in which order children belong. Single-valued properties read and write children
 * through GetElement and SetElement, while Workplace goes through a lazily created list bound to
 * this element. Instances come from the public constructor or from an explicit cast of an existing
 * XElement.
 */
namespace Brivalor.Xsd.Common.V1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System;
    using System.Xml.Xsl;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    public class CompanyDescriptionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// XName values are atomized per namespace and local name, so these statics compare equal
        /// to names read from parsed documents. Each one serves both as a dictionary key and as a
        /// content-model entry, so its string must match the schema exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Name");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OwnerXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Owner");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Address");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDBFSXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("UID-BFS");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkplaceXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Workplace");
        
        /// <summary>
        /// Cached list wrapper for Workplace children; it stays null until the Workplace getter
        /// first runs or the setter receives a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<WorkplaceType> WorkplaceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DelegateXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Delegate");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName, distinct from the child element
        /// names above.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("CompanyDescriptionType");
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. The field initializer
        /// runs before the static constructor body, so the dictionary already exists when Add is
        /// called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, e.g.
        /// (CompanyDescriptionType)someElement, instead of building a new element.
        /// </summary>
        public static explicit operator CompanyDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. Dictionary.Add throws on a duplicate key, so
        /// BuildElementDictionary must stay its only caller and each child name may appear there
        /// only once.
        /// </summary>
        static CompanyDescriptionType()
        {
            BuildElementDictionary();
            // The runtime uses the order Name, Owner, Address, UID-BFS, Workplace, Delegate to
            // place children written through the properties, so reordering these entries changes
            // where new children are inserted.
            contentModel = (new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(OwnerXName),
                        new NamedContentModelEntity(AddressXName),
                        new NamedContentModelEntity(UIDBFSXName),
                        new NamedContentModelEntity(WorkplaceXName),
                        new NamedContentModelEntity(DelegateXName)}));
        }
        
        public CompanyDescriptionType()
        {
        }
        
        public virtual CompanyNameType Name {
            get {
                return (CompanyNameType)GetElement(NameXName);
            }
            set {
                SetElement(NameXName, value);
            }
        }
        
        public virtual CompanyOwnerType Owner {
            get {
                return (CompanyOwnerType)GetElement(OwnerXName);
            }
            set {
                SetElement(OwnerXName, value);
            }
        }
        
        public virtual AddressType Address {
            get {
                return (AddressType)GetElement(AddressXName);
            }
            set {
                SetElement(AddressXName, value);
            }
        }
        
        public virtual UIDBFSUnknownType UIDBFS {
            get {
                return (UIDBFSUnknownType)GetElement(UIDBFSXName);
            }
            set {
                SetElement(UIDBFSXName, value);
            }
        }
        
        /// <summary>
        /// The getter never returns null: on first access it creates a list bound to this element
        /// under the Workplace name, and later calls reuse that list.
        /// </summary>
        public virtual IList<WorkplaceType> Workplace {
            get {
                if ((WorkplaceField == null)) {
                    WorkplaceField = new XTypedList<WorkplaceType>(this, LinqToXsdTypeManager.Instance, WorkplaceXName);
                }
                return WorkplaceField;
            }
            set {
                // A null assignment only drops the cached wrapper here, so the next get builds a
                // new one.
                if ((value == null)) {
                    WorkplaceField = null;
                }
                else {
                    // The first non-null assignment builds the bound list from value through
                    // Initialize. Later assignments pass value to SetList, which replaces the
                    // existing list's contents, so assigning three workplaces leaves a list of
                    // three either way.
                    if ((WorkplaceField == null)) {
                        WorkplaceField = XTypedList<WorkplaceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, WorkplaceXName);
                    }
                    else {
                        XTypedServices.SetList(WorkplaceField, value);
                    }
                }
            }
        }
        
        public virtual DelegateType Delegate {
            get {
                return (DelegateType)GetElement(DelegateXName);
            }
            set {
                SetElement(DelegateXName, value);
            }
        }
        
        /// <summary>
        /// The runtime consults this map to choose the wrapper class for each child; for example, a
        /// Workplace child becomes WorkplaceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement type, so callers cast back to CompanyDescriptionType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Pairs each child name with the class its content is wrapped in, covering the same six
        /// names as the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDBFSXName, typeof(UIDBFSUnknownType));
            localElementDictionary.Add(WorkplaceXName, typeof(WorkplaceType));
            localElementDictionary.Add(DelegateXName, typeof(DelegateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
