/*
 * Gives a typed LINQ to XSD view of an XML element whose content is an AddresseeContext child
 * followed by an Institution child, both in the SalaryDeclarationContainer namespace. The static
 * constructor builds two things once: a map from element name to CLR type, and a sequence content
 * model. The runtime reads both back through the explicitly implemented IXMetaData members. The
 * Institution property reads and writes the matching child element through the base class. The
 * explicit cast wraps a raw XElement in this class using the shared type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class BVGLPPMinimalResultStateType : ResultStateBaseType, IXMetaData
    {
        /// <summary>
        /// Cached name of the Institution child. XName.Get atomizes names, so this instance and the
        /// ones built inline below are the same object and compare equal.
        /// </summary>
        internal static readonly XName InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or that call would
        /// throw NullReferenceException. The sequence puts AddresseeContext before Institution.
        /// </summary>
        static BVGLPPMinimalResultStateType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public BVGLPPMinimalResultStateType()
        {
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType Institution
        {
            get
            {
                // The cast assumes the stored child is a BVGLPPCustomerIdentificationMultiType,
                // the type registered for this name in BuildElementDictionary.
                return (Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType)base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
            }
            set
            {
                base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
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
                // Hyphenated schema type name, which differs from the C# class name; it must stay
                // unchanged even if the class is renamed.
                return XName.Get("BVG-LPP-MinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing this class as the generic argument makes the copy come back typed as
            // BVGLPPMinimalResultStateType rather than as a base type.
            return XTypedServices.CloneXTypedElement<BVGLPPMinimalResultStateType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            // Dictionary.Add throws on a repeated key, so a duplicate name here would make the
            // static constructor fail and leave the whole class unusable.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public static explicit operator BVGLPPMinimalResultStateType(XElement xe) {
            // The shared type manager lets the runtime map child elements of xe to their typed
            // wrappers.
            return XTypedServices.ToXTypedElement<BVGLPPMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
    }
}
