/*
 * Wraps three XML result elements (the BVG-LPP, tax and tax-at-source salary results) as typed
 * objects over LINQ to XML, using the Xml.Schema.Linq base class for storage. In each class,
 * static XName fields name seven child elements, and the static constructor fills a per-class
 * dictionary that maps each child name to the CLR type the library should build for it. Property
 * getters and setters pass those names to GetElement and SetElement. The explicit IXMetaData
 * members give the library the schema type name, that dictionary, the shared type manager and a
 * default content model. The classes differ only in their schema type name and in the types used
 * for NotSupported, CompletionReleaseIsMissing, Processing and Success.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
	using Elm.Xsd.Common.V5;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Schema.Linq.Extensions;
    
    /// <summary>
    /// Typed view of the BVG-LPP salary result, with its children Warning, Info, NotSupported,
    /// CompletionReleaseIsMissing, Processing, Error and Success exposed as properties. The class
    /// declares no instance fields, so all per-object data lives in what XTypedElement holds.
    /// </summary>
    public class BVGLPPSalaryResultType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every child name uses the container namespace. XName equality compares both namespace
        /// and local name, so a child with the same local name in another namespace does not match.
        /// These fields are internal, so other code in the assembly can build or query the same
        /// names.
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
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Qualified name of this schema type itself, returned through IXMetaData.SchemaName. It
        /// names the type, not one of the children.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-SalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// One dictionary per class, shared by every instance. The static constructor fills it
        /// once, and no other code in this class writes to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the library's conversion, using the
        /// assembly's type manager singleton. The operator is explicit, so callers must write a
        /// cast such as (BVGLPPSalaryResultType)element.
        /// </summary>
        public static explicit operator BVGLPPSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body in C#, so localElementDictionary and
        /// every XName field already exist when BuildElementDictionary adds to them. If the
        /// dictionary were created after this call, type initialization would fail with a
        /// NullReferenceException.
        /// </summary>
        static BVGLPPSalaryResultType()
        {
            BuildElementDictionary();
        }

        public BVGLPPSalaryResultType() {}
        
        /// <summary>
        /// The getter casts whatever GetElement returns. A null result stays null through the cast,
        /// while an object of another type would throw InvalidCastException.
        /// </summary>
        public virtual NotificationsType Warning
        {
            get
            {
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set
            {
                this.SetElement(WarningXName, value);
            }
        }

        /// <summary>
        /// Info has the same type as Warning but a separate XName, so the two are read and written
        /// under different element names.
        /// </summary>
        public virtual NotificationsType Info
        {
            get
            {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing both use BVGLPPMinimalResultStateType, so
        /// only the element name tells the two states apart.
        /// </summary>
        public virtual BVGLPPMinimalResultStateType NotSupported
        {
            get
            {
                return ((BVGLPPMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }

        public virtual BVGLPPMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((BVGLPPMinimalResultStateType)(this.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                this.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// The type here must match the BVGLPPProcessingType entry in BuildElementDictionary. A
        /// mismatch would make the getter's cast fail for elements the library built from the
        /// dictionary.
        /// </summary>
        public virtual BVGLPPProcessingType Processing
        {
            get
            {
                return ((BVGLPPProcessingType)(this.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set
            {
                this.SetElement(ErrorXName, value);
            }
        }

        public virtual BVGLPPSuccessType Success
        {
            get
            {
                return ((BVGLPPSuccessType)(this.GetElement(SuccessXName)));
            }
            set
            {
                this.SetElement(SuccessXName, value);
            }
        }
     
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A change made through
        /// this interface would therefore affect every instance of the class.
        /// </summary>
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

        /// <summary>
        /// Reports the type to the library as ImportedType. All three classes in this namespace
        /// return the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
            }
        }

        /// <summary>
        /// Uses the same LinqToXsdTypeManager.Instance as the explicit operator, so conversion and
        /// metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library's clone helper. The result is typed as XTypedElement, so
        /// callers must cast it back to BVGLPPSalaryResultType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Adds one entry per child property, pairing each XName with the type its property casts
		/// to. Dictionary.Add throws ArgumentException on a repeated key, so a duplicated name
		/// would make the static constructor fail and leave the class unusable with a
		/// TypeInitializationException. A new child needs a field, a property and an entry here.
		/// </summary>
		private static void BuildElementDictionary()
        {
			
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(NotSupportedXName, typeof(BVGLPPMinimalResultStateType));
			
			
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(BVGLPPMinimalResultStateType));
			
			
            localElementDictionary.Add(ProcessingXName, typeof(BVGLPPProcessingType));
			
			
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			
			
            localElementDictionary.Add(SuccessXName, typeof(BVGLPPSuccessType));
			
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a specific model describing the order or
        /// choice of the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }

    /// <summary>
    /// Typed view of the tax salary result, with the same seven child names and the same Warning,
    /// Info and Error types as the BVG-LPP class. NotSupported, CompletionReleaseIsMissing,
    /// Processing and Success use tax-specific types.
    /// </summary>
    public class TaxSalaryResultType : XTypedElement, IXMetaData
    {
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
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for the tax result, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Explicit conversion from XElement through the shared type manager, used the same way as
        /// the BVG-LPP operator.
        /// </summary>
        public static explicit operator TaxSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class. By then the field initializers have already
        /// created the dictionary and the XName values it needs.
        /// </summary>
        static TaxSalaryResultType()
        {
            BuildElementDictionary();
        }

        public TaxSalaryResultType() {}
        
        public virtual NotificationsType Warning
        {
            get
            {
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set
            {
                this.SetElement(WarningXName, value);
            }
        }

        public virtual NotificationsType Info
        {
            get
            {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// NotSupported and CompletionReleaseIsMissing are both TaxNotSupportedType here.
        /// BuildElementDictionary registers that same type for both names, keeping each getter's
        /// cast consistent with what the library builds.
        /// </summary>
        public virtual TaxNotSupportedType NotSupported
        {
            get
            {
                return ((TaxNotSupportedType)(this.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }

        public virtual TaxNotSupportedType CompletionReleaseIsMissing
        {
            get
            {
                return ((TaxNotSupportedType)(this.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                this.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// Processing is typed as TaxProcessingType, matching its dictionary entry. Changing one
        /// without the other breaks the getter's cast.
        /// </summary>
        public virtual TaxProcessingType Processing
        {
            get
            {
                return ((TaxProcessingType)(this.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set
            {
                this.SetElement(ErrorXName, value);
            }
        }

        /// <summary>
        /// Success uses TaxResultSuccessType, not the BVG-LPP success type, although the element
        /// name is the same.
        /// </summary>
        public virtual TaxResultSuccessType Success
        {
            get
            {
                return ((TaxResultSuccessType)(this.GetElement(SuccessXName)));
            }
            set
            {
                this.SetElement(SuccessXName, value);
            }
        }
     
        /// <summary>
        /// Returns the shared static dictionary for the tax result, not a copy, so every instance
        /// sees the same mapping.
        /// </summary>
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
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Library clone typed as XTypedElement, so callers must cast the result back to
        /// TaxSalaryResultType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// Registers seven distinct names, so no Add call meets a duplicate key. Each type listed
		/// here must match the cast in the property with the same XName.
		/// </summary>
		private static void BuildElementDictionary()
        {
			
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(NotSupportedXName, typeof(TaxNotSupportedType));
			
			
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(TaxNotSupportedType));
			
			
            localElementDictionary.Add(ProcessingXName, typeof(TaxProcessingType));
			
			
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			
			
            localElementDictionary.Add(SuccessXName, typeof(TaxResultSuccessType));
			
        }
        
        /// <summary>
        /// Default content model, the same as in the other two classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }

    /// <summary>
    /// Typed view of the tax-at-source salary result, built the same way as the other two classes.
    /// Its NotSupported, CompletionReleaseIsMissing, Processing and Success children use
    /// tax-at-source types.
    /// </summary>
    public class TaxAtSourceSalaryResultType : XTypedElement, IXMetaData
    {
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
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema type name for the tax-at-source result, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Converts an XElement through the library with the shared type manager. Callers need an
        /// explicit cast to TaxAtSourceSalaryResultType.
        /// </summary>
        public static explicit operator TaxAtSourceSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills localElementDictionary once. The field initializers for the XNames and the
        /// dictionary have already run when this body starts.
        /// </summary>
        static TaxAtSourceSalaryResultType()
        {
            BuildElementDictionary();
        }

        public TaxAtSourceSalaryResultType() {}
        
        public virtual NotificationsType Warning
        {
            get
            {
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set
            {
                this.SetElement(WarningXName, value);
            }
        }

        public virtual NotificationsType Info
        {
            get
            {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }

        /// <summary>
        /// Both NotSupported and CompletionReleaseIsMissing use TaxAtSourceMinimalResultStateType,
        /// told apart only by their XName.
        /// </summary>
        public virtual TaxAtSourceMinimalResultStateType NotSupported
        {
            get
            {
                return ((TaxAtSourceMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }

        public virtual TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((TaxAtSourceMinimalResultStateType)(this.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                this.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }

        /// <summary>
        /// Uses TaxAtSourceProcessingType, the same type registered for ProcessingXName below.
        /// </summary>
        public virtual TaxAtSourceProcessingType Processing
        {
            get
            {
                return ((TaxAtSourceProcessingType)(this.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }

        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set
            {
                this.SetElement(ErrorXName, value);
            }
        }

        /// <summary>
        /// Success uses TaxAtSourceResultSuccessType, matching its dictionary entry. A null from
        /// GetElement passes through the cast as null.
        /// </summary>
        public virtual TaxAtSourceResultSuccessType Success
        {
            get
            {
                return ((TaxAtSourceResultSuccessType)(this.GetElement(SuccessXName)));
            }
            set
            {
                this.SetElement(SuccessXName, value);
            }
        }
     
        /// <summary>
        /// Returns the shared static mapping itself, so writes through this interface would reach
        /// every instance.
        /// </summary>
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
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Library clone returned as XTypedElement, so callers must cast it back to
        /// TaxAtSourceSalaryResultType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
		/// <summary>
		/// One Add per child name, seven in all. A repeated key would throw ArgumentException
		/// during static initialization and make the class unusable.
		/// </summary>
		private static void BuildElementDictionary()
        {
			
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
			
			
            localElementDictionary.Add(NotSupportedXName, typeof(TaxAtSourceMinimalResultStateType));
			
			
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(TaxAtSourceMinimalResultStateType));
			
			
            localElementDictionary.Add(ProcessingXName, typeof(TaxAtSourceProcessingType));
			
			
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			
			
            localElementDictionary.Add(SuccessXName, typeof(TaxAtSourceResultSuccessType));
			
        }
        
        /// <summary>
        /// Default content model, with no ordering or choice rules described for the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }
}
