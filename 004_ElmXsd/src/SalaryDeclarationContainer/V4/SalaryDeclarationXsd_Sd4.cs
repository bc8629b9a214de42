/*
 * Typed LINQ to XSD wrappers for the result-state elements of the salary declaration container
 * schema, plus static validators for its simple types. Each wrapper derives from XTypedElement,
 * directly or through ResultStateBaseType, and reads or writes child elements of its underlying
 * XElement by qualified name through GetElement and SetElement. Per class, a static constructor
 * fills a dictionary from child element names to CLR types, and a static sequence content model
 * lists the children in order. Both are exposed through an explicit IXMetaData implementation,
 * together with one shared type manager singleton. The validator classes cannot be instantiated
 * and each exposes a single static TypeDefinition that pairs a built-in XSD type with restriction
 * facets.
 */
using Elm.Xsd.SalaryDeclaration.V4;
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Result state made of an addressee context followed by a statistic quittance.
    /// AddresseeContextXName is not declared in this class, so it resolves to a member inherited
    /// through ResultStateBaseType.
    /// </summary>
    public class StatisticSuccessType : ResultStateBaseType, IXMetaData
    {
        /// <summary>
        /// Namespace-qualified name that GetElement and SetElement use to find the quittance child.
        /// The attributes hide the field from debugger variable windows and from editor completion
        /// lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StatisticQuittanceWithoutCompletionXName = XName.Get("StatisticQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName. It is private, so each class in the
        /// hierarchy keeps its own and reports its own name.
        /// </summary>
        private static readonly XName xName = XName.Get("StatisticSuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// Shared by all instances and empty until the static constructor runs
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Two-name sequence with AddresseeContext first and the quittance second. The order of
        /// this array is the child order that the content model describes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AddresseeContextXName),
                    new NamedContentModelEntity(StatisticQuittanceWithoutCompletionXName)});
        
        /// <summary>
        /// Creates an instance with no children; GetElement-based getters have nothing to read
        /// until values are set.
        /// </summary>
        public StatisticSuccessType()
        {
        }
        
        /// <summary>
        /// Typed view of the quittance child. The getter casts whatever GetElement returns for the
        /// name to StatisticQuittanceType, and the setter stores the value under the same name
        /// through SetElement.
        /// </summary>
        public virtual StatisticQuittanceType StatisticQuittanceWithoutCompletion
        {
            get
            {
                return ((StatisticQuittanceType)(this.GetElement(StatisticQuittanceWithoutCompletionXName)));
            }
            set
            {
                this.SetElement(StatisticQuittanceWithoutCompletionXName, value);
            }
        }
        
        /// <summary>
        /// These metadata members are explicit interface implementations, so they are reached only
        /// through an IXMetaData reference and are not part of the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the xName field, not the element's own tag, so it names the schema type even
        /// when the element carries a different element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Every wrapper in this file reports XmlSchema as its origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Every type in this file returns this same singleton, so element-to-type lookups
                // across the schema go through one manager.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager and is used as
        /// an explicit cast, for example (StatisticSuccessType)element.
        /// </summary>
        public static explicit operator StatisticSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copying is delegated entirely to XTypedServices; no member of this class is copied here
        /// by hand.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key. Inside the static
        /// constructor that would surface as a TypeInitializationException on first use of the
        /// class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(StatisticQuittanceWithoutCompletionXName, typeof(StatisticQuittanceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once, after all static field initializers, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static StatisticSuccessType()
        {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Minimal tax-at-source result state holding the addressee context plus the institution.
    /// TaxAtSourceProcessingType and TaxAtSourceResultSuccessType derive from it.
    /// </summary>
    public class TaxAtSourceMinimalResultStateType : ResultStateBaseType, IXMetaData
    {
        /// <summary>
        /// Internal rather than private because the derived classes below refer to it as
        /// TaxAtSourceMinimalResultStateType.InstitutionXName in their own dictionaries and content
        /// models.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("TaxAtSourceMinimalResultStateType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Derived types do not extend this sequence. Each declares a full sequence of its own that
        /// starts with these same two names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AddresseeContextXName),
                    new NamedContentModelEntity(InstitutionXName)});
        
        public TaxAtSourceMinimalResultStateType()
        {
        }
        
        /// <summary>
        /// Casts the GetElement result for the institution name to the consumer identification
        /// type; beyond the name lookup there is no element-specific logic.
        /// </summary>
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution
        {
            get
            {
                return ((TaxAtSourceCustomerIdentificationConsumerType)(this.GetElement(InstitutionXName)));
            }
            set
            {
                this.SetElement(InstitutionXName, value);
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
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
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
        
        /// <summary>
        /// Same conversion pattern as the other wrappers, producing this type from an XElement
        /// through the shared manager.
        /// </summary>
        public static explicit operator TaxAtSourceMinimalResultStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceMinimalResultStateType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(InstitutionXName, typeof(TaxAtSourceCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static TaxAtSourceMinimalResultStateType()
        {
            // Fills this class's own dictionary; derived classes fill separate dictionaries in
            // their own static constructors.
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Processing state: the minimal result state plus an optional expected availability date.
    /// Because IXMetaData is listed again in the base list, this class's explicit implementations
    /// replace the base ones for this type, so its metadata must also list the inherited children.
    /// </summary>
    public class TaxAtSourceProcessingType : TaxAtSourceMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpectedAvailabilityXName = XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("TaxAtSourceProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        /// <summary>
        /// A separate field from the base class's private dictionary of the same name. It is filled
        /// independently with all three entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Repeats the base's two names before ExpectedAvailability, because the content model
        /// returned here replaces the base one rather than adding to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AddresseeContextXName),
                    new NamedContentModelEntity(TaxAtSourceMinimalResultStateType.InstitutionXName),
                    new NamedContentModelEntity(ExpectedAvailabilityXName)});
        
        public TaxAtSourceProcessingType()
        {
        }
        
        /// <summary>
        /// Nullable because the element may be absent. The getter returns null when GetElement
        /// finds nothing and otherwise parses the element text as xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                XElement e = this.GetElement(ExpectedAvailabilityXName);
                if ((e == null))
                {
                    return null;
                }
                // The null branch covers only a missing element. Text that is present is always
                // handed to ParseValue with the built-in XSD date datatype.
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set
            {
                // Writes through SetElement with the same xs:date datatype the getter reads with,
                // so a value written here is read back by the getter with the same datatype.
                this.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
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
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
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
        
        /// <summary>
        /// Conversion to this derived type goes through the same shared manager as its base.
        /// </summary>
        public static explicit operator TaxAtSourceProcessingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(TaxAtSourceCustomerIdentificationConsumerType));
            // A simple-content child, mapped to the CLR DateTime instead of a generated wrapper
            // type.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static TaxAtSourceProcessingType()
        {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Successful tax-at-source result: the minimal state followed by quittance totals, the date up
    /// to which changes are considered, the staff and the summary. Like TaxAtSourceProcessingType,
    /// it re-implements IXMetaData and therefore repeats the inherited names.
    /// </summary>
    public class TaxAtSourceResultSuccessType : TaxAtSourceMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceQuittanceWithoutCompletionXName = XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ChangesConsideredUpToXName = XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SummaryXName = XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly XName xName = XName.Get("TaxAtSourceResultSuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public TaxAtSourceResultSuccessType()
        {
        }
        
        /// <summary>
        /// Typed access to the quittance totals child through a cast of GetElement's result.
        /// </summary>
        public virtual TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion
        {
            get
            {
                return ((TaxAtSourceTotalsConsumerType)(this.GetElement(TaxAtSourceQuittanceWithoutCompletionXName)));
            }
            set
            {
                this.SetElement(TaxAtSourceQuittanceWithoutCompletionXName, value);
            }
        }
        
        /// <summary>
        /// Non-nullable, unlike ExpectedAvailability. The getter passes GetElement's result
        /// straight to ParseValue with no null branch, so it relies on the element being present.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(ChangesConsideredUpToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(ChangesConsideredUpToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Staff child, cast to TaxAtSourcePersonsType on read and stored under StaffXName on
        /// write.
        /// </summary>
        public virtual TaxAtSourcePersonsType Staff
        {
            get
            {
                return ((TaxAtSourcePersonsType)(this.GetElement(StaffXName)));
            }
            set
            {
                this.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// Summary child, handled the same way as Staff under its own name.
        /// </summary>
        public virtual TaxAtSourceSummaryType Summary
        {
            get
            {
                return ((TaxAtSourceSummaryType)(this.GetElement(SummaryXName)));
            }
            set
            {
                this.SetElement(SummaryXName, value);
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
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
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
        
        /// <summary>
        /// Conversion from an XElement to the success type through the shared manager.
        /// </summary>
        public static explicit operator TaxAtSourceResultSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceResultSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Six entries, one for each name in the content model below. ChangesConsideredUpTo is the
        /// only entry mapped to a simple CLR type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(TaxAtSourceQuittanceWithoutCompletionXName, typeof(TaxAtSourceTotalsConsumerType));
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StaffXName, typeof(TaxAtSourcePersonsType));
            localElementDictionary.Add(SummaryXName, typeof(TaxAtSourceSummaryType));
        }
        
        /// <summary>
        /// Declared below the methods, but as a static field initializer it still runs before the
        /// static constructor, so it is set before any instance can call GetContentModel. The names
        /// are listed in the same order as the dictionary entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(AddresseeContextXName),
                    new NamedContentModelEntity(TaxAtSourceMinimalResultStateType.InstitutionXName),
                    new NamedContentModelEntity(TaxAtSourceQuittanceWithoutCompletionXName),
                    new NamedContentModelEntity(ChangesConsideredUpToXName),
                    new NamedContentModelEntity(StaffXName),
                    new NamedContentModelEntity(SummaryXName)});
        
        /// <summary>
        /// This type returns a sequence content model like its siblings, so its child order is
        /// described by an explicit sequence here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static TaxAtSourceResultSuccessType()
        {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Element type with no children: it has no element dictionary and no typed properties, and it
    /// returns the default content model.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData
    {
        private static readonly XName xName = XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        /// <summary>
        /// An instance carries no child elements, because the class defines no properties to set.
        /// </summary>
        public EmptyType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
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
        
        /// <summary>
        /// Wraps an XElement as EmptyType; this class defines no accessors for any child content
        /// the element may hold.
        /// </summary>
        public static explicit operator EmptyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default model, since there are no child names to place in a
            // sequence.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only a static validator; the private constructor prevents instances.
    /// </summary>
    public sealed class QualityLevelTypeValidator
    {
        private QualityLevelTypeValidator()
        {
        }
        
        /// <summary>
        /// NMTOKEN restricted to four enumeration values. Whitespace collapse trims the text before
        /// comparing, so " Validity " passes, while "validity" fails because the comparison is
        /// case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Validity",
                        "Plausibility",
                        "Acceptance",
                        "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class ResponseCodeTypeValidator
    {
        private ResponseCodeTypeValidator()
        {
        }
        
        /// <summary>
        /// Two allowed response codes, matched exactly after collapse, so "Accepted" with a capital
        /// letter is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "accepted",
                        "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class FaultCodeTypeValidator
    {
        private FaultCodeTypeValidator()
        {
        }

        /// <summary>
        /// Three fault codes. Each begins with the uppercase prefix NOT_ exactly as listed, and
        /// lowercase forms do not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "NOT_accepted",
                        "NOT_plausible",
                        "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class DescriptionCodeType
    {
        private DescriptionCodeType()
        {
        }

        /// <summary>
        /// Non-negative integer with a total-digits facet of 7 and no enumeration. 9999999 passes,
        /// 12345678 fails with eight digits, and negative numbers are already excluded by the base
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), new RestrictionFacets(RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class LanguageCodeTypeValidator
    {
        private LanguageCodeTypeValidator()
        {
        }
        
        /// <summary>
        /// Four two-letter language codes, compared exactly after whitespace collapse, so "DE"
        /// fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "de",
                        "fr",
                        "it",
                        "en"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class JobKeyType
    {
        private JobKeyType()
        {
        }
        
        /// <summary>
        /// String with only a minimum length of 10. Whitespace is preserved, so spaces count as
        /// characters: "ABCDE12345" passes, a nine-character value fails, and there is no upper
        /// bound.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 10, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class IDType
    {
        private IDType()
        {
        }
        
        /// <summary>
        /// String of 1 to 255 characters. Both flags are set, with 255 in the maximum-length slot
        /// of RestrictionFacets and 1 in the minimum-length slot, so an empty string fails and
        /// preserved spaces count toward the length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class EmailAddressType
    {
        private EmailAddressType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[^@]+@[^\\.]+\\..+"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
