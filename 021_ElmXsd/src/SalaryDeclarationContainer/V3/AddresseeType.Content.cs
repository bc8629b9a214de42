/*
 * Gives typed access to an XML element holding eight child elements in a fixed sequence: six
 * repeatable ones, read as lists of ControlsMultiType, and two single ones, read as ControlsType.
 * All reads and writes go through the XTypedElement base, and each property names its child by a
 * qualified XName in the container namespace. The static constructor fills a name-to-type map.
 * That map, the static sequence model and the type manager reach the LinqToXsd runtime through the
 * explicit IXMetaData members. Each list property caches its XTypedList wrapper in its own
 * instance field, created on the first get or the first non-null set.
 */
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;

    /// <summary>
    /// 
    ///    This type defines the names and addresses of tax administrations and social insurance institutions. 
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeType, Elm in schema.
    /// </summary>
    public class AddresseeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static map from each child element name to the CLR type used for it. It starts empty, is
        /// filled once by BuildElementDictionary from the static constructor, and every instance
        /// shares it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Describes the child content as a sequence of eight named entities, from AHV-AVS first to
        /// SwissFederalStatisticalOffice last. The same XName strings appear in
        /// BuildElementDictionary and in the properties, so keep all three places in step when a
        /// child is renamed or added.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        /// <summary>
        /// Turns an untyped XElement into an AddresseeType through XTypedServices.ToXTypedElement.
        /// It passes the same type manager instance that the list properties and
        /// IXMetaData.TypeManager use, so conversion and later child access resolve types through
        /// one manager.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. Because a static constructor runs only once per
        /// type, the Add calls never meet an existing key.
        /// </summary>
        static AddresseeType()
        {
            BuildElementDictionary();
        }
        public AddresseeType() {}
        /// <summary>
        /// 
        ///       definition of AHV/AVS
        ///     There are no comments for element 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> AHVAVSField;
        
        /// <summary>
        /// 
        ///       definition of AHV/AVS
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> AHVAVS
        {
            // Lazily builds the wrapper. The first get creates an XTypedList bound to this element
            // and the AHV-AVS name, and later gets return that same cached object, so edits
            // through the returned list act on this element's AHV-AVS children.
            get
            {
                if ((this.AHVAVSField == null))
                {
                    // The list needs three things: the owning element, the type manager that
                    // builds ControlsMultiType items, and the child name it selects. The same
                    // three appear again in Initialize below.
                    this.AHVAVSField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            // A non-null value either initializes a new wrapper or is copied into the existing
            // one.
            set
            {
                // Null only discards the cached wrapper, and the next get builds a fresh one.
                if ((value == null))
                {
                    this.AHVAVSField = null;
                }
                else
                                  {
                    if ((this.AHVAVSField == null))
                    {
                        // With no cached wrapper yet, Initialize builds one from the owner, the
                        // manager, the supplied items and the name. For example, setting a
                        // two-item list on a fresh instance takes this branch and caches the
                        // result.
                        this.AHVAVSField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         // A wrapper already exists, so SetList replaces its contents with the
                         // supplied items instead of creating a second wrapper. A later set of a
                         // one-item list, after the two-item example above, lands here.
                         XTypedServices.SetList(this.AHVAVSField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
        ///       definition of UVG/LAA
        ///     There are no comments for element 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGLAAField;
        
        /// <summary>
        /// 
        ///       definition of UVG/LAA
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGLAA
        {
            // Same lazy pattern as AHVAVS, keyed on the UVG-LAA child. Each list property has its
            // own cache field, so the six lists never share a wrapper.
            get
            {
                if ((this.UVGLAAField == null))
                {
                    this.UVGLAAField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.UVGLAAField;
            }
            set
            {
                if ((value == null))
                {
                    // Null resets only UVGLAAField; the caches of the other list properties stay
                    // as they are.
                    this.UVGLAAField = null;
                }
                else
                                  {
                    if ((this.UVGLAAField == null))
                    {
                        this.UVGLAAField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.UVGLAAField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
///       definition of UVGZ/LAAC
///     There are no comments for element 
///     </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGZLAACField;
        
        /// <summary>
        /// 
        ///       definition of UVGZ/LAAC
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> UVGZLAAC
        {
            // Same lazy pattern, selecting UVGZ-LAAC children. The name string must match its
            // entry in contentModel and BuildElementDictionary exactly, hyphen included, or the
            // property would read a different child.
            get
            {
                if ((this.UVGZLAACField == null))
                {
                    this.UVGZLAACField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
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
                        this.UVGZLAACField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.UVGZLAACField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
        ///       definition of KTG/AMC
        ///     There are no comments for element 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> KTGAMCField;
        
        /// <summary>
        /// 
        ///       definition of KTG/AMC
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> KTGAMC
        {
            // Same lazy pattern for the KTG-AMC children, cached in KTGAMCField.
            get
            {
                if ((this.KTGAMCField == null))
                {
                    this.KTGAMCField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.KTGAMCField;
            }
            set
            {
                if ((value == null))
                {
                    this.KTGAMCField = null;
                }
                else
                                  {
                    if ((this.KTGAMCField == null))
                    {
                        this.KTGAMCField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.KTGAMCField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
        ///       definition of BVG/LPP
        ///     There are no comments for element 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> BVGLPPField;
        
        /// <summary>
        /// 
        ///       definition of BVG/LPP
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> BVGLPP
        {
            // Same lazy pattern for the BVG-LPP children, cached in BVGLPPField.
            get
            {
                if ((this.BVGLPPField == null))
                {
                    this.BVGLPPField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.BVGLPPField;
            }
            set
            {
                if ((value == null))
                {
                    this.BVGLPPField = null;
                }
                else
                                  {
                    if ((this.BVGLPPField == null))
                    {
                        this.BVGLPPField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.BVGLPPField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
        ///       definition of FAK/CAF
        ///     There are no comments for element 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> FAKCAFField;
        
        /// <summary>
        /// 
        ///       definition of FAK/CAF
        ///     There are no comments for element 
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType> FAKCAF
        {
            // Same lazy pattern for the FAK-CAF children, the last of the six list properties in
            // sequence order.
            get
            {
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.FAKCAFField;
            }
            set
            {
                if ((value == null))
                {
                    this.FAKCAFField = null;
                }
                else
                                  {
                    if ((this.FAKCAFField == null))
                    {
                        this.FAKCAFField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.FAKCAFField, value);
                     }
                }
            }
        }
        
        /// <summary>
        /// 
        ///       definition of Cantonal Tax Administration
        ///     There are no comments for element 
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType CantonalTaxAdministration
        {
            get
            {
                // Unlike the six list properties, this child is read as a single element.
                // GetElement fetches it by name and the result is cast to ControlsType, so no
                // cache field is kept and each get goes back to the element.
                return (global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType)this.GetElement(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                // SetElement writes the value as the child with the same XName the getter reads.
                this.SetElement(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        /// <summary>
        /// 
        ///       definition of Swiss Statistical Office
        ///     There are no comments for element 
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType SwissFederalStatisticalOffice
        {
            get
            {
                // Same single-child access as CantonalTaxAdministration, using the
                // SwissFederalStatisticalOffice name.
                return (global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType)this.GetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                this.SetElement(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        /// <exclude/>
        private static void BuildElementDictionary()
        {
            // Adds one entry per child, in contentModel order. Dictionary.Add throws on a repeated
            // key, so each name may appear only once. The first six map to ControlsMultiType, the
            // item type of the list properties.
            localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsMultiType));
            // The last two map to ControlsType, the type the two single-child getters cast to.
            // That gives eight entries, one for each entity in contentModel.
            localElementDictionary.Add(XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType));
            localElementDictionary.Add(XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType));
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
        // Hands the runtime the shared static map rather than a per-instance copy.
        get { return AddresseeType.localElementDictionary; }
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
        // Names the schema type this class stands for, AddresseeType in the container namespace,
        // which is distinct from the names of the child elements it holds.
        get { return XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");}
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
        // Reports the type as coming from a schema fragment, as ControlsType and JobType also do.
        get { return SchemaOrigin.Fragment;}
        }
        /// <exclude/>
        ContentModelEntity IXMetaData.GetContentModel()
        {
          // Returns the single static sequence model shared by every instance.
          return contentModel;
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
          get
          {
            // The type manager comes from the SalaryDeclarationService V3 namespace, although this
            // class lives in SalaryDeclarationContainer V3. It is the same instance passed in the
            // conversion operator and the list constructors.
            return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
          }
        }
        /// <exclude/>
        public override XTypedElement Clone()
        {
              // Delegates to XTypedServices.CloneXTypedElement typed as AddresseeType, so the copy
              // comes back as this wrapper type.
              return XTypedServices.CloneXTypedElement<AddresseeType>(this);
        }
    }
}
#pragma warning restore 1591
