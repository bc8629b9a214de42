/*
 * Wraps six XML Schema complex types from the salary declaration namespace as typed LINQ to XSD
 * elements. Each one holds a Key, a Password and an Institution child, in that order. Each class
 * keeps two static pieces of metadata: a map from child element name to CLR type, and a sequence
 * content model. Both are built once in the static constructor and handed out through explicit
 * IXMetaData members. Reading or writing Institution goes through the base GetElement and
 * SetElement by qualified name, while conversion from XElement and cloning are delegated to
 * XTypedServices with the shared V5 type manager. The classes differ only in their schema type
 * name and in the CLR type mapped to Institution.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;

	/// <summary>
	/// Typed view of the AHV-AVS-IdentificationType schema type, with Institution typed as
	/// AHVAVSCustomerIdentificationConsumerType. Key and Password are declared here only in the
	/// element dictionary and the content model, not as properties.
	/// </summary>
	public class AHVAVSIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		/// <summary>
		/// Virtual, so a derived class can replace the accessor. The getter casts whatever the base
		/// returns for the qualified Institution name, so a non-null result of another type raises
		/// InvalidCastException.
		/// </summary>
		public virtual AHVAVSCustomerIdentificationConsumerType Institution
		{
			get { return ((AHVAVSCustomerIdentificationConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			// Uses the same qualified name as the getter and the dictionary key. If the three
			// names drift apart, reads and writes would address different children.
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, and the
        /// debugger attribute keeps them out of watch windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary, so every instance of this class shares one map.
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name keeps the hyphens of the XSD, unlike the CLR class name, and
            // uses the same namespace as the child elements.
            get { return XName.Get("AHV-AVS-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // All six classes return this same V5 type manager singleton, which the explicit
            // conversion operator also passes to XTypedServices.
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		/// <summary>
		/// The field initializer runs before the static constructor body, so BuildElementDictionary
		/// always adds to an existing, empty dictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		/// <summary>
		/// Explicit only, so callers must write a cast, for example
		/// (AHVAVSIdentificationType)element; the work is delegated to XTypedServices with the V5
		/// type manager.
		/// </summary>
		public static explicit operator AHVAVSIdentificationType(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<AHVAVSIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The return type is XTypedElement, so callers need a cast back to
		/// AHVAVSIdentificationType to reach Institution.
		/// </summary>
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Runs once per type, before the first instance is created or a static member is used. All
		/// static field initializers, including contentModel = null declared further down, run
		/// before this body, so that null does not overwrite the model built here.
		/// </summary>
		static AHVAVSIdentificationType()
		{
			BuildElementDictionary();
			// The sequence lists Key, then Password, then Institution, the same names and order as
			// the dictionary entries below.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once;
		/// calling it only from the static constructor ensures that.
		/// </summary>
		private static void BuildElementDictionary()
        {
            // Key and Password map to plain string rather than to a generated typed class.
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Only Institution maps to a generated type, and it must match the type the
            // Institution getter casts to.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(AHVAVSCustomerIdentificationConsumerType));
        }
		
		/// <summary>
		/// Cannot return null to an instance caller, because the static constructor has finished
		/// before any instance exists.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		/// <summary>
		/// Set only in the static constructor and shared by all instances; the null initializer
		/// runs before the constructor body.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
	
	/// <summary>
	/// Same layout as the AHV-AVS type, for FAK-CAF-IdentificationType, with Institution typed as
	/// FAKCAFCustomerIdentificationConsumerType.
	/// </summary>
	public class FAKCAFIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		/// <summary>
		/// The cast must name the same type that BuildElementDictionary registers for Institution
		/// in this class.
		/// </summary>
		public virtual FAKCAFCustomerIdentificationConsumerType Institution
		{
			get { return ((FAKCAFCustomerIdentificationConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Hyphenated XSD name in the shared namespace; the dictionary and content model below
            // use that namespace too.
            get { return XName.Get("FAK-CAF-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		public static explicit operator FAKCAFIdentificationType(XElement xe)
		{
		    // Delegates to XTypedServices with the V5 type manager instance; the cast result is
		    // typed FAKCAFIdentificationType.
		    return XTypedServices.ToXTypedElement<FAKCAFIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Fills the dictionary first, then builds the Key, Password, Institution sequence; both
		/// happen once per type.
		/// </summary>
		static FAKCAFIdentificationType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		/// <summary>
		/// A second call would throw on the duplicate Key entry, so only the static constructor
		/// calls this.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // The Institution mapping here is FAKCAFCustomerIdentificationConsumerType, matching
            // the property's cast.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FAKCAFCustomerIdentificationConsumerType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
	
	/// <summary>
	/// Typed view of UVG-LAA-IdentificationType. Its Institution is
	/// BaseCustomerIdentificationMultiConsumerType, the same type used by the UVGZ-LAAC and KTG-AMC
	/// classes.
	/// </summary>
	public class UVGLAAIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		/// <summary>
		/// Changing this type also means changing the dictionary entry registered for Institution
		/// in BuildElementDictionary.
		/// </summary>
		public virtual BaseCustomerIdentificationMultiConsumerType Institution
		{
			get { return ((BaseCustomerIdentificationMultiConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Only this name tells it apart from the UVGZ-LAAC and KTG-AMC types, whose metadata
            // is otherwise the same.
            get { return XName.Get("UVG-LAA-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		public static explicit operator UVGLAAIdentificationType(XElement xe)
		{
		    // Same delegation as the other classes, with the generic argument selecting
		    // UVGLAAIdentificationType.
		    return XTypedServices.ToXTypedElement<UVGLAAIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Builds the dictionary, then the three-element sequence, once per type.
		/// </summary>
		static UVGLAAIdentificationType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Shared multi-consumer type, kept consistent with the Institution getter above.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
	
	/// <summary>
	/// Typed view of UVGZ-LAAC-IdentificationType. Apart from the schema name, its metadata matches
	/// the UVG-LAA class.
	/// </summary>
	public class UVGZLAACIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		/// <summary>
		/// Same Institution type as UVG-LAA and KTG-AMC; the getter's cast and the dictionary entry
		/// below must agree.
		/// </summary>
		public virtual BaseCustomerIdentificationMultiConsumerType Institution
		{
			get { return ((BaseCustomerIdentificationMultiConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name is the only metadata that differs from the UVG-LAA class.
            get { return XName.Get("UVGZ-LAAC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		public static explicit operator UVGZLAACIdentificationType(XElement xe)
		{
		    // Delegates to XTypedServices with the V5 type manager; the result is typed
		    // UVGZLAACIdentificationType.
		    return XTypedServices.ToXTypedElement<UVGZLAACIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Static setup order matters: the dictionary is filled first, then the Key, Password,
		/// Institution sequence is created.
		/// </summary>
		static UVGZLAACIdentificationType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		/// <summary>
		/// Registers three names once; a repeated run would throw on the first duplicate key.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
	
	/// <summary>
	/// Typed view of KTG-AMC-IdentificationType, with Institution typed as
	/// BaseCustomerIdentificationMultiConsumerType.
	/// </summary>
	public class KTGAMCIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		public virtual BaseCustomerIdentificationMultiConsumerType Institution
		{
			get { return ((BaseCustomerIdentificationMultiConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Distinguishes this type from the UVG-LAA and UVGZ-LAAC classes, which use the same
            // Institution type.
            get { return XName.Get("KTG-AMC-IdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		public static explicit operator KTGAMCIdentificationType(XElement xe)
		{
		    // Explicit conversion through XTypedServices and the shared V5 type manager.
		    return XTypedServices.ToXTypedElement<KTGAMCIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Runs once per type; fills the dictionary before building the content model.
		/// </summary>
		static KTGAMCIdentificationType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Must match the cast in the Institution getter of this class.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BaseCustomerIdentificationMultiConsumerType));
        }
		
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
	
	/// <summary>
	/// Typed view of TaxIdentificationType, with Institution typed as
	/// TaxCustomerIdentificationConsumerType.
	/// </summary>
	public class TaxIdentificationType : RequestIdentificationBaseType, IXMetaData
	{
		public virtual TaxCustomerIdentificationConsumerType Institution
		{
			get { return ((TaxCustomerIdentificationConsumerType)(base.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))); }
			set { base.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value); }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Unlike the other five schema names, this one has no hyphenated prefix.
            get { return XName.Get("TaxIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XSD; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; }
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
		
		public static explicit operator TaxIdentificationType(XElement xe)
		{
		    // Delegates to XTypedServices with the V5 type manager; the result is typed
		    // TaxIdentificationType.
		    return XTypedServices.ToXTypedElement<TaxIdentificationType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Same one-time setup: the dictionary first, then the Key, Password, Institution sequence.
		/// </summary>
		static TaxIdentificationType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
			new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , 
			new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) , new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) });
		}
		
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // The only class here that maps Institution to TaxCustomerIdentificationConsumerType,
            // matching its property's cast.
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxCustomerIdentificationConsumerType));
        }
		
		/// <summary>
		/// Returns the model from the static constructor, which has always run before an instance
		/// can call this.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = null;
	}
}
