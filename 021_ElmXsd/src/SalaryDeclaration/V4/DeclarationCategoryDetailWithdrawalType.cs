/*
 * Typed wrapper for a withdrawal detail: the inherited ValidAsOf plus a Reason element. Unlike the
 * entry and mutation details, Reason is exposed as a plain string rather than an enum, so reading
 * it never goes through Enum.Parse. The only check on Reason is the validation applied when it is
 * set. The static element dictionary and content model are built once per class and reported
 * through the re-implemented IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    public class DeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DeclarationCategoryDetailWithdrawalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static DeclarationCategoryDetailWithdrawalType()
        {
            // Created before BuildElementDictionary fills it. Each class's static constructor runs
            // once, so the two Add calls never meet a duplicate key.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Uses the same ValidAsOf-then-Reason order as the other detail types, extending the
            // base class's one-element sequence.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                            new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public DeclarationCategoryDetailWithdrawalType()
        {
        }
        
        public virtual string Reason
        {
            get
            {
                // Returns the Reason text parsed with the NMTOKEN datatype; no mapping to a fixed
                // list of values happens on read.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The string is checked against
                // DeclarationCategoryReasonWithdrawalType.TypeDefinition as it is set. This is the
                // only place this class constrains Reason's values.
                base.SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Reason", DeclarationCategoryReasonWithdrawalType.TypeDefinition);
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
                // Schema type name reported for this class, in the same namespace as the element
                // names used above.
                return XName.Get("DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
            // The generic argument names this class, so the clone is produced as a withdrawal
            // detail rather than as the base type.
            return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailWithdrawalType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
