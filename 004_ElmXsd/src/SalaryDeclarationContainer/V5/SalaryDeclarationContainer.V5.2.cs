/*
 * Typed LINQ to XSD wrappers for four complex types of the SalaryDeclarationContainer schema, plus
 * a reduced variant of one of them. Each class reads and writes its child elements straight on the
 * wrapped XML through GetElement and SetElement, keyed by the namespace-qualified names held in
 * its static fields. A static constructor fills a per-type map of child element name to wrapper
 * type, then builds the content model that IXMetaData hands to the library. Incoming XElements
 * become these types through the explicit cast operators, each resolved by the type manager
 * singleton from the SalaryDeclarationService.V5 namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
	/// <summary>
	/// Wraps a tax working state that holds one of four child elements (Ignored, Processing, Error
	/// or Success), plus a canton attribute on the element itself.
	/// </summary>
	public class TaxWorkingStateType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName IgnoredXName = ((XName)(XName.Get("Ignored", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ProcessingXName = ((XName)(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ErrorXName = ((XName)(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName SuccessXName = ((XName)(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		/// <summary>
		/// The empty namespace makes canton an unqualified attribute, so it is matched by local
		/// name alone and not in the schema namespace used for the child elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName cantonXName = ((XName)(XName.Get("canton", "")));
		
		/// <summary>
		/// The schema type name reported through IXMetaData.SchemaName; each derived class keeps
		/// its own private copy so it can report a different name.
		/// </summary>
		private static readonly XName xName = ((XName)(XName.Get("TaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		/// <summary>
		/// Static and shared by every instance, so it is filled once, in the static constructor;
		/// later writes would change the mapping for every TaxWorkingStateType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Assigned only in the static constructor, after the element dictionary has been filled.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public enum CantonAndEXType
		{
			AG,
			
			AI,
			
			AR,
			
			BE,
			
			BL,
			
			BS,
			
			FR,
			
			GE,
			
			GL,
			
			GR,
			
			JU,
			
			LU,
			
			NE,
			
			NW,
			
			OW,
			
			SG,
			
			SH,
			
			SO,
			
			SZ,
			
			TG,
			
			TI,
			
			UR,
			
			VD,
			
			VS,
			
			ZG,
			
			ZH,
			
			EX,
		}
		
		/// <summary>
		/// Wraps an existing XElement, using the service type manager to pick the wrapper type, so
		/// the typed view works on that element rather than on a new one.
		/// </summary>
		public static explicit operator TaxWorkingStateType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Static field initializers run before this body, so the XName fields and the empty
		/// dictionary already exist when BuildElementDictionary adds to them.
		/// </summary>
		static TaxWorkingStateType()
		{
			BuildElementDictionary();
			// A choice model: a valid element holds just one of the four children, in contrast to
			// the sequence models used further down.
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
																					 new NamedContentModelEntity(IgnoredXName), 
																					 new NamedContentModelEntity(ProcessingXName), 
																					 new NamedContentModelEntity(ErrorXName), 
																					 new NamedContentModelEntity(SuccessXName)});
		}
		
		public TaxWorkingStateType()
		{
		}
		
		/// <summary>
		/// Ignored and Processing both map to EmptyType, so only the element name, not the wrapper
		/// type, tells the two states apart.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.EmptyType Ignored
		{
			get
			{
				return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(IgnoredXName)));
			}
			set
			{
				SetElement(IgnoredXName, value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.EmptyType Processing
		{
			get
			{
				return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(ProcessingXName)));
			}
			set
			{
				SetElement(ProcessingXName, value);
			}
		}
		
		public virtual ErrorResponseType Error
		{
			get
			{
				return ((ErrorResponseType)(GetElement(ErrorXName)));
			}
			set
			{
				SetElement(ErrorXName, value);
			}
		}
		
		public virtual TaxStateSuccessType Success
		{
			get
			{
				return ((TaxStateSuccessType)(GetElement(SuccessXName)));
			}
			set
			{
				SetElement(SuccessXName, value);
			}
		}
		
		/// <summary>
		/// Holds the canton attribute as an enum from the Common namespace; the text value must
		/// match a member name of that enum exactly.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.CantonAndEXType canton
		{
			get
			{
				// Attribute looks up the unqualified canton attribute on the wrapped element.
				XAttribute a = Attribute(cantonXName);
				// The attribute text is read as an NMTOKEN and then turned into the enum by
				// Enum.Parse, which is case sensitive and throws ArgumentException for a name that
				// is not a member; for example "zh" fails where "ZH" succeeds.
				return ((Elm.Xsd.Common.V5.CantonAndEXType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAndEXType), XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
			}
			set
			{
				// value.ToString() writes the member name, so setting ZH stores the text "ZH" and
				// the getter parses it back to the same member.
				SetAttribute(cantonXName, value.ToString(), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Gives the library the static name-to-type map, which it uses to choose the wrapper class
		/// for each child element it meets.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
		/// Fragment marks this as a type taken from the schema, not a global root element.
		/// </summary>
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
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The library copies the wrapped XML, so changes to the clone do not touch the original
		/// element.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each element name may appear here once; it
		/// runs only once, from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(IgnoredXName, typeof(Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ProcessingXName, typeof(Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
			localElementDictionary.Add(SuccessXName, typeof(TaxStateSuccessType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Derives from TaxWorkingStateType and keeps its element properties and canton attribute, but
	/// re-implements IXMetaData to report its own schema name and content model.
	/// </summary>
	public class ReducedTaxWorkingStateType : TaxWorkingStateType, IXMetaData
	{
		
		/// <summary>
		/// Shadows the base xName so that SchemaName reports ReducedTaxWorkingStateType for
		/// instances of this class.
		/// </summary>
		private static readonly XName xName = ((XName)(XName.Get("ReducedTaxWorkingStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		/// <summary>
		/// Casting with this operator yields the derived wrapper, while the base operator yields
		/// TaxWorkingStateType, both over the same XElement.
		/// </summary>
		public static explicit operator ReducedTaxWorkingStateType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ReducedTaxWorkingStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		public ReducedTaxWorkingStateType()
		{
		}
		
		/// <summary>
		/// LocalElementsDictionary is not re-implemented here, so that interface member still
		/// resolves to the base class implementation and its static map.
		/// </summary>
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
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Returns the library's default entity, not the four-way choice the base class builds, so
		/// the library handles this type's children through that default.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// Wraps a plausibility state that holds either a ValidityPlausibilityChecking marker or a
	/// Plausible element with its notifications.
	/// </summary>
	public class PlausibilityStateType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ValidityPlausibilityCheckingXName = ((XName)(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName PlausibleXName = ((XName)(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		private static readonly XName xName = ((XName)(XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator PlausibilityStateType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the name map first, then a two-way choice between the marker and the Plausible
		/// element.
		/// </summary>
		static PlausibilityStateType()
		{
			BuildElementDictionary();
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
																					 new NamedContentModelEntity(ValidityPlausibilityCheckingXName), 
																					 new NamedContentModelEntity(PlausibleXName)});
		}
		
		public PlausibilityStateType()
		{
		}
		
		/// <summary>
		/// Sets only the ValidityPlausibilityChecking branch of the choice; Plausible stays unset.
		/// </summary>
		public PlausibilityStateType(Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking)
		{
			this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
		}
		
		/// <summary>
		/// Sets only the Plausible branch of the choice; ValidityPlausibilityChecking stays unset.
		/// </summary>
		public PlausibilityStateType(PlausibleNotificationsType Plausible)
		{
			this.Plausible = Plausible;
		}
		
		public virtual Elm.Xsd.Common.V5.EmptyType ValidityPlausibilityChecking
		{
			get
			{
				return ((Elm.Xsd.Common.V5.EmptyType)(GetElement(ValidityPlausibilityCheckingXName)));
			}
			set
			{
				SetElement(ValidityPlausibilityCheckingXName, value);
			}
		}
		
		/// <summary>
		/// The getter casts whatever GetElement returns for the Plausible name, relying on the
		/// dictionary mapping that name to PlausibleNotificationsType.
		/// </summary>
		public virtual PlausibleNotificationsType Plausible
		{
			get
			{
				return ((PlausibleNotificationsType)(GetElement(PlausibleXName)));
			}
			set
			{
				SetElement(PlausibleXName, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Both entries must be present before the library looks up a child wrapper type by element
		/// name.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(ValidityPlausibilityCheckingXName, typeof(Elm.Xsd.Common.V5.EmptyType));
			localElementDictionary.Add(PlausibleXName, typeof(PlausibleNotificationsType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Wraps the notifications returned with a plausible result: warnings, infos and the job state,
	/// in that order.
	/// </summary>
	public class PlausibleNotificationsType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName WarningXName = ((XName)(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName InfoXName = ((XName)(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName JobStateXName = ((XName)(XName.Get("JobState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		private static readonly XName xName = ((XName)(XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator PlausibleNotificationsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static PlausibleNotificationsType()
		{
			BuildElementDictionary();
			// A sequence model, so the three children are laid out in the order listed here:
			// Warning, then Info, then JobState.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
																					   new NamedContentModelEntity(WarningXName), 
																					   new NamedContentModelEntity(InfoXName), 
																					   new NamedContentModelEntity(JobStateXName)});
		}
		
		public PlausibleNotificationsType()
		{
		}
		
		/// <summary>
		/// Warning and Info share NotificationsType; they differ only in element name, which is why
		/// each name has its own XName field and dictionary entry.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.NotificationsType Warning
		{
			get
			{
				return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(WarningXName)));
			}
			set
			{
				SetElement(WarningXName, value);
			}
		}
		
		public virtual Elm.Xsd.Common.V5.NotificationsType Info
		{
			get
			{
				return ((Elm.Xsd.Common.V5.NotificationsType)(GetElement(InfoXName)));
			}
			set
			{
				SetElement(InfoXName, value);
			}
		}
		
		/// <summary>
		/// JobState is a separate wrapper type, so its content is read through JobStateType, not
		/// NotificationsType.
		/// </summary>
		public virtual JobStateType JobState
		{
			get
			{
				return ((JobStateType)(GetElement(JobStateXName)));
			}
			set
			{
				SetElement(JobStateXName, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Two names map to the same type here, which is allowed because the dictionary is keyed by
		/// element name and not by type.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
			localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
			localElementDictionary.Add(JobStateXName, typeof(JobStateType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Wraps a request for the result of a salary declaration, carrying a request context and a
	/// domain identification.
	/// </summary>
	public class GetResultFromDeclareSalaryType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName RequestContextXName = ((XName)(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName DomainXName = ((XName)(XName.Get("Domain", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		private static readonly XName xName = ((XName)(XName.Get("GetResultFromDeclareSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")));
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator GetResultFromDeclareSalaryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static GetResultFromDeclareSalaryType()
		{
			BuildElementDictionary();
			// A sequence model with RequestContext before Domain.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
																					   new NamedContentModelEntity(RequestContextXName), 
																					   new NamedContentModelEntity(DomainXName)});
		}
		
		public GetResultFromDeclareSalaryType()
		{
		}
		
		public virtual RequestContextType RequestContext
		{
			get
			{
				return ((RequestContextType)(GetElement(RequestContextXName)));
			}
			set
			{
				SetElement(RequestContextXName, value);
			}
		}
		
		/// <summary>
		/// The Domain element is read through DomainIdentificationType, as the dictionary entry for
		/// DomainXName states.
		/// </summary>
		public virtual DomainIdentificationType Domain
		{
			get
			{
				return ((DomainIdentificationType)(GetElement(DomainXName)));
			}
			set
			{
				SetElement(DomainXName, value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Must list both children so the library can give the RequestContext and Domain elements
		/// their typed wrappers.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(RequestContextXName, typeof(RequestContextType));
			localElementDictionary.Add(DomainXName, typeof(DomainIdentificationType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
