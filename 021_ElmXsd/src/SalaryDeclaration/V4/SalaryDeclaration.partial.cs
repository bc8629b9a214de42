using System.Linq;
using System.Xml;
// ReSharper disable PartialTypeWithSinglePart


#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":BVG-LPP-PeriodSalaryType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public  partial class BVGLPPPeriodSalaryType
	{
		
		/// <summary>
		/// Defines explicit conversion operator between XML element and strongly typed element representation.
		/// </summary>
		/// <param name="xe">XML element from which the strongly typed element is created</param>
		/// <returns>strongly typed element</returns>
		public static explicit operator BVGLPPPeriodSalaryType(global::System.Xml.Linq.XElement xe)
		{
			// Casting an XElement goes through the same shared type manager that
			// IXMetaData.TypeManager returns. The cast only resolves correctly if that manager
			// maps the BVG-LPP-PeriodSalaryType schema name to this class.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPPeriodSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	}
}

namespace Elm.Xsd.SalaryDeclaration.V4
{
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-SalariesType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public  partial class FAKCAFSalariesType
	{
		
		/// <summary>
		/// Defines explicit conversion operator between XML element and strongly typed element representation.
		/// </summary>
		/// <param name="xe">XML element from which the strongly typed element is created</param>
		/// <returns>strongly typed element</returns>
		public static explicit operator FAKCAFSalariesType(global::System.Xml.Linq.XElement xe)
		{
			// The cast uses the shared type manager instance, the same one the FAK-CAF-Salary list
			// and IXMetaData use. Each layer must use that one instance to turn elements into this
			// type.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	}
	
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-SalaryType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public  partial class FAKCAFSalaryType
	{
		
		/// <summary>
		/// Defines explicit conversion operator between XML element and strongly typed element representation.
		/// </summary>
		/// <param name="xe">XML element from which the strongly typed element is created</param>
		/// <returns>strongly typed element</returns>
		public static explicit operator FAKCAFSalaryType(global::System.Xml.Linq.XElement xe)
		{
			// This explicit cast is the entry point for wrapping a raw FAK-CAF-Salary element. It
			// resolves through the same type manager that FAKCAFSalariesType passes to its
			// XTypedList.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	}
	
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-FamilyIncomeSupplementType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public  partial class FAKCAFFamilyIncomeSupplementType
	{
		
		/// <summary>
		/// Defines explicit conversion operator between XML element and strongly typed element representation.
		/// </summary>
		/// <param name="xe">XML element from which the strongly typed element is created</param>
		/// <returns>strongly typed element</returns>
		public static explicit operator FAKCAFFamilyIncomeSupplementType(global::System.Xml.Linq.XElement xe)
		{
			// This cast goes through the shared type manager. The choice rules between the
			// per-person amount and the detail element come from this type's content model, not
			// from the cast.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFFamilyIncomeSupplementType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	}
}
#pragma warning restore 1591
