/*
 * Wraps an element whose only content is a repeating Total-FAK-CAF-PerCanton child and exposes the
 * repetitions as a list of TotalFAKCAFPerCantonType. The list wrapper is created lazily on first
 * read and kept in an instance field, so later reads return the same wrapper, bound to this
 * element and that child name. The static metadata, a one-entry name-to-type map and a one-entry
 * sequence, is built once in the static constructor and handed to LINQ to XSD through the explicit
 * IXMetaData members.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    /// FAKCAFTotalsType derives from this class and adds an attribute; the list property is
    /// virtual.
    /// </summary>
    public class FAKCAFTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalFAKCAFPerCantonXName = System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance cache of the list wrapper; it is null until the property is first read or
        /// assigned, and assigning null sets it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances; it maps the child name to the complex per-canton type rather
        /// than to a simple value type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static FAKCAFTotalsConsumerType()
        {
            BuildElementDictionary();
            // The sequence has a single named entry, and every repetition of that child falls
            // under it.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFAKCAFPerCantonXName)});
        }
        
        public FAKCAFTotalsConsumerType()
        {
        }
        
        public static explicit operator FAKCAFTotalsConsumerType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter never returns null: a read on a fresh instance creates the wrapper first.
        /// </summary>
        public virtual System.Collections.Generic.IList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
        {
            get
            {
                if ((this.TotalFAKCAFPerCantonField == null))
                {
                    // The wrapper is built from this element, the type manager and the child name,
                    // so it works on this element's Total-FAK-CAF-PerCanton children.
                    this.TotalFAKCAFPerCantonField = new Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TotalFAKCAFPerCantonXName);
                }
                return this.TotalFAKCAFPerCantonField;
            }
            set
            {
                // Assigning null only clears the cached field; nothing in this branch changes the
                // element, and the next read builds a new wrapper for the same child name.
                if ((value == null))
                {
                    this.TotalFAKCAFPerCantonField = null;
                }
                else
                {
                    if ((this.TotalFAKCAFPerCantonField == null))
                    {
                        // When no wrapper exists yet, Initialize builds one for this element from
                        // the given items.
                        this.TotalFAKCAFPerCantonField = Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TotalFAKCAFPerCantonXName);
                    }
                    else
                    {
                        // When a wrapper already exists, SetList replaces its contents from value
                        // and the same wrapper object is kept, so earlier references to the list
                        // stay tied to this element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.TotalFAKCAFPerCantonField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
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
        
        /// <summary>
        /// The copy is typed to this class; the derived totals type overrides this method.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFTotalsConsumerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The map records TotalFAKCAFPerCantonType for the child, which is the type each
            // repetition is wrapped as.
            localElementDictionary.Add(TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
