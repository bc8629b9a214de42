/*
 * Gives a typed view over an XML element whose children are, in this order, lists of AHV-AVS,
 * FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC, BVG-LPP, TaxAtSource and TaxCrossborder elements, then one
 * Statistic element, all in the same SalaryDeclaration namespace. The static constructor fills a
 * name-to-type dictionary and a sequence content model once, before the class is first used, and
 * exposes both to the LinqToXsd library through the IXMetaData members. Each list property lazily
 * wraps the children of one name in an XTypedList bound to this element. Statistic goes straight
 * through the base GetElement and SetElement. A raw XElement becomes this type through the
 * explicit operator and the shared type manager.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Derives from XTypedElement, so the properties read and write the wrapped XML rather than
    /// separate storage. The eight list fields below only cache wrapper objects, and Statistic has
    /// no field at all.
    /// </summary>
    public class CustomerIdentificationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the AHV-AVS children. It is null until the AHVAVS getter first runs,
        /// and it becomes null again whenever the setter is given null. The seven fields that
        /// follow play the same role for their own element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> UVGLAAField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> UVGZLAACField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> KTGAMCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCustomerIdentificationType> TaxAtSourceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCustomerIdentificationType> TaxCrossborderField;
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so all instances
        /// share one map, filled once by BuildElementDictionary. Several names share a type:
        /// UVG-LAA, UVGZ-LAAC and KTG-AMC all map to BaseCustomerIdentificationMultiType, so only
        /// the element name tells these children apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected order of the nine child names as one sequence. It is static and built
        /// once in the static constructor, after the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so code holding
        /// a raw element can reach the typed properties. Nothing in this operator checks the
        /// element's name or content before the conversion.
        /// </summary>
        public static explicit operator CustomerIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static CustomerIdentificationType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would fail on a null reference.
            CustomerIdentificationType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists all nine names in the same order as the properties and the dictionary entries,
            // with Statistic last. A child added to this type has to go into this sequence as well
            // as into BuildElementDictionary.
            CustomerIdentificationType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// No list is created here. Each list wrapper is built on first access of its property, so
        /// a new instance carries no cached fields.
        /// </summary>
        public CustomerIdentificationType()
        {
        }
        
        /// <summary>
        /// Gives a live list over the AHV-AVS children of this element. The getter builds the
        /// XTypedList once and then returns that same instance on every later read. The setter has
        /// three cases. Null clears only the cached field, and the code here does not touch the
        /// child elements themselves. A first non-null value goes through Initialize, which creates
        /// the wrapper from the given items. A later value is handed to SetList on the existing
        /// wrapper. The other list properties follow this pattern.
        /// </summary>
        public virtual IList<AHVAVSCustomerIdentificationType> AHVAVS
        {
            get
            {
                // Because of this lazy creation, the getter never returns null. An element with no
                // AHV-AVS children yields an empty list.
                if ((this.AHVAVSField == null))
                {
                    this.AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.AHVAVSField;
            }
            set
            {
                if ((value == null))
                {
                    // After this, the next get builds a fresh wrapper bound to the same element
                    // name.
                    this.AHVAVSField = null;
                }
                else
                {
                    if ((this.AHVAVSField == null))
                    {
                        this.AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        // Reuses the wrapper already bound to this element and name instead of
                        // replacing the field.
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as AHVAVS, bound to the FAK-CAF name and typed as
        /// FAKCAFCustomerIdentificationType.
        /// </summary>
        public virtual IList<FAKCAFCustomerIdentificationType> FAKCAF
        {
            get
            {
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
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
                        this.FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to UVG-LAA. Its item type is shared with UVGZLAAC and KTGAMC, so the
        /// XName given to the wrapper is what keeps the three lists apart.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> UVGLAA
        {
            get
            {
                if ((this.UVGLAAField == null))
                {
                    this.UVGLAAField = new XTypedList<BaseCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.UVGLAAField;
            }
            set
            {
                if ((value == null))
                {
                    this.UVGLAAField = null;
                }
                else
                {
                    if ((this.UVGLAAField == null))
                    {
                        this.UVGLAAField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to UVGZ-LAAC and using the shared
        /// BaseCustomerIdentificationMultiType.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> UVGZLAAC
        {
            get
            {
                if ((this.UVGZLAACField == null))
                {
                    this.UVGZLAACField = new XTypedList<BaseCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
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
                        this.UVGZLAACField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to KTG-AMC, which is the third name using
        /// BaseCustomerIdentificationMultiType.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> KTGAMC
        {
            get
            {
                if ((this.KTGAMCField == null))
                {
                    this.KTGAMCField = new XTypedList<BaseCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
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
                        this.KTGAMCField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to BVG-LPP, with its own BVGLPPCustomerIdentificationMultiType
        /// items.
        /// </summary>
        public virtual IList<BVGLPPCustomerIdentificationMultiType> BVGLPP
        {
            get
            {
                if ((this.BVGLPPField == null))
                {
                    this.BVGLPPField = new XTypedList<BVGLPPCustomerIdentificationMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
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
                        this.BVGLPPField = XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, bound to TaxAtSource and typed as TaxAtSourceCustomerIdentificationType.
        /// </summary>
        public virtual IList<TaxAtSourceCustomerIdentificationType> TaxAtSource
        {
            get
            {
                if ((this.TaxAtSourceField == null))
                {
                    this.TaxAtSourceField = new XTypedList<TaxAtSourceCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxAtSourceField;
            }
            set
            {
                if ((value == null))
                {
                    this.TaxAtSourceField = null;
                }
                else
                {
                    if ((this.TaxAtSourceField == null))
                    {
                        this.TaxAtSourceField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TaxCrossborder reuses TaxAtSourceCustomerIdentificationType. Only the TaxCrossborder
        /// name passed to the wrapper separates these children from those in the TaxAtSource list.
        /// </summary>
        public virtual IList<TaxAtSourceCustomerIdentificationType> TaxCrossborder
        {
            get
            {
                if ((this.TaxCrossborderField == null))
                {
                    this.TaxCrossborderField = new XTypedList<TaxAtSourceCustomerIdentificationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxCrossborderField;
            }
            set
            {
                if ((value == null))
                {
                    this.TaxCrossborderField = null;
                }
                else
                {
                    if ((this.TaxCrossborderField == null))
                    {
                        this.TaxCrossborderField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child with no cached field, so each read looks the element up again by name. The
        /// getter casts whatever the base GetElement returns to
        /// StatisticCustomerIdentificationType.
        /// </summary>
        public virtual StatisticCustomerIdentificationType Statistic
        {
            get
            {
                return ((StatisticCustomerIdentificationType)(base.GetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                // Passes the value by name, so the base class handles adding or replacing the
                // Statistic child.
                base.SetElement(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so every instance and caller
        /// see the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CustomerIdentificationType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents, in the same namespace as its child
        /// elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator and every list wrapper use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return  Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the result of CloneXTypedElement typed to this class. Callers get it as
        /// XTypedElement and must cast it back to reach these properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each of the nine names may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPCustomerIdentificationMultiType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceCustomerIdentificationType));
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceCustomerIdentificationType));
            // Statistic is the only entry whose property exposes a single element rather than a
            // list.
            CustomerIdentificationType.localElementDictionary.Add(XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StatisticCustomerIdentificationType));
        }
        
        /// <summary>
        /// Hands out the shared sequence built in the static constructor. It is the same object for
        /// every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CustomerIdentificationType.contentModel;
        }
    }
}
#pragma warning restore 1591
