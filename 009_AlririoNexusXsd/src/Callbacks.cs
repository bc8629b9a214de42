/*
 * Holds the property-set event and calls its handlers one by one, each receiving the args the
 * previous handler returned.
 */
namespace Alririo.Nexus.Xsd {
	public class Callbacks {
		public event PropertySetHandler? PropertySet;

		public PropertySetEventArgs RaisePropertySet(PropertySetEventArgs args) {
			if (PropertySet != null) {
				foreach (PropertySetHandler handler in PropertySet.GetInvocationList()) {
					args = handler(args);
				}
			}
			return args;
		}
	}
}
