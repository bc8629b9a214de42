/*
 * Gives typed access to an XML element with three children in sequence: a boolean
 * ProcessByDistributor, a single CompletionUnwanted of EmptyType, and a repeatable CCAddressee
 * read as a list of CarbonCopyAddresseeType. AddresseeType uses this class for its
 * CantonalTaxAdministration and SwissFederalStatisticalOffice children. As there, a static
 * name-to-type map is filled once in the static constructor. That map, the sequence model and the
 * shared type manager reach the LinqToXsd runtime through the explicit IXMetaData members.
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
    /// There are no comments for Elm.Xsd.SalaryDeclarationContainer.V3.ControlsType, Elm in schema.
    /// </summary>
    public class ControlsType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of three children, with ProcessByDistributor first and CCAddressee last.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), new NamedContentModelEntity(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")));
        public static explicit operator ControlsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        static ControlsType()
        {
            // Fills the static map once, after the field initializer has created it.
            BuildElementDictionary();
        }
        public ControlsType() {}
        /// <summary>
        /// There are no comments for element ProcessByDistributor in schema.
        /// </summary>
        public virtual System.Boolean ProcessByDistributor
        {
            get
            {
                // Reads the child's text and parses it with the built-in XML Schema boolean
                // datatype, which accepts true, false, 1 and 0. For example, a child containing 1
                // reads back as true.
                return XTypedServices.ParseValue<System.Boolean>(GetElement(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Writing goes through SetElementWithValidation, which checks the value against
                // SimpleBooleanType from the SalaryDeclaration V3 namespace. The getter parses
                // with the built-in boolean datatype instead.
                this.SetElementWithValidation(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "ProcessByDistributor", global::Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for element CompletionUnwanted in schema.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.EmptyType CompletionUnwanted
        {
            get
            {
                // Casts the CompletionUnwanted child to EmptyType from the SalaryDeclaration V3
                // namespace; its map entry below uses the same type.
                return (global::Elm.Xsd.SalaryDeclaration.V3.EmptyType)this.GetElement(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
            }
            set
            {
                this.SetElement(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType> CCAddresseeField;
        
        /// <summary>
        /// There are no comments for element CCAddressee in schema.
        /// </summary>
        public virtual IList<global::Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType> CCAddressee
        {
            get
            {
                // CCAddressee follows the same lazy list pattern as the AddresseeType lists. It is
                // built on first get, and on set it is discarded on null, initialized from the
                // value, or refilled with SetList.
                if ((this.CCAddresseeField == null))
                {
                    this.CCAddresseeField = new XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                }
                return this.CCAddresseeField;
            }
            set
            {
                if ((value == null))
                {
                    this.CCAddresseeField = null;
                }
                else
                                  {
                    if ((this.CCAddresseeField == null))
                    {
                        this.CCAddresseeField = XTypedList<global::Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                    }
                     else
                     {
                         XTypedServices.SetList(this.CCAddresseeField, value);
                     }
                }
            }
        }
        private static void BuildElementDictionary()
        {
            // ProcessByDistributor maps to System.Boolean rather than to a wrapper class, matching
            // the ParseValue call in its getter.
            localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("CompletionUnwanted", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclaration.V3.EmptyType));
            localElementDictionary.Add(XName.Get("CCAddressee", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.CarbonCopyAddresseeType));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
          // Hands the runtime the shared static map rather than a per-instance copy.
          get { return ControlsType.localElementDictionary; }
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // Names the schema type ControlsType in the container namespace.
          get { return XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");}
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
        get { return SchemaOrigin.Fragment;}
        }
        /// <exclude/>
        ContentModelEntity IXMetaData.GetContentModel()
        {
          return contentModel;
        }
        /// <exclude/>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
          get
          {
            return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
          }
        }
        /// <exclude/>
        public override XTypedElement Clone()
        {
              // Delegates to XTypedServices.CloneXTypedElement typed as ControlsType, so the copy
              // comes back as this wrapper type.
              return XTypedServices.CloneXTypedElement<ControlsType>(this);
        }
    }
}
#pragma warning restore 1591
