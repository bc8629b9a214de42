/*
 * Typed wrappers over XML elements in the SalaryDeclarationContainer namespace, built on the LINQ
 * to XSD runtime. Each class reads and writes its child elements through the base GetElement and
 * SetElement calls, keyed by qualified XName fields. Each class also reports per-type metadata
 * through IXMetaData: a name-to-type map, a schema name and a content model. The two dialog
 * classes hold six possible children: Warning, Info, NotSupported, Processing, Error and Success.
 * Each Success child is typed as the matching success-dialog class, which adds DialogMessages
 * after the fields it inherits and declares a fixed child order.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    
	/// <summary>
	/// Wraps one dialog element whose children are looked up by qualified name. Any subset of the
	/// six children may be read or set independently on the same instance.
	/// </summary>
	public class UVGZLAACDialogType : XTypedElement, IXMetaData
    {

        #region Fields
		
        /// <summary>
        /// Every XName here uses the same namespace URI, so the local name alone tells children
        /// apart. A typo in either part makes GetElement look for an element that never matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        #endregion Fields
        
        #region Constructors
        
		/// <summary>
		/// Converts an existing XElement into this typed wrapper through the shared V5 type
		/// manager. The manager and localElementDictionary are what let nested children later come
		/// back as their own typed classes.
		/// </summary>
		public static explicit operator UVGZLAACDialogType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<UVGZLAACDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors
        
        #region Properties
        
		/// <summary>
		/// Warning and Info share the NotificationsType type and differ only by XName. Swapping the
		/// two name fields would silently exchange their contents.
		/// </summary>
		public virtual Common.V5.NotificationsType Warning
		{
			get
			{
				// The explicit cast throws InvalidCastException if GetElement yields an object of
				// another type. localElementDictionary is what maps this name to
				// NotificationsType.
				return ((Common.V5.NotificationsType)(base.GetElement(UVGZLAACDialogType.WarningXName)));
			}
			set
			{
				// Writes or replaces the child named WarningXName. GetContentModel returns only
				// the default entity here, so this class supplies no sequence that fixes where the
				// child goes among its siblings.
				base.SetElement(UVGZLAACDialogType.WarningXName, value);
			}
		}
        
		public virtual Common.V5.NotificationsType Info
		{
			get
			{
				return ((Common.V5.NotificationsType)(base.GetElement(UVGZLAACDialogType.InfoXName)));
			}
			set
			{
				base.SetElement(UVGZLAACDialogType.InfoXName, value);
			}
		}
        
		/// <summary>
		/// NotSupported is typed as the minimal result-state class, while Success uses the subclass
		/// that adds DialogMessages. Both derive from UVGZLAACMinimalResultStateType.
		/// </summary>
		public virtual UVGZLAACMinimalResultStateType NotSupported
		{
			get
			{
				return ((UVGZLAACMinimalResultStateType)(base.GetElement(UVGZLAACDialogType.NotSupportedXName)));
			}
			set
			{
				base.SetElement(UVGZLAACDialogType.NotSupportedXName, value);
			}
		}
        
		public virtual UVGZLAACProcessingType Processing
		{
			get
			{
				return ((UVGZLAACProcessingType)(base.GetElement(UVGZLAACDialogType.ProcessingXName)));
			}
			set
			{
				base.SetElement(UVGZLAACDialogType.ProcessingXName, value);
			}
		}
        
		public virtual ErrorResponseType Error
		{
			get
			{
				return ((ErrorResponseType)(base.GetElement(UVGZLAACDialogType.ErrorXName)));
			}
			set
			{
				base.SetElement(UVGZLAACDialogType.ErrorXName, value);
			}
		}
        
		/// <summary>
		/// Returns the success branch as UVGZLAACSuccessDialogType. Its extra DialogMessages child
		/// is reached through that object, not through this one.
		/// </summary>
		public virtual UVGZLAACSuccessDialogType Success
		{
			get
			{
				return ((UVGZLAACSuccessDialogType)(base.GetElement(UVGZLAACDialogType.SuccessXName)));
			}
			set
			{
				base.SetElement(UVGZLAACDialogType.SuccessXName, value);
			}
		}
        #endregion Properties
        
        #region Interface Implementations
        #region IXMetaData
        /// <summary>
        /// Exposes the static map from child XName to the .NET type used to wrap that child. The
        /// getters' casts depend on these entries matching the property types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return UVGZLAACDialogType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name, which is hyphenated unlike the class name, so the runtime
        /// can tie this class to its XSD type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return UVGZLAACDialogType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ObjectModel;
            }
        }
        
        /// <summary>
        /// This must be the same manager instance that the explicit operator passes. Otherwise
        /// conversion and metadata would refer to different type registries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData
        #endregion Interface Implementations
        
        #region Methods
        
		/// <summary>
		/// Clones through the generic helper with this concrete type argument. A subclass therefore
		/// needs its own override to clone as itself, as the success types below have.
		/// </summary>
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACDialogType>(this);
        }

        #endregion Methods
        
        #region ElementBuilders
        /// <summary>
        /// Built once per class and shared by all instances. The static constructor fills it after
        /// the field initializer has created the empty dictionary, because C# runs static field
        /// initializers before the static constructor body.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Runs once before first use of the type. It is the only caller of BuildElementDictionary,
        /// so the entries exist before any instance asks for metadata.
        /// </summary>
        static UVGZLAACDialogType()
        {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key. A second call, or two
            // name fields sharing one XName, would therefore fail type initialization. Six
            // distinct names give six entries.
            localElementDictionary.Add(WarningXName, typeof(Common.V5.NotificationsType));
			localElementDictionary.Add(InfoXName, typeof(Common.V5.NotificationsType));
			localElementDictionary.Add(NotSupportedXName, typeof(UVGZLAACMinimalResultStateType));
			localElementDictionary.Add(ProcessingXName, typeof(UVGZLAACProcessingType));
			localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			localElementDictionary.Add(SuccessXName, typeof(UVGZLAACSuccessDialogType));
        }
        #endregion ElementBuilders
        
        #region StaticNameFields
        /// <summary>
        /// Qualified schema type name reported by SchemaName. It has to match the XSD type name
        /// exactly, hyphens included.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        #endregion StaticNameFields

        /// <summary>
        /// Returns the appropriate content model for the <see cref="T:UVGZLAACDialogType">T:Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACDialogType</see> type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
			// Returns the library's default entity instead of a sequence, so no order of the six
			// child names is declared for this type.
			return ContentModelEntity.Default;
        }
    }

	/// <summary>
	/// Extends the minimal result state with a DialogMessages child. It inherits AddresseeContext
	/// through ResultStateBaseType and Institution through UVGZLAACMinimalResultStateType.
	/// </summary>
	public class UVGZLAACSuccessDialogType : UVGZLAACMinimalResultStateType, IXMetaData
    {

        #region Fields
		
        /// <summary>
        /// The only child name declared on this class. The other two names in its content model
        /// come from the base classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DialogMessagesXName = XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        #endregion Fields
        
        #region Constructors
        
		/// <summary>
		/// Same conversion as the dialog operator, but the result type is fixed to this subclass.
		/// Code that holds a base-typed NotSupported value cannot obtain this type this way without
		/// a new wrapper.
		/// </summary>
		public static explicit operator UVGZLAACSuccessDialogType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<UVGZLAACSuccessDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors
        
        #region Properties
        
		/// <summary>
		/// Reads and writes the DialogMessages child. Setting it relies on the sequence in
		/// contentModel to place it after Institution.
		/// </summary>
		public virtual Common.V5.DialogMessagesType DialogMessages
		{
			get
			{
				return ((Common.V5.DialogMessagesType)(base.GetElement(UVGZLAACSuccessDialogType.DialogMessagesXName)));
			}
			set
			{
				base.SetElement(UVGZLAACSuccessDialogType.DialogMessagesXName, value);
			}
		}
        #endregion Properties
        
        #region Interface Implementations
        #region IXMetaData
        /// <summary>
        /// Points at this class's own dictionary, not the base class's. That is why
        /// BuildElementDictionary repeats the inherited names as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return UVGZLAACSuccessDialogType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return UVGZLAACSuccessDialogType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ObjectModel;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData
        #endregion Interface Implementations
        
        #region Methods
        
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UVGZLAACSuccessDialogType>(this);
        }

        #endregion Methods
        
        #region ElementBuilders
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Fills the dictionary first and then builds the sequence. Both read XName fields,
        /// including static fields of the base classes, which C# initializes before they are read.
        /// </summary>
        static UVGZLAACSuccessDialogType()
        {
            BuildElementDictionary();
            // The sequence fixes child order as AddresseeContext, then Institution, then
            // DialogMessages. An element carrying all three keeps them in that order, with
            // DialogMessages last.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DialogMessagesXName)});
        }

        private static void BuildElementDictionary()
        {
            // Repeats the two inherited names with their types, because metadata lookups use only
            // this class's map. Leaving them out would lose typed access to AddresseeContext and
            // Institution on this subclass.
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(UVGZLAACMinimalResultStateType.InstitutionXName, typeof(SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
			localElementDictionary.Add(DialogMessagesXName, typeof(Common.V5.DialogMessagesType));
        }
        #endregion ElementBuilders
        
        #region StaticNameFields
        /// <summary>
        /// Schema type name for the success variant, distinct from the dialog type name.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        #endregion StaticNameFields

        #region ContentModel
        /// <summary>
        /// Stays null until the static constructor assigns it. GetContentModel is an instance
        /// member, and any instance forces that constructor to run first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Returns the appropriate content model for the <see cref="T:UVGZLAACSuccessDialogType">T:Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSuccessDialogType</see> type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
			// Returns the one shared sequence object, so callers must not change it.
			return contentModel;
        } 
        #endregion ContentModel
    }

	/// <summary>
	/// Has the same structure as UVGZLAACDialogType, but NotSupported, Processing and Success use
	/// the KTGAMC types, and the schema name differs.
	/// </summary>
	public class KTGAMCDialogType : XTypedElement, IXMetaData
    {

        #region Fields
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

                [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        #endregion Fields
        
        #region Constructors
        
		/// <summary>
		/// Converts through the same V5 type manager as the other classes in this namespace.
		/// </summary>
		public static explicit operator KTGAMCDialogType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<KTGAMCDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors
        
        #region Properties
        
		public virtual Common.V5.NotificationsType Warning
		{
			get
			{
				return ((Common.V5.NotificationsType)(base.GetElement(KTGAMCDialogType.WarningXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.WarningXName, value);
			}
		}
        
		public virtual Common.V5.NotificationsType Info
		{
			get
			{
				return ((Common.V5.NotificationsType)(base.GetElement(KTGAMCDialogType.InfoXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.InfoXName, value);
			}
		}
        
		/// <summary>
		/// Typed as KTGAMCMinimalResultStateType, the base of KTGAMCSuccessDialogType.
		/// </summary>
		public virtual KTGAMCMinimalResultStateType NotSupported
		{
			get
			{
				return ((KTGAMCMinimalResultStateType)(base.GetElement(KTGAMCDialogType.NotSupportedXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.NotSupportedXName, value);
			}
		}
        
		public virtual KTGAMCProcessingType Processing
		{
			get
			{
				return ((KTGAMCProcessingType)(base.GetElement(KTGAMCDialogType.ProcessingXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.ProcessingXName, value);
			}
		}
        
		public virtual ErrorResponseType Error
		{
			get
			{
				return ((ErrorResponseType)(base.GetElement(KTGAMCDialogType.ErrorXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.ErrorXName, value);
			}
		}
        
		/// <summary>
		/// Success is typed as the KTGAMC success class, which declares the ordered three-child
		/// sequence.
		/// </summary>
		public virtual KTGAMCSuccessDialogType Success
		{
			get
			{
				return ((KTGAMCSuccessDialogType)(base.GetElement(KTGAMCDialogType.SuccessXName)));
			}
			set
			{
				base.SetElement(KTGAMCDialogType.SuccessXName, value);
			}
		}
        #endregion Properties
        
        #region Interface Implementations
        #region IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return KTGAMCDialogType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return KTGAMCDialogType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ObjectModel;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData
        #endregion Interface Implementations
        
        #region Methods
        
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KTGAMCDialogType>(this);
        }

        #endregion Methods
        
        #region ElementBuilders
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Fills the name-to-type map once per type, before any instance metadata is read.
        /// </summary>
        static KTGAMCDialogType()
        {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary()
        {
            // Six distinct names give six entries. Warning and Info again map to the same type
            // under different keys.
            localElementDictionary.Add(WarningXName, typeof(Common.V5.NotificationsType));
			localElementDictionary.Add(InfoXName, typeof(Common.V5.NotificationsType));
			localElementDictionary.Add(NotSupportedXName, typeof(KTGAMCMinimalResultStateType));
			localElementDictionary.Add(ProcessingXName, typeof(KTGAMCProcessingType));
			localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			localElementDictionary.Add(SuccessXName, typeof(KTGAMCSuccessDialogType));
        }
        #endregion ElementBuilders
        
        #region StaticNameFields
        /// <summary>
        /// Hyphenated schema name returned by SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        #endregion StaticNameFields

        /// <summary>
        /// Returns the appropriate content model for the <see cref="T:KTGAMCDialogType">T:Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCDialogType</see> type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
			// No sequence is declared, just as in UVGZLAACDialogType.
			return ContentModelEntity.Default;
        }
    }

	/// <summary>
	/// Adds DialogMessages on top of KTGAMCMinimalResultStateType, mirroring
	/// UVGZLAACSuccessDialogType.
	/// </summary>
	public class KTGAMCSuccessDialogType : KTGAMCMinimalResultStateType, IXMetaData
    {

        #region Fields
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName DialogMessagesXName = XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        #endregion Fields
        
        #region Constructors
        
		/// <summary>
		/// Wraps an XElement as this subclass through the shared V5 type manager.
		/// </summary>
		public static explicit operator KTGAMCSuccessDialogType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<KTGAMCSuccessDialogType>(xe, SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        #endregion Constructors
        
        #region Properties
        
		/// <summary>
		/// The property getter casts whatever GetElement returns for DialogMessagesXName.
		/// </summary>
		public virtual Common.V5.DialogMessagesType DialogMessages
		{
			get
			{
				return ((Common.V5.DialogMessagesType)(base.GetElement(KTGAMCSuccessDialogType.DialogMessagesXName)));
			}
			set
			{
				base.SetElement(KTGAMCSuccessDialogType.DialogMessagesXName, value);
			}
		}
        #endregion Properties
        
        #region Interface Implementations
        #region IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return KTGAMCSuccessDialogType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return KTGAMCSuccessDialogType.xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ObjectModel;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion IXMetaData
        #endregion Interface Implementations
        
        #region Methods
        
		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<KTGAMCSuccessDialogType>(this);
        }

        #endregion Methods
        
        #region ElementBuilders
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Builds the dictionary and then the three-part sequence. Both read inherited name fields
        /// from ResultStateBaseType and KTGAMCMinimalResultStateType.
        /// </summary>
        static KTGAMCSuccessDialogType()
        {
            BuildElementDictionary();
            // Declared child order is AddresseeContext, then Institution, then DialogMessages.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCMinimalResultStateType.InstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DialogMessagesXName)});
        }

        private static void BuildElementDictionary()
        {
            // Includes the inherited names because this class's metadata map replaces the base
            // class's map.
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
			localElementDictionary.Add(KTGAMCMinimalResultStateType.InstitutionXName, typeof(SalaryDeclaration.V5.BaseCustomerIdentificationMultiConsumerType));
			localElementDictionary.Add(DialogMessagesXName, typeof(Common.V5.DialogMessagesType));
        }
        #endregion ElementBuilders
        
        #region StaticNameFields
        /// <summary>
        /// Schema type name for this success variant.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        #endregion StaticNameFields

        #region ContentModel
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Returns the appropriate content model for the <see cref="T:KTGAMCSuccessDialogType">T:Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSuccessDialogType</see> type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
			// Returns the sequence built in the static constructor.
			return contentModel;
        } 
        #endregion ContentModel
    }

}
