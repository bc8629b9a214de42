// Stand-in for Xml.Schema.Linq.AtomicSimpleTypeValidator of the LinqToXsd runtime (XObjectsCore): a simple
// type restricted from a built-in XSD type by facets. A value must be valid for the base type and meet every
// facet in force.
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        readonly XmlSchemaSimpleType schemaType;
        readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType schemaType, RestrictionFacets facets)
        {
            this.schemaType = schemaType;
            this.facets = facets;
        }

        internal override string Validate(object value, string propertyName)
        {
            XmlSchemaDatatype datatype = schemaType.Datatype;
            string lexical = XmlSimpleValues.ToLexical(value, datatype);
            if (facets != null && facets.WhiteSpace == XmlSchemaWhiteSpace.Collapse)
                lexical = XmlSimpleValues.Collapse(lexical);
            object typed;
            try
            {
                typed = XmlSimpleValues.ParseTyped(lexical, datatype);
            }
            catch (System.Exception e) when (e is XmlSchemaException || e is System.FormatException || e is System.OverflowException)
            {
                throw new LinqToXsdException(string.Format("The value '{0}' of {1} is not a valid {2}: {3}", lexical, propertyName, datatype.TypeCode, e.Message), e);
            }
            if (facets != null)
            {
                string fault = facets.Check(typed, lexical, datatype);
                if (fault != null)
                    throw new LinqToXsdException(string.Format("The value '{0}' of {1} is not valid: {2}.", lexical, propertyName, fault));
            }
            return lexical;
        }
    }
}
