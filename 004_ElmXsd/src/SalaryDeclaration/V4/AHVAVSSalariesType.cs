/*
 * Wraps an XML element whose content is a sequence of repeated AHV-AVS-Salary children, and
 * exposes each child as an AHVAVSSalaryType item in a list property. An XElement becomes this type
 * through the explicit conversion. The list is created lazily on first access and is bound to this
 * element and the child element name. The static constructor fills the name-to-type map and the
 * content model once. The IXMetaData members then pass that map, the schema type name and the
 * shared type manager to the LINQ to XSD runtime, which uses them to turn child elements into
 * typed wrappers.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class AHVAVSSalariesType : XTypedElement, IXMetaData
    {
        #region Content Model
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName AHVAVSSalaryXName = XName.Get("AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        private static readonly XName xName = XName.Get("AHV-AVS-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        #endregion

        /// <summary>
        /// Views an existing XElement as this type. It uses the same type manager as every other
        /// member here, so child lookups resolve to the same mapped types.
        /// </summary>
        public static explicit operator AHVAVSSalariesType(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<AHVAVSSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #region Particles
        /// <summary>
        /// Cached list view. It stays null until the getter or the setter first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSSalaryType> AHVAVSSalaryField;

        public virtual IList<AHVAVSSalaryType> AHVAVSSalary
        {
            get
            {
                // The list is created on first read, so an untouched instance holds no list
                // object. Once created, it is tied to this element and to the salary element name.
                if (AHVAVSSalaryField == null)
                {
                    AHVAVSSalaryField = new XTypedList<AHVAVSSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, AHVAVSSalaryXName);
                }
                return AHVAVSSalaryField;
            }
            set
            {
                // Assigning null only drops the cached list reference. The next read builds a
                // fresh list over this element.
                if (value == null)
                {
                    this.AHVAVSSalaryField = null;
                }
                else
                {
                    // The first assignment builds the list from the given items. Later assignments
                    // replace the contents of the existing list through SetList, so the same list
                    // object is kept.
                    if (AHVAVSSalaryField == null)
                    {
                        this.AHVAVSSalaryField = XTypedList<AHVAVSSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, AHVAVSSalaryXName);
                    }
                    else
                    {
                        XTypedServices.SetList<AHVAVSSalaryType>(AHVAVSSalaryField, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        { 
            get { return SchemaOrigin.Local; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }
        #endregion
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        public AHVAVSSalariesType() : base()
        {
        }

        /// <summary>
        /// Copies this wrapper through the runtime's clone helper, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AHVAVSSalariesType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AHVAVSSalaryXName, typeof(AHVAVSSalaryType));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once, before first use. The dictionary field initializer has already run by then,
        /// so Add succeeds. Add throws on a duplicate key, so this must remain the only caller of
        /// BuildElementDictionary.
        /// </summary>
        static AHVAVSSalariesType()
        {
            BuildElementDictionary();
            // A sequence with one named particle: salary elements are the only content this type
            // declares.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(AHVAVSSalaryXName)
                }
            );
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
