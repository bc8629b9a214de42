/*
 * Wraps an XML element of the schema type JobStateType as a typed object with ten child-element
 * properties. Nine of them are repeating children, each exposed as an XTypedList view that is
 * created on first use and cached in a private field. Statistic is a single child that is read and
 * written directly through the base element accessors. A static constructor builds a shared
 * name-to-type dictionary and a sequence content model once for the type. The IXMetaData members
 * pass these to the LINQ to XSD runtime, together with the schema name and the type manager.
 */
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    /// <summary>
    /// Class JobStateType.
    /// Implements the <see cref="Xml.Schema.Linq.XTypedElement" />
    /// </summary>
    /// <seealso cref="Xml.Schema.Linq.XTypedElement" />
    public class JobStateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The ahvavs field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> AHVAVSField;
        
        /// <summary>
        /// The fakcaf field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> FAKCAFField;
        
        /// <summary>
        /// The uvglaa field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGLAAField;
        
        /// <summary>
        /// The uvgzlaac field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> UVGZLAACField;
        
        /// <summary>
        /// The ktgamc field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> KTGAMCField;
        
        /// <summary>
        /// The bvglpp field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> BVGLPPField;
        
        /// <summary>
        /// The tax field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxWorkingStateType> TaxField;
        
        /// <summary>
        /// The tax at source field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> TaxAtSourceField;
        
        /// <summary>
        /// The tax crossborder field
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<WorkingStateMultiType> TaxCrossborderField;
        
        /// <summary>
        /// The local element dictionary
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Performs an explicit conversion from <see cref="System.Xml.Linq.XElement" /> to <see cref="JobStateType" />.
        /// </summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> instance.</param>
        /// <returns>The result of the conversion.</returns>
        public static explicit operator JobStateType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a JobStateType using the same type manager instance
            // that IXMetaData.TypeManager returns, so typed children read later resolve through
            // one consistent mapping.
            return XTypedServices.ToXTypedElement<JobStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the <see cref="JobStateType"/> class.
        /// </summary>
        static JobStateType()
        {
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method only calls Add on the static field; swapping these two statements would throw
            // a NullReferenceException while the type initializes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs once per type, so the ten Add calls never repeat; a second call would make
            // Dictionary.Add throw on the duplicate keys.
            BuildElementDictionary();
            // Declares the ten children as an ordered sequence running from AHV-AVS to Statistic;
            // this order is the one the runtime's content model sees, so a new child must be
            // inserted at its schema position here and also added to BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    });
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="JobStateType"/> class.
        /// </summary>
        public JobStateType()
        {
        }
        
    #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The AHVAVS.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> AHVAVS
        {
            get
            {
                // The wrapper is built lazily, only when the property is first read, and is then
                // kept in the field. Every later read returns the same object, so items added
                // through it land under this element as AHV-AVS children.
                if ((this.AHVAVSField == null))
                {
                    // Binds the list to this element and to the hyphenated element name AHV-AVS,
                    // which differs from the property name AHVAVS; the name passed here is what
                    // selects the matching children.
                    this.AHVAVSField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                // Returns the cached wrapper. For example, two reads in a row both yield the same
                // list instance, and an Add through either one is visible through the other.
                return this.AHVAVSField;
            }
            set
            {
                // Assigning null only clears the cached field, and this setter makes no other
                // call. The next read then builds a fresh wrapper over whatever AHV-AVS children
                // the element holds at that time.
                if ((value == null))
                {
                    this.AHVAVSField = null;
                }
                else
                {
                    // When nothing has been cached yet, the incoming items go through Initialize,
                    // which creates a wrapper bound to this element and the AHV-AVS name from the
                    // given values.
                    if ((this.AHVAVSField == null))
                    {
                        this.AHVAVSField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // When a wrapper already exists, the same object is kept and handed with
                        // the new items to SetList. A list reference taken earlier from the getter
                        // therefore stays the one this property returns.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The FAKCAF.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> FAKCAF
        {
            get
            {
                // Same lazy pattern as AHVAVS, but keyed to the element name FAK-CAF and cached in
                // its own field, so the nine list properties never share a wrapper.
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set
            {
                // A null assignment drops only the cached FAK-CAF wrapper; the next read creates a
                // new one.
                if ((value == null))
                {
                    this.FAKCAFField = null;
                }
                else
                {
                    if ((this.FAKCAFField == null))
                    {
                        // Creates the FAK-CAF wrapper from the given items when no wrapper has
                        // been cached yet.
                        this.FAKCAFField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the existing FAK-CAF wrapper, so earlier references from the
                        // getter remain current.
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The UVGLAA.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGLAA
        {
            get
            {
                if ((this.UVGLAAField == null))
                {
                    // Lazily binds a list to children named UVG-LAA; the property name drops the
                    // hyphen, but the name passed here must keep it to match the XML.
                    this.UVGLAAField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set
            {
                if ((value == null))
                {
                    // Clearing to null discards only the UVG-LAA wrapper field.
                    this.UVGLAAField = null;
                }
                else
                {
                    if ((this.UVGLAAField == null))
                    {
                        this.UVGLAAField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Keeps the existing UVG-LAA wrapper object and updates it through SetList
                        // rather than replacing it.
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The UVGZLAAC.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> UVGZLAAC
        {
            get
            {
                if ((this.UVGZLAACField == null))
                {
                    // Lazily binds a list to children named UVGZ-LAAC; the name here must be
                    // identical to the one in the content model and the element dictionary.
                    this.UVGZLAACField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.UVGZLAACField;
            }
            set
            {
                if ((value == null))
                {
                    this.UVGZLAACField = null;
                }
                else
                {
                    if ((this.UVGZLAACField == null))
                    {
                        // First assignment with no cached wrapper goes through Initialize for
                        // UVGZ-LAAC.
                        this.UVGZLAACField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Later assignments update the existing UVGZ-LAAC wrapper in place through
                        // SetList.
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The KTGAMC.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> KTGAMC
        {
            get
            {
                if ((this.KTGAMCField == null))
                {
                    // Lazily binds a list to children named KTG-AMC and caches it for later reads.
                    this.KTGAMCField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached KTG-AMC wrapper.
                    this.KTGAMCField = null;
                }
                else
                {
                    if ((this.KTGAMCField == null))
                    {
                        this.KTGAMCField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the cached KTG-AMC wrapper rather than creating a new one.
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The BVGLPP.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> BVGLPP
        {
            get
            {
                if ((this.BVGLPPField == null))
                {
                    // Lazily binds a list to children named BVG-LPP; element type
                    // WorkingStateMultiType matches the entry for this name in
                    // BuildElementDictionary.
                    this.BVGLPPField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached BVG-LPP wrapper.
                    this.BVGLPPField = null;
                }
                else
                {
                    if ((this.BVGLPPField == null))
                    {
                        this.BVGLPPField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the cached BVG-LPP wrapper, so earlier references stay current.
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="TaxWorkingStateType"/> element.
        /// </summary>
        /// <value>The Tax.</value>
        public virtual System.Collections.Generic.IList<TaxWorkingStateType> Tax
        {
            get
            {
                if ((this.TaxField == null))
                {
                    // Tax is the only list here whose item type is TaxWorkingStateType rather than
                    // WorkingStateMultiType, and its dictionary entry uses the same type. If the
                    // two disagree, items typed through the runtime will not match this list's
                    // type.
                    this.TaxField = new XTypedList<TaxWorkingStateType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.TaxField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached Tax wrapper.
                    this.TaxField = null;
                }
                else
                {
                    if ((this.TaxField == null))
                    {
                        // First assignment builds a TaxWorkingStateType wrapper bound to the Tax
                        // element name.
                        this.TaxField = XTypedList<TaxWorkingStateType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the cached Tax wrapper and passes the new items to SetList.
                        XTypedServices.SetList(this.TaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The TaxAtSource.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> TaxAtSource
        {
            get
            {
                if ((this.TaxAtSourceField == null))
                {
                    // Lazily binds a list to children named TaxAtSource; this name has no hyphen,
                    // so the property and element names are identical.
                    this.TaxAtSourceField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.TaxAtSourceField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached TaxAtSource wrapper.
                    this.TaxAtSourceField = null;
                }
                else
                {
                    if ((this.TaxAtSourceField == null))
                    {
                        this.TaxAtSourceField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the cached TaxAtSource wrapper through SetList.
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateMultiType"/> element.
        /// </summary>
        /// <value>The TaxCrossborder.</value>
        public virtual System.Collections.Generic.IList<WorkingStateMultiType> TaxCrossborder
        {
            get
            {
                if ((this.TaxCrossborderField == null))
                {
                    // Lazily binds a list to children named TaxCrossborder, the last of the nine
                    // repeating children in the sequence.
                    this.TaxCrossborderField = new XTypedList<WorkingStateMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.TaxCrossborderField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears only the cached TaxCrossborder wrapper.
                    this.TaxCrossborderField = null;
                }
                else
                {
                    if ((this.TaxCrossborderField == null))
                    {
                        this.TaxCrossborderField = XTypedList<WorkingStateMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        // Reuses the cached TaxCrossborder wrapper through SetList.
                        XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="WorkingStateType"/> element.
        /// </summary>
        /// <value>The Statistic.</value>
        public virtual WorkingStateType Statistic
        {
            get
            {
                // Statistic is the only single-valued child, so no field caches it. Every read
                // looks the element up by name through the base class and casts it to
                // WorkingStateType.
                return ((WorkingStateType)(base.GetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                // Writes the single Statistic child through the base class, with no cached field
                // to keep in step.
                base.SetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        #endregion
        
    #region Base Overrides
        
        /// <summary>
        /// Gets the local element dictionary.
        /// </summary>
        /// <value>The local element dictionary.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the runtime the shared static dictionary filled in the static constructor;
                // every instance sees the same object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the name of the schema.
        /// </summary>
        /// <value>The name of the schema.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Every element name in this class uses this same namespace URI, so changing the
                // namespace means changing it in all of the names together.
                return System.Xml.Linq.XName.Get("JobStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Gets the type origin.
        /// </summary>
        /// <value>The type origin.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Returns SchemaOrigin.Fragment for every instance; the value is constant and does
                // not depend on the element's contents.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the type manager.
        /// </summary>
        /// <value>The type manager.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Must stay the same instance used by the explicit conversion and by every list
                // wrapper, so typed children are resolved with one mapping.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones this instance and its descendants.
        /// </summary>
        /// <returns>The copy of this instance.</returns>
        public override XTypedElement Clone()
        {
            // Copies the instance through XTypedServices; the cached list fields are not copied by
            // this method itself.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps each child element name to the CLR type the runtime should use for it. The keys
            // must match the names in the content model and in the property accessors exactly,
            // hyphens included; for example, AHV-AVS maps to WorkingStateMultiType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            // Tax is the one entry mapped to TaxWorkingStateType, matching the item type of the
            // Tax list property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxWorkingStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateMultiType));
            // Statistic maps to WorkingStateType, the same type its property casts to; it is the
            // tenth and last entry, in the same order as the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(WorkingStateType));
        }
        
        /// <summary>
        /// Gets the content model object.
        /// </summary>
        /// <returns>The content model object.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once in the static constructor, so every instance
            // reports the same content model.
            return contentModel;
        }
    }
}
