/*
 * Typed wrapper for one branch's totals element: a branch identifier followed by separate female
 * and male total blocks. A static constructor fills the shared name-to-type dictionary and the
 * three-element sequence content model once, and the IXMetaData members return them to the LINQ to
 * XSD runtime. The XML names contain hyphens (Female-Totals, UVG-LAA-BranchTotalType) that the C#
 * names drop, so element lookups must use the hyphenated strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public partial class UVGLAABranchTotalType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static and shared by all instances; maps each child element name, hyphens included, to
        /// the CLR type it is read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of BranchIdentifier, Female-Totals and Male-Totals, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an XElement into this typed wrapper through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UVGLAABranchTotalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAABranchTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static UVGLAABranchTotalType()
        {
            // Created before BuildElementDictionary runs, because that method only calls Add on
            // it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        public UVGLAABranchTotalType()
        {
        }

        public virtual string BranchIdentifier
        {
            get
            {
                // Read as an xs:NMTOKEN string, which is a single token with no whitespace.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Written with validation against BranchIdentifierType's definition, while the
                // getter only parses the text as NMTOKEN.
                this.SetElementWithValidation(XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BranchIdentifier", BranchIdentifierType.TypeDefinition);
            }
        }
        
        public virtual UVGLAAGenericTotalType FemaleTotals
        {
            get
            {
                // The property name drops the hyphen of the XML name Female-Totals; the child
                // element is converted by UVGLAAGenericTotalType's explicit operator.
                return ((UVGLAAGenericTotalType)(base.GetElement(XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                // Stores the given typed element under the hyphenated name Female-Totals.
                this.SetElement(XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual UVGLAAGenericTotalType MaleTotals
        {
            get
            {
                // Same shape as FemaleTotals, bound to the element Male-Totals.
                return ((UVGLAAGenericTotalType)(base.GetElement(XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary, so every instance reports the same object.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name keeps the hyphens that the class name omits.
                return XName.Get("UVG-LAA-BranchTotalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
            // Dictionary.Add throws on a repeated key; both totals children map to the same
            // UVGLAAGenericTotalType.
            localElementDictionary.Add(XName.Get("BranchIdentifier", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Female-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAAGenericTotalType));
            localElementDictionary.Add(XName.Get("Male-Totals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(UVGLAAGenericTotalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
