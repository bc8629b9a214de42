/*
 * Wraps an element with three children in a fixed sequence: a single TotalMonth, a repeated
 * CorrectionMonth and a single TotalYear. Each child is exposed as a property of its own typed
 * class. The single children go straight through the base GetElement and SetElement calls on every
 * access, while the repeated child is served by a list that is built on first use and cached in an
 * instance field. A static constructor fills the name-to-type dictionary and the sequence content
 * model once per type. The explicit IXMetaData members return those statics, the schema name and
 * the shared type manager to the LinqToXsd runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    public class TaxAtSourceTotalsConsumerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list over the CorrectionMonth children. It is null until the first get or a
        /// non-null set, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonthField;
        
        /// <summary>
        /// Maps TotalMonth, CorrectionMonth and TotalYear to their classes. It is shared by every
        /// instance and filled once from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager.
        /// </summary>
        public static explicit operator TaxAtSourceTotalsConsumerType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence lists the children as TotalMonth, CorrectionMonth, TotalYear. The same
        /// three names must also appear in BuildElementDictionary, which runs first and would throw
        /// on a repeated key if run again.
        /// </summary>
        static TaxAtSourceTotalsConsumerType()
        {
            TaxAtSourceTotalsConsumerType.BuildElementDictionary();
            TaxAtSourceTotalsConsumerType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceTotalsConsumerType()
        {
        }
        
        /// <summary>
        /// No field caches this child, unlike CorrectionMonth. Each get looks it up again by name
        /// and casts the result to TaxAtSourceTotalsMonthType, the class registered for TotalMonth.
        /// </summary>
        public virtual TaxAtSourceTotalsMonthType TotalMonth
        {
            get
            {
                return ((TaxAtSourceTotalsMonthType)(this.GetElement(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual global::System.Collections.Generic.IList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth
        {
            get
            {
                // Built on first use and reused, so every get returns the same list object, bound
                // to this element through the this argument.
                if ((this.CorrectionMonthField == null))
                {
                    this.CorrectionMonthField = new Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.CorrectionMonthField;
            }
            set
            {
                // Null only drops the cached wrapper. The next get builds a new list over whatever
                // CorrectionMonth children exist then.
                if ((value == null))
                {
                    this.CorrectionMonthField = null;
                }
                else
                {
                    // On a fresh instance, assigning a two-item list goes through Initialize. A
                    // later assignment, or one made after any get, goes through SetList on the
                    // cached wrapper.
                    if ((this.CorrectionMonthField == null))
                    {
                        this.CorrectionMonthField = Xml.Schema.Linq.XTypedList<TaxAtSourceTotalsCorrectionMonthType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CorrectionMonthField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Looked up by name on each access, like TotalMonth. It is typed as
        /// TaxAtSourceTotalsPeriodType, the class registered for TotalYear in the dictionary.
        /// </summary>
        public virtual TaxAtSourceTotalsPeriodType TotalYear
        {
            get
            {
                return ((TaxAtSourceTotalsPeriodType)(this.GetElement(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return TaxAtSourceTotalsConsumerType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("TaxAtSourceTotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed to this class, so the copy is a TaxAtSourceTotalsConsumerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// The entries must match the element names used by the properties and the content model. A
        /// name left out here has no registered class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            TaxAtSourceTotalsConsumerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsMonthType));
            TaxAtSourceTotalsConsumerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CorrectionMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsCorrectionMonthType));
            TaxAtSourceTotalsConsumerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalYear", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceTotalsPeriodType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return TaxAtSourceTotalsConsumerType.contentModel;
        }
    }
}
