/*
 * Wraps a LINQ to XSD element whose content is a choice between a WithRegulation child of
 * GrantType and an empty Guidance child of EmptyType. The static constructor fills a shared map
 * from name to type and builds the choice content model once per process. The explicit IXMetaData
 * members hand that metadata to the base library, which uses it when it reads and writes children.
 * The typed properties go through base GetElement and SetElement, and each one-argument
 * constructor fills one branch of the choice.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    public class ChargesRuleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WithRegulationXName = System.Xml.Linq.XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GuidanceXName = System.Xml.Linq.XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema type name that IXMetaData.SchemaName reports. It names the complex type, not
        /// an element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ChargesRuleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the XNames and the empty dictionary
        /// already exist when BuildElementDictionary adds to them. The content model is a choice,
        /// so the two names are alternatives rather than a sequence.
        /// </summary>
        static ChargesRuleType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WithRegulationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GuidanceXName)});
        }
        
        public ChargesRuleType() {
        }
        
        /// <summary>
        /// Fills the WithRegulation branch of the choice. Use the EmptyType overload to fill the
        /// Guidance branch instead.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation) {
            this.WithRegulation = WithRegulation;
        }
        
        public ChargesRuleType(EmptyType Guidance) {
            this.Guidance = Guidance;
        }
        
        /// <summary>
        /// Gives null when there is no WithRegulation child, because casting a null reference
        /// yields null.
        /// </summary>
        public virtual GrantType WithRegulation {
            get {
                return ((GrantType)(base.GetElement(WithRegulationXName)));
            }
            set {
                base.SetElement(WithRegulationXName, value);
            }
        }
        
        public virtual EmptyType Guidance {
            get {
                return ((EmptyType)(base.GetElement(GuidanceXName)));
            }
            set {
                base.SetElement(GuidanceXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement typed to this class, so the result can be used as a
        /// ChargesRuleType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once. The static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WithRegulationXName, typeof(GrantType));
            localElementDictionary.Add(GuidanceXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Every instance gets the same choice model object, built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
