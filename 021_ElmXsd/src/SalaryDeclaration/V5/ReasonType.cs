/*
 * Wraps an XML element of ReasonType, whose four children are all typed as EmptyType and modelled
 * as an ordered sequence. The order is BlockedOptions, UnquotedOptions,
 * DeferredBenefitsStaffShares, then FictitousStaffShare. Each property passes an EmptyType element
 * in or out with no text parsing or validation in this class: the getter casts what GetElement
 * returns, and the setter hands the element to SetElement. The static constructor builds the
 * shared name-to-type map and the sequence model once. The IXMetaData members pass these, with the
 * schema type name and the type manager, to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class ReasonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each of the four child names to EmptyType. All instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Shared sequence model giving the expected order of the four children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Converts an XElement with the same type manager instance that TypeManager reports.
        /// </summary>
        public static explicit operator ReasonType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReasonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
    
        static ReasonType()
        {
            // Creating the dictionary must come before BuildElementDictionary, which only adds
            // entries and would otherwise hit a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ReasonType.BuildElementDictionary();
            // The names listed here must match the dictionary keys and the names each property
            // passes to GetElement and SetElement.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BlockedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UnquotedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeferredBenefitsStaffShares", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FictitousStaffShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
    
        public ReasonType()
        {
        }
    
        public virtual Elm.Xsd.Common.V5.EmptyType BlockedOptions
        {
            get
            {
                // No text is parsed here; the BlockedOptions child is handed back as an EmptyType
                // element.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("BlockedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Goes straight to SetElement. Unlike the string and decimal properties of the
                // sibling types, no SetElementWithValidation call is made.
                this.SetElement(System.Xml.Linq.XName.Get("BlockedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
    
        public virtual Elm.Xsd.Common.V5.EmptyType UnquotedOptions
        {
            get
            {
                // Same cast-and-return pattern as BlockedOptions, for the UnquotedOptions child.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("UnquotedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("UnquotedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
    
        public virtual Elm.Xsd.Common.V5.EmptyType DeferredBenefitsStaffShares
        {
            get
            {
                // Same cast-and-return pattern, for the DeferredBenefitsStaffShares child.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("DeferredBenefitsStaffShares", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DeferredBenefitsStaffShares", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
    
        public virtual Elm.Xsd.Common.V5.EmptyType FictitousStaffShare
        {
            get
            {
                // Same cast-and-return pattern, for the FictitousStaffShare child, whose name is
                // used exactly as spelled in the content model and dictionary.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("FictitousStaffShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("FictitousStaffShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ReasonType.localElementDictionary;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this complex type, in the same namespace as its children.
                return System.Xml.Linq.XName.Get("ReasonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.SchemaPartialExists;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
    
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through CloneXTypedElement typed as ReasonType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReasonType>(this);
        }
    
        private static void BuildElementDictionary()
        {
            // Dictionary.Add rejects duplicate keys, so adding any of these four names twice would
            // make the type initializer throw.
            ReasonType.localElementDictionary.Add(System.Xml.Linq.XName.Get("BlockedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(System.Xml.Linq.XName.Get("UnquotedOptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DeferredBenefitsStaffShares", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            ReasonType.localElementDictionary.Add(System.Xml.Linq.XName.Get("FictitousStaffShare", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
        }
    
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single shared model built by the static constructor.
            return ReasonType.contentModel;
        }
    }
}
