/*
 * Wraps XML elements of the salary declaration container namespace in typed LINQ to XSD classes.
 * Each class holds an element through its XTypedElement base and exposes child elements as
 * properties that read and write them by namespace-qualified name through GetElement and
 * SetElement. An explicit conversion from XElement builds a wrapper through XTypedServices with
 * the shared type manager instance. The IXMetaData members report to that library the schema type
 * name, the map from child name to wrapper type, and the content model. The three classes that
 * declare children build their map once in a static constructor and share it across all instances,
 * while the reduced result types add no children and inherit what their base result types declare.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed view of a result element with the children Warning, Info, NotSupported,
    /// CompletionReleaseIsMissing, Processing, Error and Success. Each property uses the same
    /// namespace-qualified name that BuildElementDictionary registers, so a name changed in one
    /// place must be changed in both.
    /// </summary>
    public class TaxCrossborderSalaryResultType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element's qualified name to a wrapper type, and IXMetaData.LocalElementsDictionary hands
        /// out this same instance, so any change to it is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Delegates to XTypedServices.ToXTypedElement with the container's type manager. The
        /// operator is explicit, so callers must write a cast such as
        /// (TaxCrossborderSalaryResultType)element to use it.
        /// </summary>
        public static explicit operator TaxCrossborderSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxCrossborderSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used. The dictionary must be assigned before BuildElementDictionary runs, because that
        /// method calls Add on the field and would throw NullReferenceException if the field were
        /// still null.
        /// </summary>
        static TaxCrossborderSalaryResultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public TaxCrossborderSalaryResultType()
        {
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                // The explicit cast succeeds only when the wrapper returned for Warning is a
                // NotificationsType or derives from it. The Warning entry in
                // BuildElementDictionary names that same type, so the two must change together.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                // Writes through SetElement under the exact qualified name the getter reads. If
                // the two strings ever differ, a value set here would not come back from the
                // getter.
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both use TaxAtSourceMinimalResultStateType,
        /// so two dictionary entries point at one type and only their element names keep them
        /// apart.
        /// </summary>
        public virtual TaxAtSourceMinimalResultStateType NotSupported
        {
            get
            {
                return ((TaxAtSourceMinimalResultStateType)(this.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((TaxAtSourceMinimalResultStateType)(this.GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing is typed TaxAtSourceProcessingType here. StatisticSalaryResultType has a
        /// Processing child of the same name but a different type, so code that handles both result
        /// kinds cannot share this property.
        /// </summary>
        public virtual TaxAtSourceProcessingType Processing
        {
            get
            {
                return ((TaxAtSourceProcessingType)(this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Success is typed TaxCrossborderResultSuccessType, and its cast target must match the
        /// Success entry in BuildElementDictionary.
        /// </summary>
        public virtual TaxCrossborderResultSuccessType Success
        {
            get
            {
                return ((TaxCrossborderResultSuccessType)(this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, the map can be reached only
        /// through an IXMetaData reference, not as a public member of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Returns a constant schema type name in the same namespace as the children. It
                // names the type, so it stays the same whatever element name the wrapped XML
                // carries.
                return XName.Get("TaxCrossborderSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The origin is a fixed cast from an integer, not a named member. Every class in
                // this namespace returns the same value.
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the conversion operator passes, so conversions
                // and metadata lookups resolve types through one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing this class as the type argument makes the clone be built as
            // TaxCrossborderSalaryResultType. The declared return type is still XTypedElement, so
            // callers need a cast to reach the typed properties.
            return XTypedServices.CloneXTypedElement<TaxCrossborderSalaryResultType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each name may be added only once, because Dictionary.Add throws ArgumentException on
            // a duplicate key. That exception would make the static constructor fail, and every
            // later use of the class would then throw TypeInitializationException.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            // This entry and the next map to one type, matching the NotSupported and
            // CompletionReleaseIsMissing getters, which both cast to
            // TaxAtSourceMinimalResultStateType.
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceMinimalResultStateType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxAtSourceProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            // Seven entries in total, one for each property above. A new child property needs a
            // matching entry here.
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxCrossborderResultSuccessType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No ordered sequence is declared for this type, unlike SalaryResultConsumerType, so
            // it returns the library's shared default entity.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same seven child names as TaxCrossborderSalaryResultType, but NotSupported and
    /// CompletionReleaseIsMissing use ResultStateBaseType, Processing uses StatisticProcessingType
    /// and Success uses StatisticSuccessType. The two classes share no code, so a change to one
    /// does not reach the other.
    /// </summary>
    public class StatisticSalaryResultType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Separate from the field of the same name in TaxCrossborderSalaryResultType, since each
        /// class owns its own static. The two maps hold equal names mapped to different types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator StatisticSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatisticSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the other static constructors: create the dictionary first, then fill
        /// it.
        /// </summary>
        static StatisticSalaryResultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public StatisticSalaryResultType()
        {
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ResultStateBaseType NotSupported
        {
            get
            {
                // The cast target here is ResultStateBaseType, and the NotSupported entry in
                // BuildElementDictionary names the same type. Keep the getter and the map in step
                // when either changes.
                return ((ResultStateBaseType)(this.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ResultStateBaseType CompletionReleaseIsMissing
        {
            get
            {
                // Shares ResultStateBaseType with NotSupported, so both states come back as the
                // same wrapper type and only the element name tells them apart.
                return ((ResultStateBaseType)(this.GetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual StatisticProcessingType Processing
        {
            get
            {
                // StatisticProcessingType here versus TaxAtSourceProcessingType in the
                // cross-border result. The property name is the same, so only the declared type
                // distinguishes the two.
                return ((StatisticProcessingType)(this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual StatisticSuccessType Success
        {
            get
            {
                // Cast to StatisticSuccessType, matching the last entry in BuildElementDictionary.
                return ((StatisticSuccessType)(this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Returns the schema type name as a constant, distinct from the cross-border
                // result even though both have children of the same names.
                return XName.Get("StatisticSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Typed to StatisticSalaryResultType, so the clone keeps this class rather than the
            // base element type.
            return XTypedServices.CloneXTypedElement<StatisticSalaryResultType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Names repeat those in TaxCrossborderSalaryResultType, but there is no clash because
            // each class has its own dictionary. Within this one dictionary, each name still goes
            // in only once.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultStateBaseType));
            localElementDictionary.Add(XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultStateBaseType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            // The map ends with Success as its seventh entry, one for each property above.
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticSuccessType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No sequence is declared for this type, so it returns the shared default entity, as
            // the cross-border result does.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an element with a single child, SalaryResult, typed as ReducedSalaryResultType. It is
    /// the only class here that builds a content model of its own.
    /// </summary>
    public class SalaryResultConsumerType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once alongside the dictionary and shared by all instances. GetContentModel returns
        /// it so the library sees the children as a sequence holding the single SalaryResult name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SalaryResultConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryResultConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryResultConsumerType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Runs after the dictionary is filled, and both use the same SalaryResult name. A
            // child added later needs an entry in the map and a place in this sequence, in the
            // order the children must appear.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public SalaryResultConsumerType()
        {
        }
        
        public virtual ReducedSalaryResultType SalaryResult
        {
            get
            {
                // The declared type is ReducedSalaryResultType, which derives from
                // SalaryResultType, so the wrapper returned here also exposes the inherited result
                // properties.
                return ((ReducedSalaryResultType)(this.GetElement(XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                this.SetElement(XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SalaryResultConsumerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only entry, which maps SalaryResult to the reduced type rather than the base
            // SalaryResultType.
            localElementDictionary.Add(XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ReducedSalaryResultType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor instead of the default entity
            // that the other classes here return.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds no properties or children to SalaryResultType. Because it lists IXMetaData again in its
    /// base list, C# interface re-implementation makes the explicit members below replace the
    /// base's for calls through IXMetaData. LocalElementsDictionary is not redeclared here, so it
    /// is still mapped from the base class.
    /// </summary>
    public class ReducedSalaryResultType : SalaryResultType, IXMetaData
    {
        
        /// <summary>
        /// Converting to this type rather than to SalaryResultType gives a wrapper whose metadata
        /// reports the reduced schema name.
        /// </summary>
        public static explicit operator ReducedSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public ReducedSalaryResultType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Through IXMetaData, this name replaces the one the base type reports.
                return XName.Get("ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so a copy stays typed as the reduced class. Without this
        /// override, the inherited Clone would apply instead.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ReducedSalaryResultType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default entity even if the base type reports a different model, because
            // this re-implementation takes precedence through IXMetaData.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern as ReducedSalaryResultType, applied to AHVAVSSalaryResultType: no new children,
    /// a reduced schema name and its own Clone.
    /// </summary>
    public class AHVAVSReducedSalaryResultType : AHVAVSSalaryResultType, IXMetaData
    {
        
        public static explicit operator AHVAVSReducedSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AHVAVSReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public AHVAVSReducedSalaryResultType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name keeps hyphens that the class name drops, so lookups must use
                // this string, not the class name.
                return XName.Get("AHV-AVS-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Typed to this class so cloning does not fall back to the inherited Clone of the base
            // type.
            return XTypedServices.CloneXTypedElement<AHVAVSReducedSalaryResultType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern over FAKCAFSalaryResultType, re-implementing IXMetaData so the reduced name and
    /// the default content model apply through the interface.
    /// </summary>
    public class FAKCAFReducedSalaryResultType : FAKCAFSalaryResultType, IXMetaData
    {
        
        public static explicit operator FAKCAFReducedSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public FAKCAFReducedSalaryResultType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Hyphenated schema name, which differs from the class identifier.
                return XName.Get("FAK-CAF-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Own override so the clone keeps the reduced type.
            return XTypedServices.CloneXTypedElement<FAKCAFReducedSalaryResultType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern over UVGLAASalaryResultType, with children and their types inherited from the
    /// base.
    /// </summary>
    public class UVGLAAReducedSalaryResultType : UVGLAASalaryResultType, IXMetaData
    {
        
        public static explicit operator UVGLAAReducedSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGLAAReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public UVGLAAReducedSalaryResultType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Hyphenated schema name; it must match the schema exactly, since it is returned
                // as a constant.
                return XName.Get("UVG-LAA-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Typed to this class so the clone is not created as the base result type.
            return XTypedServices.CloneXTypedElement<UVGLAAReducedSalaryResultType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern over UVGZLAACSalaryResultType, the last of the reduced result types here.
    /// </summary>
    public class UVGZLAACReducedSalaryResultType : UVGZLAACSalaryResultType, IXMetaData
    {
        
        public static explicit operator UVGZLAACReducedSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public UVGZLAACReducedSalaryResultType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Hyphenated schema name, which differs from the class identifier in the same way
                // as the other reduced types.
                return XName.Get("UVGZ-LAAC-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Typed to this class so a cloned element keeps the reduced type.
            return XTypedServices.CloneXTypedElement<UVGZLAACReducedSalaryResultType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default entity, as in the other reduced types, taking precedence over the base's
            // model through the re-implemented interface.
            return ContentModelEntity.Default;
        }
    }
}
