/*
 * Computes the MethodFlags for a reflected method relative to the type it is seen through. Private
 * methods are treated as explicit interface implementations. Other methods are marked as inherited
 * or declared, as overridable when that applies, and as new when a public method in a base class
 * or base interface conflicts with them. Cast operators also get a flag for their kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
	public class MethodFlagsResolver
	{
		public MethodFlagsResolver(MethodInfo rawInfo, IType reflectedType)
		{
			this.rawInfo		= rawInfo;
			this.reflectedType	= reflectedType;
		}

		public MethodFlags GetFlags()
		{
			return rawInfo.IsPrivate ? GetPrivateFlags() : GetPublicFlags();
		}

		public override string ToString()
		{
			return rawInfo.ToString();
		}

		private MethodFlags GetPublicFlags()
		{
			MethodFlags flags = MethodFlags.None;
			
			flags |= rawInfo.IsInherited()	? MethodFlags.Inherited	: MethodFlags.Declared;

			if (rawInfo.IsOverridable())
				flags |= MethodFlags.Overridable;

			// GetConflicts is lazy, so Any stops at the first conflicting method it finds.
			if ((flags & MethodFlags.New) == 0 && GetConflicts().Any())
				flags |= MethodFlags.New;

			if (rawInfo.IsCastOperator())
			{
				if (rawInfo.Name == "op_Explicit")
					flags |= MethodFlags.OpExplicit;

				else if (rawInfo.Name == "op_Implicit")
					flags |= MethodFlags.OpImplicit;
			}

			return flags;
		}

		private MethodFlags GetPrivateFlags()
		{
			// Every private method gets Explicit; OpExplicit is added only for an explicit
			// implementation whose name ends in ".op_Explicit".
			return MethodFlags.Explicit | (rawInfo.IsExplicit() && rawInfo.Name.EndsWith(".op_Explicit") ? MethodFlags.OpExplicit : MethodFlags.None);
		}

		private IEnumerable<MethodInfo> GetConflicts()
		{
			var candidates = GetConflictCandidates();
			
			var sameMethods	= candidates
				.SelectMany(type => 
					type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Static))
				.Where(method => method.InConflictWith(rawInfo));

			return sameMethods;
		}

		private Type[] GetConflictCandidates()
		{
			// if we are an interface, check any base interface
			if (reflectedType.IsInterface)
				return reflectedType.GetInterfaces().Select(type => type.RawType).ToArray();
			
			// else return any base class
			return reflectedType.GetBaseClasses().Select(type => type.RawType).ToArray();
		}

		private readonly MethodInfo rawInfo;
		private readonly IType reflectedType;
	}
}
