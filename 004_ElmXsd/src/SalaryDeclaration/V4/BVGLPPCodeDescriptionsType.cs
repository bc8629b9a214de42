/*
 * Wraps a BVG-LPP-CodeDescriptionsType element, whose content is a sequence of CodeDescription
 * children, each typed as BVGLPPCodeDescriptionType. The CodeDescription property hands out a
 * typed list bound to this element. The list is created on first access and reused afterwards.
 * Assigning a collection either builds that list from the given items or updates the existing
 * list's contents. Static metadata, filled once per type, tells LINQ to XSD which wrapper class to
 * produce for each CodeDescription child.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class BVGLPPCodeDescriptionsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        #region Element field declarations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CodeDescriptionXName = XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// This cached list wrapper is null until the property is first read or assigned, and it
        /// returns to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPCodeDescriptionType> CodeDescriptionField;
        #endregion
        #region IXMetaData implementation

        private static readonly XName xName = XName.Get("BVG-LPP-CodeDescriptionsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static BVGLPPCodeDescriptionsType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
													new NamedContentModelEntity(CodeDescriptionXName)});
        }

        #endregion ImplementIXMetaData


        #region Constructors

        public BVGLPPCodeDescriptionsType()
            : base()
        {
        }

        public static explicit operator BVGLPPCodeDescriptionsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors

        #region Element wrappers

        public virtual IList<BVGLPPCodeDescriptionType> CodeDescription
        {
            get
            {
                // On first read, a fresh XTypedList is created over this element's CodeDescription
                // children using the shared type manager; later reads return the same object.
                if (CodeDescriptionField == null)
                {
                    CodeDescriptionField = new XTypedList<BVGLPPCodeDescriptionType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, CodeDescriptionXName);
                }
                return CodeDescriptionField;
            }
            set
            {
                // Assigning null only drops the cached wrapper here; the next read builds a new
                // list view for this element.
                if (value == null)
                {
                    CodeDescriptionField = null;
                }
                else
                {
                    // The first non-null assignment calls Initialize to build a list bound to this
                    // element from the given items. Later assignments keep the cached object and
                    // let SetList update its contents, so the reference a caller got earlier stays
                    // the one in use.
                    if (CodeDescriptionField == null)
                    {
                        CodeDescriptionField = XTypedList<BVGLPPCodeDescriptionType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, CodeDescriptionXName);
                    }
                    else
                    {
                        XTypedServices.SetList<BVGLPPCodeDescriptionType>(CodeDescriptionField, value);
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
            get { return SchemaOrigin.XMLSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // This is the same singleton used by the cast operator and the list wrapper, so every
            // typed conversion for this element goes through one manager.
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionsType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Mapping the child name to BVGLPPCodeDescriptionType lets the type manager build that
            // wrapper for each CodeDescription child it finds.
            localElementDictionary.Add(CodeDescriptionXName, typeof(BVGLPPCodeDescriptionType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
