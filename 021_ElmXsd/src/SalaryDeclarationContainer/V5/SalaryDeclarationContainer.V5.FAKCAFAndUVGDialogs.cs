/*
 * Gives typed read and write access to the XML dialog replies of three families, FAK-CAF, UVG-LAA
 * and UVGZ-LAAC, by wrapping an XElement with the LINQ to XSD library. Every property becomes a
 * GetElement or SetElement call for a child element named by local name in one shared namespace,
 * so a wrapper keeps no data of its own beyond the element. Each class fills a static name-to-type
 * dictionary once, in its static constructor. It exposes that dictionary, its schema name and the
 * shared type manager through IXMetaData, where the library looks for them. The two success dialog
 * classes also fix a child order with a sequence content model, while the three dialog classes
 * return the default model.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Linq;
    using Elm.Xsd;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>A class representing the &lt;FAK-CAF-DialogType&gt; element.</para>
    /// </summary>
    public class FAKCAFDialogType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances. It maps each child element name of this type to the wrapper
        /// class for that child, for example Success to FAKCAFSuccessDialogType. It is filled once
        /// by the static constructor, and no code in this class changes it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so that a
        /// parsed reply can be read through the typed properties. Usage: (FAKCAFDialogType)element.
        /// </summary>
        public static explicit operator FAKCAFDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the class is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null reference. Building
        /// it a second time would throw, because Dictionary.Add rejects a key that is already
        /// present.
        /// </summary>
        static FAKCAFDialogType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a wrapper with no child content; children are added through the property
        /// setters.
        /// </summary>
        public FAKCAFDialogType() {
        }

        /// <summary>
        /// Warning and Info both use NotificationsType and differ only in the element name passed
        /// to GetElement and SetElement, so a reply that has both keeps them apart. The cast is a
        /// reference cast, so a null from GetElement reaches the caller as null.
        /// </summary>
        public virtual Common.V5.NotificationsType Warning {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual Common.V5.NotificationsType Info {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// NotSupported uses FAKCAFMinimalResultStateType, which is also the base class of
        /// FAKCAFSuccessDialogType, so both reply shapes share whatever that base declares.
        /// </summary>
        public virtual FAKCAFMinimalResultStateType NotSupported {
            get { return ((FAKCAFMinimalResultStateType)(base.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// Processing and NotSupported each use their own FAK-CAF class, while Error below uses
        /// ErrorResponseType, the same class that all three dialog types here use.
        /// </summary>
        public virtual FAKCAFProcessingType Processing {
            get { return ((FAKCAFProcessingType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual ErrorResponseType Error {
            get { return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// The property cast and the dictionary entry for Success name the same class,
        /// FAKCAFSuccessDialogType. If one is changed without the other, the cast would fail for a
        /// child that the library wrapped using the dictionary type.
        /// </summary>
        public virtual FAKCAFSuccessDialogType Success {
            get { return ((FAKCAFSuccessDialogType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// These members are explicit interface implementations, so they stay off the public
        /// surface and are reached only through IXMetaData. This one returns the static dictionary,
        /// so every instance hands out the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }

        /// <summary>
        /// The qualified schema type name for this class. The local name keeps the hyphens that the
        /// class name drops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("FAK-CAF-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.FromMetaTypeMethod;}
        }

        /// <summary>
        /// Every class here returns the same singleton type manager that the conversion operators
        /// pass in, so conversion and metadata use one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Copies through XTypedServices, with this class as the type argument, so the copy is
        /// again a FAKCAFDialogType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFDialogType>(this);
        }

        /// <summary>
        /// Six entries, one for each property above, with keys equal to the names those properties
        /// use. Keep the two lists in step, because this map is what IXMetaData gives the library
        /// for each child name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FAKCAFSuccessDialogType));
        }

        /// <summary>
        /// The default model declares no child order for this type, unlike the success dialog
        /// classes, which return a sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>A class representing the &lt;FAK-CAF-SuccessDialogType&gt; element.</para>
    /// </summary>
    public class FAKCAFSuccessDialogType : FAKCAFMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Holds all three child names of this type, including AddresseeContext and Institution,
        /// which have no property in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel. It lists the
        /// children in the order AddresseeContext, Institution, DialogMessages.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator FAKCAFSuccessDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSuccessDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Sets both statics before any instance exists. The dictionary and the content model name
        /// the same three elements, so a name changed in one must be changed in the other.
        /// </summary>
        static FAKCAFSuccessDialogType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array order is the sequence order: AddresseeContext first, then Institution,
            // then DialogMessages.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public FAKCAFSuccessDialogType() {
        }

        /// <summary>
        /// The only child with a property in this class, and the last one in the content model
        /// sequence.
        /// </summary>
        public virtual Common.V5.DialogMessagesType DialogMessages {
            get { return ((Common.V5.DialogMessagesType)(base.GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("FAK-CAF-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.FromMetaTypeMethod;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Uses the derived class as the type argument, so cloning a success dialog gives a
        /// FAKCAFSuccessDialogType rather than its base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSuccessDialogType>(this);
        }

        /// <summary>
        /// Institution maps to FAKCAFCustomerIdentificationConsumerType here, while the UVG-LAA
        /// success dialog maps the same element name to
        /// BaseCustomerIdentificationMultiConsumerType. The element name alone does not fix the
        /// class; the enclosing type does.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.DialogMessagesType));
        }

        /// <summary>
        /// Returns the shared sequence model, so every instance reports the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>A class representing the &lt;UVG-LAA-DialogType&gt; element.</para>
    /// </summary>
    public class UVGLAADialogType : XTypedElement, IXMetaData {
        /// <summary>
        /// Same role as in FAKCAFDialogType, but NotSupported, Processing and Success map to the
        /// UVG-LAA classes. Warning, Info and Error keep the shared types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps the given XElement through the same type manager singleton used by the other
        /// classes in this file.
        /// </summary>
        public static explicit operator UVGLAADialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAADialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary first, then fills it once; the same ordering rule applies as in
        /// FAKCAFDialogType.
        /// </summary>
        static UVGLAADialogType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public UVGLAADialogType() {
        }

        /// <summary>
        /// Same element name as Warning in the FAK-CAF dialog. Lookups are per class, so each
        /// dialog type resolves its own children.
        /// </summary>
        public virtual Common.V5.NotificationsType Warning {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual Common.V5.NotificationsType Info {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// Uses UVGLAAMinimalResultStateType, the base class of UVGLAASuccessDialogType declared
        /// below.
        /// </summary>
        public virtual UVGLAAMinimalResultStateType NotSupported {
            get { return ((UVGLAAMinimalResultStateType)(base.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual UVGLAAProcessingType Processing {
            get { return ((UVGLAAProcessingType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual ErrorResponseType Error {
            get { return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// The cast type must match the Success entry in BuildElementDictionary, which also names
        /// UVGLAASuccessDialogType.
        /// </summary>
        public virtual UVGLAASuccessDialogType Success {
            get { return ((UVGLAASuccessDialogType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }

        /// <summary>
        /// Differs from the FAK-CAF dialog only in the local name of the schema type; the namespace
        /// is the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("UVG-LAA-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.FromMetaTypeMethod;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// The type argument keeps the clone typed as UVGLAADialogType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAADialogType>(this);
        }

        /// <summary>
        /// Mirrors the FAK-CAF dictionary key for key; only the three family-specific classes
        /// differ.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGLAAMinimalResultStateType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGLAAProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGLAASuccessDialogType));
        }

        /// <summary>
        /// No declared child order, as for the other dialog types.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>A class representing the &lt;UVG-LAA-SuccessDialogType&gt; element.</para>
    /// </summary>
    public class UVGLAASuccessDialogType : UVGLAAMinimalResultStateType, IXMetaData {
        /// <summary>
        /// Three entries, of which only DialogMessages has a property in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The same sequence of element names as the FAK-CAF success dialog, held in a separate
        /// static so that each class owns its model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UVGLAASuccessDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAASuccessDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Dictionary first, then content model, each built once. The three names in both must stay
        /// identical.
        /// </summary>
        static UVGLAASuccessDialogType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                    new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public UVGLAASuccessDialogType() {
        }

        /// <summary>
        /// Read and written by element name. It takes the last position in the sequence model set
        /// up in the static constructor.
        /// </summary>
        public virtual Common.V5.DialogMessagesType DialogMessages {
            get { return ((Common.V5.DialogMessagesType)(base.GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("UVG-LAA-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.FromMetaTypeMethod;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// Typed on this class, so the copy keeps the UVG-LAA success shape.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGLAASuccessDialogType>(this);
        }

        /// <summary>
        /// Here Institution maps to the multi-consumer identification type, where the FAK-CAF
        /// success dialog uses a single-consumer one. AddresseeContext and DialogMessages use the
        /// same types in both.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
            localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.DialogMessagesType));
        }

        /// <summary>
        /// Every instance reports the one static sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>A class representing the &lt;UVGZ-LAAC-DialogType&gt; element.</para>
    /// </summary>
    public class UVGZLAACDialogType : XTypedElement, IXMetaData {
        /// <summary>
        /// Name-to-type map for the UVGZ-LAAC dialog. The keys match the other two dialog types;
        /// the values point to the UVGZ-LAAC classes for the family-specific children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts an XElement the same way as the other dialog types, through the shared type
        /// manager.
        /// </summary>
        public static explicit operator UVGZLAACDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the map once, before first use; a second fill would throw on the first duplicate
        /// key.
        /// </summary>
        static UVGZLAACDialogType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public UVGZLAACDialogType() {
        }

        public virtual Common.V5.NotificationsType Warning {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual Common.V5.NotificationsType Info {
            get { return ((Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// NotSupported uses the UVGZ-LAAC minimal result state type. The success type below is
        /// named in the same family.
        /// </summary>
        public virtual UVGZLAACMinimalResultStateType NotSupported {
            get { return ((UVGZLAACMinimalResultStateType)(base.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual UVGZLAACProcessingType Processing {
            get { return ((UVGZLAACProcessingType)(base.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        public virtual ErrorResponseType Error {
            get { return ((ErrorResponseType)(base.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        /// <summary>
        /// Typed as UVGZLAACSuccessDialogType, matching the Success entry in the dictionary.
        /// </summary>
        public virtual UVGZLAACSuccessDialogType Success {
            get { return ((UVGZLAACSuccessDialogType)(base.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));}
            set { base.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }

        /// <summary>
        /// The third dialog schema name, in the same namespace as the other two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("UVGZ-LAAC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.FromMetaTypeMethod;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// The typed clone keeps the copy as a UVGZLAACDialogType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UVGZLAACDialogType>(this);
        }

        /// <summary>
        /// Six keys, as in the other dialog dictionaries. They must match the names used by the six
        /// properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGZLAACMinimalResultStateType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGZLAACProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UVGZLAACSuccessDialogType));
        }

        /// <summary>
        /// Like the other two dialog types, this one returns the default model and so declares no
        /// sequence of children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
