/*
 * Wraps an XML element whose content is a sequence of AHV-AVS-Salary child elements, and exposes
 * them as a typed list of AHVAVSSalaryType objects through the LinqToXsd runtime. The static
 * constructor runs once per type and builds two things: the map from child element name to CLR
 * type, and the sequence content model. The IXMetaData members hand both back to the runtime. The
 * AHVAVSSalary property creates its list wrapper lazily and binds it to this element and the child
 * element name. The explicit cast turns an existing XElement into this wrapper through the shared
 * type manager.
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
    /// <para>(Recurring) salary statement of employments with salary due to the (Swiss) pension system. Or person without Swiss pension system.</para>
    /// </summary>
    public class AHVAVSSalariesType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static AHVAVSSalariesType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, so these two
            // lines must stay in this order.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence with a single named entry, so AHV-AVS-Salary is the only child in this
            // model; the entity carries only the name, not the 1..n count.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public AHVAVSSalariesType()
        {
        }
        
        /// <summary>
        /// <para>Salary information on one employment of a person.</para>
        /// <para>1..n Occurs(s)</para>
        /// </summary>
        public virtual IList<AHVAVSSalaryType> AHVAVSSalary
        {
            get
            {
                // The wrapper is built on first read, so the getter never returns null; an empty
                // list means the element has no AHV-AVS-Salary children.
                if ((this.AHVAVSSalaryField == null))
                {
                    this.AHVAVSSalaryField = new XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.AHVAVSSalaryField;
            }
            set
            {
                // Null only drops the cached wrapper in this class, and the next read builds a
                // fresh one over the same element.
                if ((value == null))
                {
                    this.AHVAVSSalaryField = null;
                }
                else
                {
                    // The first non-null assignment builds the wrapper from the given items
                    // through Initialize; later assignments keep the existing wrapper and replace
                    // its contents through SetList.
                    if ((this.AHVAVSSalaryField == null))
                    {
                        this.AHVAVSSalaryField = XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else
                    {
                        XTypedServices.SetList<AHVAVSSalaryType>(this.AHVAVSSalaryField, value);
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
                // The schema type name, which differs from the AHV-AVS-Salary name of its
                // children.
                return XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only entry maps the child element name to AHVAVSSalaryType, the CLR type the
            // runtime uses for each list item.
            localElementDictionary.Add(XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(AHVAVSSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Cast that can be used to create an instance of 'AHVAVSSalariesType' from any valid instance of the underlying element.
        ///  An exception will be thrown if the instance is not valid.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(XElement xe)
        {
            // Goes through the shared type manager, the same instance that IXMetaData.TypeManager
            // returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
    }
}
