namespace Brivalor.Xsd.Common.V1 {
    
    
    /// <summary>
    /// Holds the validator for signed money amounts. This type is never instantiated; only its
    /// static TypeDefinition is used.
    /// </summary>
    public sealed class SalaryAmountAbsoluteType {
        
        private SalaryAmountAbsoluteType() {
        }
        
        /// <summary>
        /// The value must be a decimal with exactly two fraction digits and no minus sign, so
        /// "12.50" passes but "-12.50", "12.5" and "12" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[0-9]+\\.[0-9]{2}",
                            "[0-9]+\\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
