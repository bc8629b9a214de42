/*
 * Wraps an XML element whose content is a sequence of UVG-LAA-Salary child elements, and exposes
 * them as a typed list of UVGLAASalaryType objects through the LinqToXsd runtime. The static
 * constructor runs once per type and builds the map from child element name to CLR type and the
 * one-entry sequence content model. The IXMetaData members return both to the runtime. The
 * UVGLAASalary property creates its list wrapper on first read and binds it to this element and
 * the child element name. The explicit cast turns an existing XElement into this wrapper through
 * the shared type manager.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
namespace Elm.Xsd.SalaryDeclaration.V3
{
    /// <summary>
    /// <para>(Recurring) salary statement of employments with salary due to the (Swiss) insurance system related to Accident related to the law of accident insurance.</para>
    /// </summary>
    public class UVGLAASalariesType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGLAASalaryType> UVGLAASalaryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static UVGLAASalariesType()
        {
            // The dictionary must exist before BuildElementDictionary adds its entry, so this
            // order is required.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A single named entry, so UVG-LAA-Salary is the only child in this model; the 1..n
            // count is not part of the entity.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public UVGLAASalariesType()
        {
        }
        
        /// <summary>
        /// <para>Salary structuring regarding the accident insurance.</para>
        /// <para>1..n Occurs(s)</para>
        /// </summary>
        public virtual IList<UVGLAASalaryType> UVGLAASalary
        {
            get
            {
                // The lazy creation means reads never return null; zero UVG-LAA-Salary children
                // shows up as an empty list.
                if ((this.UVGLAASalaryField == null))
                {
                    this.UVGLAASalaryField = new XTypedList<UVGLAASalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.UVGLAASalaryField;
            }
            set
            {
                // Assigning null clears only the cached wrapper here, and the next read creates a
                // new one over the same element.
                if ((value == null))
                {
                    this.UVGLAASalaryField = null;
                }
                else
                {
                    // The first non-null assignment builds the wrapper through Initialize with the
                    // given items; later ones replace the contents of the existing wrapper through
                    // SetList.
                    if ((this.UVGLAASalaryField == null))
                    {
                        this.UVGLAASalaryField = XTypedList<UVGLAASalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList<UVGLAASalaryType>(this.UVGLAASalaryField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // The schema type name, which differs from the UVG-LAA-Salary name of the list's
                // children.
                return XName.Get("UVG-LAA-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Generation;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGLAASalariesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The single entry maps the child element name to UVGLAASalaryType, the CLR type the
            // runtime uses for each item in the list.
            localElementDictionary.Add(XName.Get("UVG-LAA-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(UVGLAASalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Cast that can be used to create an instance of 'UVGLAASalariesType' from any valid instance of the underlying element.
        ///  An exception will be thrown if the instance is not valid.
        /// </summary>
        public static explicit operator UVGLAASalariesType(XElement xe)
        {
            // Uses the same type manager instance that IXMetaData.TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
    }
}
