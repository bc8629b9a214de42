/*
 * Typed wrapper for a container of per-branch total elements, exposed through one IList property.
 * The list object is created lazily for each instance and bound to this element and the
 * UVG-LAA-BranchTotal name. A static constructor builds the name-to-type dictionary and content
 * model once, and the IXMetaData members return them to the LINQ to XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class UVGLAABranchTotalsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Per-instance cache of the list view; it stays null until the first read or a non-null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an XElement into this typed wrapper through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UVGLAABranchTotalsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static UVGLAABranchTotalsType()
        {
            // Created before BuildElementDictionary, which only adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds a single name, even though the element can occur many times
            // through the UVGLAABranchTotal list.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public UVGLAABranchTotalsType()
        {
        }
        
        public virtual IList<UVGLAABranchTotalType> UVGLAABranchTotal
        {
            get
            {
                // Built on first read, so later reads return the same list object until it is
                // cleared.
                if ((this.UVGLAABranchTotalField == null))
                {
                    this.UVGLAABranchTotalField = new XTypedList<UVGLAABranchTotalType>(
                            this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.UVGLAABranchTotalField;
            }
            set
            {
                // Assigning null only drops the cached list object; the next read builds a fresh
                // one bound to the same element name.
                if ((value == null))
                {
                    this.UVGLAABranchTotalField = null;
                }
                else
                {
                    if ((this.UVGLAABranchTotalField == null))
                    {
                        // With no cached list, Initialize builds one bound to this element and the
                        // branch total name, starting from the supplied items.
                        this.UVGLAABranchTotalField = XTypedList<UVGLAABranchTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else
                    {
                        // When a list already exists, XTypedServices.SetList gives it the supplied
                        // items instead of creating a second list.
                        XTypedServices.SetList(this.UVGLAABranchTotalField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary shared by all instances; it holds a single entry.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name keeps the hyphens that the class name omits.
                return XName.Get("UVG-LAA-BranchTotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only child name registered; Add would throw if it were registered a second time.
            localElementDictionary.Add(XName.Get("UVG-LAA-BranchTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAABranchTotalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
