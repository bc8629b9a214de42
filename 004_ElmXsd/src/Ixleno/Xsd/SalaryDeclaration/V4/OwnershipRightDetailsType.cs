/*
 * Wraps an OwnershipRightDetailsType element, a container whose content is OwnershipRightDetail
 * child elements exposed as a typed list. The list wrapper is built lazily on first read and is
 * bound to this element and the child name. The setter either drops the cached wrapper, builds one
 * from the given items, or copies the items into the existing one. The static constructor fills
 * the element dictionary and the content model that the IXMetaData members report to the LinqToXsd
 * runtime.
 */
namespace Ixleno.Xsd.SalaryDeclaration.V4
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Xml.Schema.Linq;


    public class OwnershipRightDetailsType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OwnershipRightDetailXName = XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OwnershipRightDetailType> OwnershipRightDetailField;

        private static readonly XName xName = XName.Get("OwnershipRightDetailsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator OwnershipRightDetailsType(XElement xe)
        {
            // The cast uses the same shared type manager that the TypeManager property returns.
            return XTypedServices.ToXTypedElement<OwnershipRightDetailsType>(xe, Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static OwnershipRightDetailsType()
        {
            // The dictionary is filled once, inside the static constructor, so its single Add
            // cannot meet an existing key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
              new NamedContentModelEntity(OwnershipRightDetailXName)
            );
        }

        public OwnershipRightDetailsType()
        {
        }



        public virtual IList<OwnershipRightDetailType> OwnershipRightDetail
        {
            get
            {
                // Because the wrapper is created here on demand, the getter never returns null,
                // even right after null was assigned.
                if ((this.OwnershipRightDetailField == null))
                {
                    this.OwnershipRightDetailField = new XTypedList<OwnershipRightDetailType>(this, Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, OwnershipRightDetailXName);
                }
                return this.OwnershipRightDetailField;
            }
            set
            {
                // Assigning null only resets the cached wrapper; the next read builds a fresh one
                // over the same element name.
                if ((value == null))
                {
                    this.OwnershipRightDetailField = null;
                }
                else if ((this.OwnershipRightDetailField == null))
                {
                    // With no cached wrapper yet, a new one is initialized from the given items.
                    this.OwnershipRightDetailField = XTypedList<OwnershipRightDetailType>.Initialize(this, Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, OwnershipRightDetailXName);
                }
                else
                {
                    // When a wrapper already exists, its contents are replaced by SetList instead
                    // of swapping the object. The field keeps the same instance, so a list
                    // obtained earlier from the getter is still the one the property uses.
                    XTypedServices.SetList(this.OwnershipRightDetailField, value);
                }
            }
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
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Ixleno.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices with this concrete type, so the result is an
            // OwnershipRightDetailsType.
            return XTypedServices.CloneXTypedElement<OwnershipRightDetailsType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        private static void BuildElementDictionary()
        {
            // The child name maps to OwnershipRightDetailType, the item type of the list property.
            localElementDictionary.Add(OwnershipRightDetailXName, typeof(OwnershipRightDetailType));
        }
    }
}
