/*
 * Wraps an XML element of the named complex type UVG-LAA-BranchTotalsType, whose only content is a
 * repeating UVG-LAA-BranchTotal child. The children are exposed as an IList backed by a lazily
 * created XTypedList bound to this element and that child name. The static constructor fills the
 * one-entry dictionary and a one-name sequence model once. The IXMetaData members give them, the
 * schema name and the shared V2 type manager to the library.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2
{
    public partial class UVGLAABranchTotalsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper that stays null until the first read or assignment and is reset to
        /// null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAABranchTotalType> UVGLAABranchTotalField;
        
        /// <summary>
        /// Static map from child name to CLR type, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// One-entry sequence naming the repeated child, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the V2 type manager.
        /// </summary>
        public static explicit operator UVGLAABranchTotalsType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAABranchTotalsType()
        {
            // Runs once per type; filling the dictionary twice would throw on the duplicate key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("UVG-LAA-BranchTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public UVGLAABranchTotalsType() : 
                base()
        {
        }
        
        public virtual IList<UVGLAABranchTotalType> UVGLAABranchTotal
        {
            get
            {
                // Built on first read, so the getter never returns null.
                if ((this.UVGLAABranchTotalField == null))
                {
                    this.UVGLAABranchTotalField = new XTypedList<UVGLAABranchTotalType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA-BranchTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.UVGLAABranchTotalField;
            }
            set
            {
                // Null clears only the cached wrapper; this branch does not touch the XML, and the
                // next read wraps children of the same name again.
                if ((value == null))
                {
                    this.UVGLAABranchTotalField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the given items; otherwise
                // SetList receives the items together with the existing wrapper.
                if ((this.UVGLAABranchTotalField == null))
                {
                    this.UVGLAABranchTotalField = XTypedList<UVGLAABranchTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA-BranchTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                    return;
                }
                XTypedServices.SetList(this.UVGLAABranchTotalField, value);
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
                return XName.Get("UVG-LAA-BranchTotalsType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.NamedComplexType;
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
        /// Returns a new wrapper of this type from XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGLAABranchTotalsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The repeating child is registered under its item type, and the list property handles
            // the repetition.
            localElementDictionary.Add(XName.Get("UVG-LAA-BranchTotal", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAABranchTotalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
