/*
 * Wraps an XML element holding one of two children, WithRegulation or Guidance, as a typed object
 * run by the LINQ to XSD runtime. The static constructor builds a child-name-to-type map and a
 * choice content model once, and both are shared by every instance. The runtime reads them through
 * the IXMetaData members to turn child elements into GrantType or EmptyType wrappers and to decide
 * where a new child goes. The properties read and write children through GetElement and
 * SetElement, so values live in the XML tree rather than in fields.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using Elm.Xsd;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class ChargesRuleType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement goes through XTypedServices with the shared type manager, which lets
        /// nested children resolve to their own typed classes.
        /// </summary>
        public static explicit operator ChargesRuleType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ChargesRuleType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static ChargesRuleType()
        {
            // The dictionary must exist before BuildElementDictionary runs, or its Add calls throw
            // NullReferenceException and the type fails to initialise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A choice model, unlike the sequence models of the sibling types: the schema expects
            // WithRegulation or Guidance, not both in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ChargesRuleType()
        {
        }
        
        /// <summary>
        /// Each of these constructors fills one branch of the choice, while the parameterless one
        /// leaves both branches absent.
        /// </summary>
        public ChargesRuleType(GrantType WithRegulation)
        {
            this.WithRegulation = WithRegulation;
        }
        
        public ChargesRuleType(Elm.Xsd.Common.V5.EmptyType Guidance)
        {
            this.Guidance = Guidance;
        }
        
        public virtual GrantType WithRegulation
        {
            get
            {
                // Returns null when no WithRegulation child exists, because the cast applies to
                // whatever GetElement finds under that name.
                return ((GrantType)(GetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.EmptyType Guidance
        {
            get
            {
                // The child is typed with the shared EmptyType from the Common namespace, and the
                // getter yields null when the child is absent.
                return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                this.SetElement(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This is exposed only through the interface, so the runtime, not callers, looks
                // up child types here.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema's own type name, which matches the class name here.
                return XName.Get("ChargesRuleType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The generic argument makes the runtime hand back the result as a ChargesRuleType
            // rather than a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<ChargesRuleType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Keys must match the names used by the properties and the content model, and a
            // repeated key makes Dictionary.Add throw during static initialisation.
            localElementDictionary.Add(XName.Get("WithRegulation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GrantType));
            localElementDictionary.Add(XName.Get("Guidance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
