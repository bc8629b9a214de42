/*
 * Wraps a ControlsType XML element that holds a boolean ProcessByDistributor child followed by a
 * repeating list of CarbonCopyAddresseeType children. The boolean is parsed on each read and
 * checked against SimpleBooleanType on each write, while the list is a lazily created wrapper
 * bound to this element. Static metadata, a name-to-type dictionary and a two-entry sequence, is
 * built once and served to the LINQ to XSD runtime through IXMetaData. ControlsMultiType reuses
 * this class's name constants to build its own copy of that metadata.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// Represents the ControlsType element.
    /// </summary>
    public class ControlsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Internal rather than private, so ControlsMultiType can build its own metadata from the
        /// same names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessByDistributorXName = XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CCAddresseeXName = XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        /// <summary>
        /// Cached list for the CCAddressee children. It is null until the first read or the first
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<CarbonCopyAddresseeType> CCAddresseeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;

        private static readonly XName xName = XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        public static explicit operator ControlsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it, then places ProcessByDistributor ahead of
        /// CCAddressee in the sequence.
        /// </summary>
        static ControlsType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(ProcessByDistributorXName), new NamedContentModelEntity(CCAddresseeXName)});
        }
        
        public ControlsType()
        {
        }
        
        /// <summary>
        /// Gets or sets the ProcessByDistributor child element.
        /// </summary>
        public virtual bool ProcessByDistributor
        {
            // Parses the child's text with the built-in xs:boolean datatype, so the XML forms
            // true, false, 1 and 0 map to bool.
            get
            {
                return XTypedServices.ParseValue<bool>(GetElement(ProcessByDistributorXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            // Validates the value against SimpleBooleanType's definition before writing, rather
            // than against the plain built-in boolean used when reading.
            set
            {
                SetElementWithValidation(ProcessByDistributorXName, value, "ProcessByDistributor", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the CCAddressee child element.
        /// </summary>
        public virtual IList<CarbonCopyAddresseeType> CCAddressee
        {
            // Binds the list to this element under the CCAddressee name once, then returns the
            // cached wrapper on later calls.
            get
            {
                if ((CCAddresseeField == null))
                {
                    CCAddresseeField = new XTypedList<CarbonCopyAddresseeType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, CCAddresseeXName);
                }
                return CCAddresseeField;
            }
            // Null only clears the cache. A first non-null value seeds a new list through
            // Initialize, and later ones replace the contents through SetList.
            set
            {
                if ((value == null))
                {
                    CCAddresseeField = null;
                }
                else
                {
                    if ((CCAddresseeField == null))
                    {
                        CCAddresseeField = XTypedList<CarbonCopyAddresseeType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, CCAddresseeXName);
                    }
                    else
                    {
                        XTypedServices.SetList(CCAddresseeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Delegates to the library helper; ControlsMultiType overrides this again for its own
        /// type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Swissdec5;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// ProcessByDistributor maps to bool rather than to an XTypedElement subclass, while
        /// CCAddressee maps to CarbonCopyAddresseeType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ProcessByDistributorXName, typeof(bool));
            localElementDictionary.Add(CCAddresseeXName, typeof(CarbonCopyAddresseeType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
