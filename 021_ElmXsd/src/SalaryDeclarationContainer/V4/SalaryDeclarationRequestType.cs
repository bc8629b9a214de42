/*
 * Wraps the V4 container's salary declaration request as a typed object that bundles four complex
 * children: a request context, a job, a substitution and the salary declaration itself. Each
 * property reads its child with GetElement, casts it to the generated class, and writes it back
 * with SetElement. Apart from shared static metadata, the class declares no fields, so every value
 * lives in the underlying XML. A static constructor registers the four names and their classes and
 * builds their sequence once, and the IXMetaData members pass these, the schema type name and the
 * V4 service type manager to LINQ to XSD.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	public class SalaryDeclarationRequestType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to this class with the same V4 service type manager that the
		/// TypeManager property reports.
		/// </summary>
		public static explicit operator SalaryDeclarationRequestType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SalaryDeclarationRequestType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}

		public SalaryDeclarationRequestType() 
		{
		}

		public virtual RequestContextType RequestContext
		{
			get { return (RequestContextType)GetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		public virtual JobType Job
		{
			get { return (JobType)GetElement(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		public virtual SubstitutionType Substitution
		{
			get { return (SubstitutionType)GetElement(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		/// <summary>
		/// The class comes from the separate SalaryDeclaration V4 namespace, yet the element name
		/// is still qualified with the container namespace.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType SalaryDeclaration
		{
			get { return (Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType)GetElement(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Maps each child name to the class the library should build for it. Add throws on a
		/// repeated name, so this runs only from the static constructor, once.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(RequestContextType));
			localElementDictionary.Add(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(JobType));
			localElementDictionary.Add(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(SubstitutionType));
			localElementDictionary.Add(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType));
		}				
		/// <summary>
		/// Identifies the XSD complex type behind this class, in the container namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get { return XName.Get("SalaryDeclarationRequestType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get { return SchemaOrigin.Fragment; }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }


		/// <summary>
		/// Shared by all instances and filled only by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
		/// <summary>
		/// The field initialiser has already created the dictionary before this body runs, so
		/// BuildElementDictionary can add to it.
		/// </summary>
		static SalaryDeclarationRequestType() {
			BuildElementDictionary();
			// Child order in the sequence: RequestContext, Job, Substitution, SalaryDeclaration.
			contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("RequestContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("Job", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("Substitution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("SalaryDeclaration", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
	}
}
