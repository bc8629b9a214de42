/*
 * Wraps the OwnershipRightDetailsType element, whose content is a sequence of OwnershipRightDetail
 * children, and exposes those children as a typed list. The list wrapper is created lazily on
 * first get and is bound to this element, the child's qualified name and the shared type manager.
 * The setter either builds that wrapper from the supplied items or replaces the contents of the
 * existing one. The static constructor registers the child name, its class and the content model
 * that the IXMetaData members return to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class OwnershipRightDetailsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OwnershipRightDetailType> OwnershipRightDetailField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator OwnershipRightDetailsType(XElement xe) {
            return XTypedServices.ToXTypedElement<OwnershipRightDetailsType>(xe,  Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static OwnershipRightDetailsType() {
            // Creation must come before BuildElementDictionary, because that method calls Add on
            // this dictionary, and a duplicate name would make Add throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence that names OwnershipRightDetail as the only child element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public OwnershipRightDetailsType() {
        }
        
        public virtual System.Collections.Generic.IList<OwnershipRightDetailType> OwnershipRightDetail {
            get {
                // The field stays null until the first get; every later get returns the same
                // wrapper instance until the setter replaces or clears it.
                if ((OwnershipRightDetailField == null)) {
                    OwnershipRightDetailField = new XTypedList<OwnershipRightDetailType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return OwnershipRightDetailField;
            }
            set {
                // A null value only discards the cached wrapper; the next get builds a new one
                // bound to this element.
                if ((value == null)) {
                    OwnershipRightDetailField = null;
                }
                else {
                    if ((OwnershipRightDetailField == null)) {
                        // With no wrapper cached yet, Initialize creates one bound to this element
                        // and fills it from the supplied items.
                        OwnershipRightDetailField = XTypedList<OwnershipRightDetailType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // An existing wrapper is kept, and SetList replaces its contents with the
                        // supplied items.
                        XTypedServices.SetList(OwnershipRightDetailField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OwnershipRightDetailsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Unlike GrantType, which reports Fragment, this type reports its origin as
                // XmlSchema to the runtime.
                return SchemaOrigin.XmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The runtime's generic clone is called with this concrete type, so the result is an
        /// OwnershipRightDetailsType typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OwnershipRightDetailsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the child element name to OwnershipRightDetailType, the class used when the
            // children are read as typed items.
            localElementDictionary.Add(XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(OwnershipRightDetailType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
