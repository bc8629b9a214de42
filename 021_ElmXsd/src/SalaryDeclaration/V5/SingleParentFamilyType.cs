/*
 * Wraps a single-parent-family element whose content is a choice between two children.
 * NoConcubinage is an EmptyType marker, and Concubinage is a nested ConcubinageType that in turn
 * picks one of three markers. Besides the empty constructor, two constructors each set one of the
 * alternatives, so a ready instance takes one call. Element names, types and the choice model are
 * prepared once in the static constructor and served through IXMetaData, together with the V5 type
 * manager.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;
using EmptyType = Elm.Xsd.Common.V5.EmptyType;

namespace Elm.Xsd.SalaryDeclaration.V5{
    public class SingleParentFamilyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps NoConcubinage to EmptyType and Concubinage to ConcubinageType, the CLR types the
        /// two properties cast to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SingleParentFamilyType(XElement xe) {
            return XTypedServices.ToXTypedElement<SingleParentFamilyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static SingleParentFamilyType() {
            BuildElementDictionary();
            // Choice model with two alternatives, so a valid element holds either the marker or
            // the nested concubinage detail, not both.
            contentModel = new ChoiceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("NoConcubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                            new NamedContentModelEntity(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public SingleParentFamilyType() {
        }
        
        /// <summary>
        /// Sets only NoConcubinage and leaves Concubinage unset, which keeps to the choice.
        /// </summary>
        public SingleParentFamilyType(EmptyType NoConcubinage) {
            this.NoConcubinage = NoConcubinage;
        }
        
        /// <summary>
        /// Sets only Concubinage; the nested value carries its own three-way choice of marker.
        /// </summary>
        public SingleParentFamilyType(ConcubinageType Concubinage) {
            this.Concubinage = Concubinage;
        }
        
        /// <summary>
        /// Marker child; null when the element is absent, meaning this alternative is not chosen.
        /// </summary>
        public virtual EmptyType NoConcubinage {
            get {
                return ((EmptyType)(base.GetElement(XName.Get("NoConcubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("NoConcubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper cast from the child element, or null when the element is
        /// absent.
        /// </summary>
        public virtual ConcubinageType Concubinage {
            get {
                return ((ConcubinageType)(base.GetElement(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SingleParentFamilyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Keys must be unique, because a repeated name would throw in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("NoConcubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ConcubinageType));
        }
        
        /// <summary>
        /// Returns the two-way choice model built once at type initialization.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
