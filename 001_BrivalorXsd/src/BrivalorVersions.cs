using System;

namespace Brivalor.Xsd
{
	public static class BrivalorVersions
	{
		/// <summary>
		/// The version the parameterless constructors of the version-neutral wrappers build.
		/// Thread-static, so each thread sees its own default, and a thread that never set it gets
		/// the enum's zero value (V1).
		/// </summary>
		[ThreadStatic]
		public static BrivalorVersion Default;
	}
}
