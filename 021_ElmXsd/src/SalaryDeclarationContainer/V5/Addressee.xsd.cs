/*
 * Wraps an addressee XML element as a typed object whose properties read and write its child
 * elements in the SalaryDeclarationContainer namespace. Eight repeating children are exposed as
 * lists of ControlsMultiType. Each list is created on first access and then cached on the
 * instance. Tax and Statistic are single children, read and written directly through the base
 * element accessors. A static constructor fills one shared name-to-type dictionary and a ten-entry
 * ordered sequence model before any instance is used, and the IXMetaData members pass both to the
 * XML typing library, along with the schema name and the shared type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common.V5;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Datentyp Adressat: Die Deklaration wird einer Stelle persönlich zugestellt. Der Adressat wird inhaltlich definiert. 
    /// </summary>
    public class AddresseeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list for the AHV-AVS children. It stays null until the AHVAVS getter or a
        /// non-null assignment creates it, and it goes back to null when null is assigned. The
        /// seven other list fields below follow the same pattern, each for its own element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> AHVAVSField;

        /// <summary>
        /// Cache for the FAK-CAF list, handled exactly like AHVAVSField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> FAKCAFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGLAAField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> UVGZLAACField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> KTGAMCField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> BVGLPPField;

        /// <summary>
        /// TaxAtSource is a list, so it has its own cache field. Tax is a single element and has no
        /// field here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> TaxAtSourceField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ControlsMultiType> TaxCrossborderField;

        /// <summary>
        /// Static, so every AddresseeType instance shares it. It maps each of the ten child element
        /// names to the type its content is read as. It is filled once in the static constructor
        /// and returned as-is through IXMetaData.LocalElementsDictionary, so a change made through
        /// that property is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the ten child names, built once. It gives the typing library the
        /// order AHV-AVS, FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC, BVG-LPP, Tax, TaxAtSource,
        /// TaxCrossborder, Statistic for this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an AddresseeType through the shared type manager, so code
        /// that holds raw XML can use the typed properties.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, because calling Add on a null field would throw. The
        /// sequence model is built afterwards and does not read the dictionary.
        /// </summary>
        static AddresseeType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The names in this sequence must match, character for character, the names used by
            // the property accessors and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("FAK-CAF", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("UVG-LAA", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("UVGZ-LAAC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("KTG-AMC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("BVG-LPP", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Tax", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("TaxAtSource", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("TaxCrossborder", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Statistic", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))
                    });
        }
        
        /// <summary>
        /// Sets no fields. Every list field starts null and is built the first time its getter runs
        /// or a non-null list is assigned.
        /// </summary>
        public AddresseeType()
        {
        }
        
        /// <summary>
        /// Live list of AHV-AVS children typed as ControlsMultiType. The getter never returns null.
        /// On the first read it creates an XTypedList bound to this element and the AHV-AVS name
        /// and stores it in AHVAVSField, so later reads return that same list object.
        /// </summary>
        public virtual IList<ControlsMultiType> AHVAVS
        {
            get
            {
                if ((this.AHVAVSField == null))
                {
                    this.AHVAVSField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.AHVAVSField;
            }
            set
            {
                // Assigning null only drops the cached list reference in this class. The next get
                // builds a new list over the same element name.
                if ((value == null))
                {
                    this.AHVAVSField = null;
                }
                else
                {
                    // If no list exists yet, Initialize builds one from the given items. If a list
                    // already exists, SetList replaces its contents in place, so references from
                    // earlier gets remain the same object. For example, assigning a two-item list
                    // before any read takes the Initialize branch, and assigning again after a
                    // read takes the SetList branch.
                    if ((this.AHVAVSField == null))
                    {
                        this.AHVAVSField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, cached list pattern as AHVAVS, bound to FAK-CAF. Keep the name here identical
        /// to the FAK-CAF entries in BuildElementDictionary and the static constructor.
        /// </summary>
        public virtual IList<ControlsMultiType> FAKCAF
        {
            get
            {
                if ((this.FAKCAFField == null))
                {
                    this.FAKCAFField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.FAKCAFField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVS, for the UVG-LAA children.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGLAA
        {
            get
            {
                if ((this.UVGLAAField == null))
                {
                    this.UVGLAAField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.UVGLAAField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for the UVGZ-LAAC children. Its field, getter and setter all use this one
        /// name.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGZLAAC
        {
            get
            {
                if ((this.UVGZLAACField == null))
                {
                    this.UVGZLAACField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("UVGZ-LAAC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.UVGZLAACField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("UVGZ-LAAC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for the KTG-AMC children.
        /// </summary>
        public virtual IList<ControlsMultiType> KTGAMC
        {
            get
            {
                if ((this.KTGAMCField == null))
                {
                    this.KTGAMCField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("KTG-AMC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.KTGAMCField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("KTG-AMC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern, for the BVG-LPP children. It is the last list before the single Tax
        /// element in the sequence.
        /// </summary>
        public virtual IList<ControlsMultiType> BVGLPP
        {
            get
            {
                if ((this.BVGLPPField == null))
                {
                    this.BVGLPPField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.BVGLPPField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child, not a list. It is typed as ControlsType rather than ControlsMultiType,
        /// so it has no institutionIDRef property. Every read and write goes straight to the base
        /// element accessors, and nothing is cached here.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType Tax
        {
            get
            {
                // The cast requires the object returned for Tax to be a ControlsType, which
                // matches the type registered for Tax in BuildElementDictionary. If it were a
                // different type, the cast would throw.
                return ((Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType)(base.GetElement(XName.Get("Tax", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(XName.Get("Tax", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// List of TaxAtSource children, cached like AHVAVS. In the sequence it comes between the
        /// single Tax element and the TaxCrossborder list.
        /// </summary>
        public virtual IList<ControlsMultiType> TaxAtSource
        {
            get
            {
                if ((this.TaxAtSourceField == null))
                {
                    this.TaxAtSourceField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("TaxAtSource", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.TaxAtSourceField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("TaxAtSource", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of TaxCrossborder children, with the same lazy creation and the same null and
        /// non-null setter branches as the other lists.
        /// </summary>
        public virtual IList<ControlsMultiType> TaxCrossborder
        {
            get
            {
                if ((this.TaxCrossborderField == null))
                {
                    this.TaxCrossborderField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("TaxCrossborder", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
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
                        this.TaxCrossborderField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("TaxCrossborder", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single ControlsMultiType child and the last entry in the sequence. Like Tax, it is
        /// read and written through the base element accessors and has no cached field.
        /// </summary>
        public virtual ControlsMultiType Statistic
        {
            get
            {
                return ((ControlsMultiType)(base.GetElement(XName.Get("Statistic", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(XName.Get("Statistic", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the qualified schema type name on each read, from the local name AddresseeType
        /// and the container namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                XName xName = XName.Get("AddresseeType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Tells the typing library that this type's origin is ModelGroup.
                SchemaOrigin schemaOrigin = SchemaOrigin.ModelGroup;
                return schemaOrigin;
            }
        }
        
        /// <summary>
        /// The same singleton type manager used by the explicit conversion and by every list
        /// constructor above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                ILinqToXsdTypeManager iLinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
                return iLinqToXsdTypeManager;
            }
        }
        
        /// <summary>
        /// Clones through the library with AddresseeType as the type argument, so the copy is typed
        /// by this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddresseeType>(this);
        }

        /// <summary>
        /// Called once, from the static constructor, to register all ten child names.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once. Adding a
        /// child means adding it here, in the sequence model and as a property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AHV-AVS", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("FAK-CAF", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVG-LAA", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("KTG-AMC", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("BVG-LPP", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            // Tax is the only entry mapped to ControlsType. Every other child maps to
            // ControlsMultiType.
            localElementDictionary.Add(XName.Get("Tax", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsType));
            localElementDictionary.Add(XName.Get("TaxAtSource", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("TaxCrossborder", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
            localElementDictionary.Add(XName.Get("Statistic", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ControlsMultiType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
