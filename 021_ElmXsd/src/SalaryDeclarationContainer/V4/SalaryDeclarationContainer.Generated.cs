namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	using Elm.Xsd.SalaryDeclarationService.V4;
	
	public partial class EmptyType : XTypedElement, IXMetaData
	{
	
		/// <summary>
		/// Explicit conversion from <see cref="XElement"/> to  <see cref="EmptyType"/>.
		/// </summary>
		/// <param name="xe">Source <see cref="XElement"/>.</param>
		/// <returns>Immediate value passed in.</returns> 
		public static explicit operator EmptyType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public EmptyType() : base()
		{
		}
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.TopLevelComplexType; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}
		
		#endregion
	
		/// <summary>
		/// Clones the current element.
		/// </summary>
		/// <remarks>
		/// The element will be cloned to a new element that does not have a parent.
		/// </remarks>
		/// <returns>New instance of <see cref="EmptyType"/>.</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Carries no child elements, so it has no element dictionary and reports the default
		/// content model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
	/// <summary>
	/// A simple type validator for schema type: 'QualityLevelType'.
	/// </summary>
	public sealed partial class QualityLevelTypeValidator
	{
	
	    /// <summary>
	    /// Accepts only the four listed tokens; NMTOKEN with whitespace collapse means surrounding
	    /// spaces are stripped before matching, and matching is case-sensitive.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
	                "Validity", 
	                "Plausibility", 
	                "Acceptance", 
	                "Comment"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	
	    // Constructor
	    private QualityLevelTypeValidator()
	    {
	    }
	}
	
	/// <summary>
	/// A simple type validator for schema type: 'ResponseCodeType'.
	/// </summary>
	public sealed partial class ResponseCodeTypeValidator
	{
	
	    /// <summary>
	    /// Only two codes pass; casing matters, so "Accepted" fails.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
	                "accepted", 
	                "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	
	    // Constructor
	    private ResponseCodeTypeValidator()
	    {
	    }
	}
	
	/// <summary>
	/// A simple type validator for schema type: 'FaultCodeType'.
	/// </summary>
	public sealed partial class FaultCodeTypeValidator
	{
	
	    /// <summary>
	    /// Fault codes are a closed set of three; any other token fails validation.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
	                "NOT_accepted", 
	                "NOT_plausible", 
	                "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	
	    // Constructor
	    private FaultCodeTypeValidator()
	    {
	    }
	}
}
