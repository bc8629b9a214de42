/*
 * Splits a bean's methods into instance and static ones by the reflected method's IsStatic flag.
 */
namespace Alririo.Nexus.Xsd;

[Obsolete("Use UModel2")]
public static class UBeanExtensions {
	public static IEnumerable<UMethod> InstanceMethods(this UBean self) {
		return self.Methods.Where(method => !method.RawMethod.IsStatic);
	}

	public static IEnumerable<UMethod> StaticMethods(this UBean self) {
		return self.Methods.Where(method => method.RawMethod.IsStatic);
	}
}
