/*
 * Gives typed read and write access to an AddresseeType XML element in the
 * SalaryDeclarationContainer namespace, on top of the LINQ to XSD runtime. Six repeating children,
 * each a ControlsMultiType, are exposed as lazily created lists bound to this element by their
 * qualified names. Two single children of type ControlsType are read and written directly through
 * GetElement and SetElement. A static constructor fills a shared name-to-type dictionary and an
 * eight-entry sequence content model once per type, and the IXMetaData members hand those, the
 * schema name and the shared type manager to the library. Instances come from the constructor or
 * from the explicit cast from XElement.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents the AddresseeType element.
    /// </summary>
    public class AddresseeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Qualified name of the AHV-AVS child. Every XName in this class shares one namespace URI,
        /// so a child with the same local name in another namespace matches none of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list wrapper for the AHV-AVS children. It stays null until the getter first runs
        /// or a non-null value is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> AHVAVSField;

        /// <summary>
        /// Same pattern as AHV-AVS: a name constant plus a lazily filled list field, one pair for
        /// each repeating child through FAK-CAF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> UVGLAAField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> UVGZLAACField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> KTGAMCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> BVGLPPField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ControlsMultiType> FAKCAFField;

        /// <summary>
        /// The last two names have no backing field, because their single ControlsType children are
        /// read and written straight through the element on each call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CantonalTaxAdministrationXName = XName.Get("CantonalTaxAdministration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SwissFederalStatisticalOfficeXName = XName.Get("SwissFederalStatisticalOffice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        /// <summary>
        /// Shared by every instance, it maps each child name to the CLR type the library wraps that
        /// child in. BuildElementDictionary fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; it is not the name of any child.
        /// </summary>
        private static readonly XName xName = XName.Get("AddresseeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        /// <summary>
        /// Sequence of all eight child names in schema order, built once in the static constructor
        /// and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an AddresseeType through the shared type manager, so the
        /// typed properties read and write that element's children.
        /// </summary>
        public static explicit operator AddresseeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddresseeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, or its Add calls would hit a null reference. The array
        /// order fixes the expected child order, from AHV-AVS through
        /// SwissFederalStatisticalOffice.
        /// </summary>
        static AddresseeType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(AHVAVSXName), new NamedContentModelEntity(UVGLAAXName), new NamedContentModelEntity(UVGZLAACXName), new NamedContentModelEntity(KTGAMCXName), new NamedContentModelEntity(BVGLPPXName), new NamedContentModelEntity(FAKCAFXName), new NamedContentModelEntity(CantonalTaxAdministrationXName), new NamedContentModelEntity(SwissFederalStatisticalOfficeXName)});
        }
        
        /// <summary>
        /// Creates an element with no children; the list fields stay null until their getters run.
        /// </summary>
        public AddresseeType()
        {
        }

        /// <summary>
        /// Gets or sets the AHV-AVS child element.
        /// </summary>
        public virtual IList<ControlsMultiType> AHVAVS
        {
            // Lazily binds a list to this element and the AHV-AVS name, so adding or removing
            // items edits the matching child elements. Later calls return the same cached wrapper.
            get
            {
                if ((AHVAVSField == null))
                {
                    AHVAVSField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return AHVAVSField;
            }
            // Null drops only the cached wrapper, and the next get builds a new one over the same
            // name. Otherwise the first assignment seeds a new list from value through Initialize,
            // and later ones replace the existing list's contents through SetList.
            set
            {
                if ((value == null))
                {
                    AHVAVSField = null;
                }
                else
                {
                    if ((AHVAVSField == null))
                    {
                        AHVAVSField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else
                    {
                        XTypedServices.SetList(AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UVG-LAA child element.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGLAA
        {
            // Same lazy binding as AHVAVS, keyed by the UVG-LAA name; each repeating child keeps
            // its own wrapper, so the lists never share items.
            get
            {
                if ((UVGLAAField == null))
                {
                    UVGLAAField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return UVGLAAField;
            }
            // Same three cases as the AHVAVS setter: null clears the cache, the first value
            // initializes, and later values replace contents.
            set
            {
                if ((value == null))
                {
                    UVGLAAField = null;
                }
                else
                {
                    if ((UVGLAAField == null))
                    {
                        UVGLAAField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else
                    {
                        XTypedServices.SetList(UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UVGZ-LAAC child element.
        /// </summary>
        public virtual IList<ControlsMultiType> UVGZLAAC
        {
            // Lazily binds the UVGZ-LAAC children, with the same caching as the other list
            // getters.
            get
            {
                if ((UVGZLAACField == null))
                {
                    UVGZLAACField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return UVGZLAACField;
            }
            set
            {
                if ((value == null))
                {
                    UVGZLAACField = null;
                }
                else
                {
                    if ((UVGZLAACField == null))
                    {
                        UVGZLAACField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else
                    {
                        XTypedServices.SetList(UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the KTG-AMC child element.
        /// </summary>
        public virtual IList<ControlsMultiType> KTGAMC
        {
            // Lazily binds the KTG-AMC children, with the same caching as the other list getters.
            get
            {
                if ((KTGAMCField == null))
                {
                    KTGAMCField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return KTGAMCField;
            }
            set
            {
                if ((value == null))
                {
                    KTGAMCField = null;
                }
                else
                {
                    if ((KTGAMCField == null))
                    {
                        KTGAMCField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else
                    {
                        XTypedServices.SetList(KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BVG-LPP child element.
        /// </summary>
        public virtual IList<ControlsMultiType> BVGLPP
        {
            // Lazily binds the BVG-LPP children, with the same caching as the other list getters.
            get
            {
                if ((BVGLPPField == null))
                {
                    BVGLPPField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return BVGLPPField;
            }
            set
            {
                if ((value == null))
                {
                    BVGLPPField = null;
                }
                else
                {
                    if ((BVGLPPField == null))
                    {
                        BVGLPPField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else
                    {
                        XTypedServices.SetList(BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the FAK-CAF child element.
        /// </summary>
        public virtual IList<ControlsMultiType> FAKCAF
        {
            // Lazily binds the FAK-CAF children, the last of the six repeating entries in the
            // content model.
            get
            {
                if ((FAKCAFField == null))
                {
                    FAKCAFField = new XTypedList<ControlsMultiType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return FAKCAFField;
            }
            set
            {
                if ((value == null))
                {
                    FAKCAFField = null;
                }
                else
                {
                    if ((FAKCAFField == null))
                    {
                        FAKCAFField = XTypedList<ControlsMultiType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else
                    {
                        XTypedServices.SetList(FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CantonalTaxAdministration child element.
        /// </summary>
        public virtual ControlsType CantonalTaxAdministration
        {
            // Casts whatever GetElement returns for this name to ControlsType. There is no cached
            // field, so each read goes back to the element.
            get
            {
                return ((ControlsType)(GetElement(CantonalTaxAdministrationXName)));
            }
            // Writes the single child by name through SetElement; unlike the list properties, only
            // one child of this name is addressed.
            set
            {
                SetElement(CantonalTaxAdministrationXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SwissFederalStatisticalOffice child element.
        /// </summary>
        public virtual ControlsType SwissFederalStatisticalOffice
        {
            // Read directly from the element on each call, like CantonalTaxAdministration.
            get
            {
                return ((ControlsType)(GetElement(SwissFederalStatisticalOfficeXName)));
            }
            // Writes the last child in the sequence through SetElement.
            set
            {
                SetElement(SwissFederalStatisticalOfficeXName, value);
            }
        }
        
        /// <summary>
        /// Delegates copying to the library helper and returns the result as XTypedElement, so
        /// callers cast back to AddresseeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map so it can choose the typed wrapper for
        /// each child it reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name AddresseeType rather than any child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        /// <summary>
        /// Tags the type with a fixed SchemaOrigin value; ControlsType and ControlsMultiType return
        /// the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Swissdec5;
            }
        }

        /// <summary>
        /// Returns the same type manager instance used by the cast operator and every list in this
        /// class, so all typed lookups go through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Registers all eight children: the six repeating ones map to ControlsMultiType and the
        /// two single ones to ControlsType. Dictionary.Add throws on a repeated key, so each name
        /// may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AHVAVSXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGLAAXName, typeof(ControlsMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(ControlsMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(ControlsMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(ControlsMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(ControlsMultiType));
            localElementDictionary.Add(CantonalTaxAdministrationXName, typeof(ControlsType));
            localElementDictionary.Add(SwissFederalStatisticalOfficeXName, typeof(ControlsType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
