// Stand-in for Xml.Schema.Linq.SimpleTypeValidator of the LinqToXsd runtime (XObjectsCore): the type of the
// static TypeDefinition fields of generated simple types; setters hand it a value to check.
namespace Xml.Schema.Linq
{
    public abstract class SimpleTypeValidator
    {
        internal SimpleTypeValidator()
        {
        }

        /// <summary>
        /// Checks <paramref name="value"/> against the simple type and returns its lexical form; throws
        /// LinqToXsdException, naming <paramref name="propertyName"/>, when the value is outside the type.
        /// </summary>
        internal abstract string Validate(object value, string propertyName);
    }
}
