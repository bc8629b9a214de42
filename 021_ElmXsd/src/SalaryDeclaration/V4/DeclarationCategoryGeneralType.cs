/*
 * Typed wrapper for a declaration category with up to three kinds of child: a single Entry, a
 * repeating Mutation and a single Withdrawal, in that sequence order. Entry and Withdrawal go
 * straight to the underlying element through GetElement and SetElement. Mutation is exposed as a
 * list object that is created lazily and cached per instance. All three children are typed here as
 * DeclarationCategoryDetailBaseType, the type that declares only ValidAsOf. The static element
 * dictionary and content model are built once and tell the LINQ to XSD runtime about these
 * children.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    public class DeclarationCategoryGeneralType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DeclarationCategoryDetailBaseType> MutationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryGeneralType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryGeneralType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryGeneralType()
        {
            // Must be created before BuildElementDictionary adds the three child names.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryGeneralType()
        {
        }
        
        public virtual DeclarationCategoryDetailBaseType Entry
        {
            get
            {
                // Looks up the Entry child and converts it through the explicit operator to the
                // base detail type, so the result declares only ValidAsOf.
                return ((DeclarationCategoryDetailBaseType)(base.GetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual IList<DeclarationCategoryDetailBaseType> Mutation
        {
            get
            {
                // Builds the list on first access, bound to this element and the Mutation name, so
                // later reads return the same object.
                if ((this.MutationField == null))
                {
                    this.MutationField = new XTypedList<DeclarationCategoryDetailBaseType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.MutationField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; the next get builds a fresh one.
                if ((value == null))
                {
                    this.MutationField = null;
                    return;
                }
                if ((this.MutationField == null))
                {
                    // With no cached wrapper yet, Initialize creates one bound to this element
                    // from the supplied items, and the result is cached.
                    this.MutationField = XTypedList<DeclarationCategoryDetailBaseType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    return;
                }
                // Otherwise, SetList replaces the existing wrapper's contents with the items in
                // value.
                XTypedServices.SetList<DeclarationCategoryDetailBaseType>(this.MutationField, value);
            }
        }
        
        public virtual DeclarationCategoryDetailBaseType Withdrawal
        {
            get
            {
                return ((DeclarationCategoryDetailBaseType)(base.GetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                // Writes the single Withdrawal child directly, with no cached wrapper as Mutation
                // has.
                base.SetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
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
                return XName.Get("DeclarationCategoryGeneralType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
            return XTypedServices.CloneXTypedElement<DeclarationCategoryGeneralType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // All three names map to the base detail type, which matches the type the properties
            // return.
            localElementDictionary.Add(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
            localElementDictionary.Add(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryDetailBaseType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the three-part sequence built in the static constructor.
            // AHVAVSDeclarationCategoryType re-implements this member to return the default model
            // instead.
            return contentModel;
        }
    }
}
