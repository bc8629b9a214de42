/*
 * Builds RequestContextType facades from raw values: Create and the XElement conversion both pass
 * through the object constructor, which accepts only the V1 schema class and wraps it in the
 * nested V1 strategy.
 */
using System;
using Brivalor.Xsd;
using Brivalor.Xsd.IncidentDeclarationContainer;
using System.Xml.Linq;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
    public partial class RequestContextType
    {

        /// <summary>
        /// A null input gives null rather than an empty facade, and any other type fails in the
        /// constructor.
        /// </summary>
        public static RequestContextType Create(object value)
        {
            return value == null ? null : new RequestContextType(value);
        }


        public static explicit operator RequestContextType(XElement xe)
        {
            // Casting to object selects the object constructor below rather than the strategy one.
            return new RequestContextType((object)(global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType) xe);
        }

        internal RequestContextType(IRequestContextType strategy)
        {
            this.strategy = strategy;
        }

        internal RequestContextType(object value)
        {
            var letter = value as global::Brivalor.Xsd.IncidentDeclarationContainer.V1.RequestContextType;
            if (letter != null)
            {
                strategy = new V1(letter);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: IncidentDeclarationContainer.V1.RequestContextType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
    }
}
