/*
 * Supplies the XElement parsing table and the two internal constructors that pick the facade's
 * strategy.
 */
using System.Xml.Linq;
using System;
using System.Collections.Generic;
namespace Elm.Xsd.SalaryDeclaration{
public partial class TaxCrossborderSalaryType{
	public static readonly Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxCrossborderSalaryType>>{
 {ElmVersion.V5, (xe) => new TaxCrossborderSalaryType((object)(SalaryDeclaration.V5.TaxCrossborderSalaryType)xe)},{ElmVersion.V4, (xe) => new TaxCrossborderSalaryType((object)(SalaryDeclaration.V5.TaxCrossborderSalaryType)xe)}};	
	
	/// <summary>
	/// Used by the V4 and V5 implicit operators; C# picks this overload for them because they
	/// implement ITaxCrossborderSalaryType.
	/// </summary>
	internal TaxCrossborderSalaryType(ITaxCrossborderSalaryType strategy) {
		this.strategy = strategy;
	}

	internal TaxCrossborderSalaryType(object value) {
		switch(value) {case SalaryDeclaration.V5.TaxCrossborderSalaryType v5:
			strategy = new V5(v5);
			break;
	
		default:
			throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TaxCrossborderSalaryType|TaxCrossborderSalaryType). Actual: '" + value.GetType().FullName + "'", "value");
		}
	}
}}
