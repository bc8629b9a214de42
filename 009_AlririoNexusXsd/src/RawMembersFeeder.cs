/*
 * Gathers reflected constructors, properties and methods into three ordered lists and exposes them
 * together as one MemberInfo sequence: constructors first, then properties, then methods. The
 * lists skip members that the configured comparers already find in them. Add, Prepend and Remove
 * calls pull members from types through extension helpers, or filter them by staticness,
 * visibility, inheritance, declaring type or another feeder; each of these calls changes this
 * instance and returns it for chaining. Intersect, Distinct, Clone and the Clone*Members methods
 * instead build a new feeder through the private list-copying constructor. Cast operators are
 * matched with MethodInfoComparer.WithoutReturnType rather than the method comparer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
	public class RawMembersFeeder : IEnumerable<MemberInfo>
	{
		/// <summary>
		/// Field initializers run before every constructor body, so the parameterless and private
		/// constructors keep these BySignature comparers. Only the public three-comparer
		/// constructor replaces them.
		/// </summary>
		private readonly IEqualityComparer<ConstructorInfo>	ctorComparer		= ConstructorInfoComparer.BySignature;
		private readonly IEqualityComparer<PropertyInfo>	propComparer		= PropertyInfoComparer.BySignature;
		private readonly IEqualityComparer<MethodInfo>		methComparer		= MethodInfoComparer.BySignature;
		
		/// <summary>
		/// Each list keeps insertion order, and that order is the order of enumeration.
		/// </summary>
		private readonly List<ConstructorInfo>	ctors	= new List<ConstructorInfo>();
		private readonly List<PropertyInfo>		props	= new List<PropertyInfo>();
		private readonly List<MethodInfo>		meths	= new List<MethodInfo>();

		public RawMembersFeeder ()
		{

		}
		
		/// <summary>
		/// A null comparer still works: Enumerable.Contains falls back to the default equality
		/// comparer, and the single-item Remove methods coalesce null to EqualityComparer.Default.
		/// </summary>
		public RawMembersFeeder (	IEqualityComparer<ConstructorInfo> ctorComparer,
									IEqualityComparer<PropertyInfo> propComparer,
									IEqualityComparer<MethodInfo> methComparer
		)
		{
			this.ctorComparer	= ctorComparer;
			this.propComparer	= propComparer;
			this.methComparer	= methComparer;
		}		
		
		/// <summary>
		/// Each sequence is copied into a new list, so lazy Where or Intersect results are
		/// materialized here and the new feeder shares no storage with its sources. Duplicates in
		/// the inputs are kept, because this path bypasses Add.
		/// </summary>
		private RawMembersFeeder (	IEnumerable<ConstructorInfo> ctors,
									IEnumerable<PropertyInfo> props,
									IEnumerable<MethodInfo> meths
		)
		{
			this.ctors	= new List<ConstructorInfo>(ctors);
			this.props	= new List<PropertyInfo>(props);
			this.meths	= new List<MethodInfo>(meths);
		}

		
		/// <summary>
		/// AsEnumerable hands back the list itself, so enumeration is live: changing this feeder
		/// while enumerating makes the list enumerator throw.
		/// </summary>
		public IEnumerable<ConstructorInfo> Constructors
		{
			get { return ctors.AsEnumerable(); }
		}

		public IEnumerable<PropertyInfo> Properties
		{
			get { return props.AsEnumerable(); }
		}

		public IEnumerable<MethodInfo> Methods
		{
			get { return meths.AsEnumerable(); }
		}

		/// <summary>
		/// These filtered views are lazy and are evaluated again on each enumeration, so they
		/// reflect later Add and Remove calls.
		/// </summary>
		public IEnumerable<ConstructorInfo> InstanceConstructors
		{
			get { return GetConstructors(m => !m.IsStatic); }
		}
		
		public IEnumerable<PropertyInfo> InstanceProperties
		{
			get { return GetProperties(m => !m.IsStatic); }
		}

		public IEnumerable<MethodInfo> InstanceMethods
		{
			get { return GetMethods(m => !m.IsStatic); }
		}
		
		public IEnumerable<ConstructorInfo> StaticConstructors
		{
			get { return GetConstructors(m => m.IsStatic); }
		}
		public IEnumerable<PropertyInfo> StaticProperties
		{
			get { return GetProperties(m => m.IsStatic); }
		}
		public IEnumerable<MethodInfo> StaticMethods
		{
			get { return GetMethods(m => m.IsStatic); }
		}
		
		public IEnumerable<ConstructorInfo> PublicConstructors
		{
			get { return GetConstructors(m => m.IsPublic); }
		}
		
		public IEnumerable<PropertyInfo> PublicProperties
		{
			get { return GetProperties(m => m.IsPublic); }
		}
		
		public IEnumerable<MethodInfo> PublicMethods
		{
			get { return GetMethods(m => m.IsPublic); }
		}
		
		public IEnumerable<PropertyInfo> ExplicitProperties
		{
			get { return GetProperties(m => m.IsExplicit()); }
		}
		
		public IEnumerable<MethodInfo> ExplicitMethods
		{
			get { return GetMethods(m => m.IsExplicit()); }
		}
		
		
		/// <summary>
		/// The predicate takes MethodBase so the same IsStatic and IsPublic lambdas serve
		/// constructors and methods alike.
		/// </summary>
		public IEnumerable<ConstructorInfo> GetConstructors (System.Func<MethodBase,bool> predicate)
		{
			return ctors.Where(ctor => predicate(ctor));
		}

		/// <summary>
		/// A property has no IsStatic or IsPublic of its own here, so it is judged by the accessor
		/// that AnyMethod returns.
		/// </summary>
		public IEnumerable<PropertyInfo> GetProperties (System.Func<MethodInfo,bool> predicate)
		{
			return props.Where(prop => predicate(prop.AnyMethod()));
		}

		public IEnumerable<MethodInfo> GetMethods (System.Func<MethodInfo,bool> predicate)
		{
			return meths.Where(meth => predicate(meth));
		}
		
		
		/// <summary>
		/// Returns a new feeder holding only the instance members; this feeder is left unchanged.
		/// The copy uses the default comparers, not this feeder's comparers.
		/// </summary>
		public RawMembersFeeder CloneInstanceMembers ()
		{
			return new RawMembersFeeder(
				InstanceConstructors,
				InstanceProperties,
				InstanceMethods
			);
		}

		public RawMembersFeeder CloneStaticMembers ()
		{
			return new RawMembersFeeder(
				StaticConstructors,
				StaticProperties,
				StaticMethods
			);
		}

		
		public RawMembersFeeder AddPublicProperties (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicProperties(type.RawType, flags);
		}
		
		public RawMembersFeeder AddPublicProperties (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			return AddRange(type.GetPublicInstanceProps(flags));
		}

		
		
		public RawMembersFeeder AddPublicMethods (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicMethods(type.RawType, flags);
		}
		
		public RawMembersFeeder AddPublicMethods (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			return AddRange(type.GetPublicInstanceMethods(flags));
		}

		

		/// <summary>
		/// ORs Static into the caller's flags before delegating. For example, DeclaredOnly becomes
		/// Static | DeclaredOnly, and the same helpers that AddPublicInstanceMembers uses receive
		/// it.
		/// </summary>
		public RawMembersFeeder AddPublicMembers (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(type, BindingFlags.Static | flags);
		}
		
		public RawMembersFeeder AddPublicMembers (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(type, BindingFlags.Static | flags);
		}

		public RawMembersFeeder AddPublicMembers (IEnumerable<IType> types, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(types, BindingFlags.Static | flags);
		}
		
		public RawMembersFeeder AddPublicMembers (IEnumerable<System.Type> types, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(types, BindingFlags.Static | flags);
		}

		
		
		public RawMembersFeeder AddPublicInstanceMembers (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(type.RawType, flags);
		}
		
		public RawMembersFeeder AddPublicInstanceMembers (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			// Each AddRange deduplicates through Add, so a member that is already present keeps
			// its earlier position.
			return	AddRange(type.GetPublicInstanceConstructors(flags))
					.AddRange(type.GetPublicInstanceProps(flags))
					.AddRange(type.GetPublicInstanceMethods(flags))
			;
		}

		public RawMembersFeeder AddPublicInstanceMembers (IEnumerable<IType> types, BindingFlags flags=BindingFlags.Default)
		{
			return AddPublicInstanceMembers(types.Select(type => type.RawType), flags);
		}
		
		public RawMembersFeeder AddPublicInstanceMembers (IEnumerable<System.Type> types, BindingFlags flags=BindingFlags.Default)
		{
			// The types sequence is enumerated three times, once per member kind. A lazy source,
			// such as the Select from the IType overload, is therefore evaluated three times.
			return	AddRange(types.SelectMany(type => type.GetPublicInstanceConstructors(flags)))
					.AddRange(types.SelectMany(type => type.GetPublicInstanceProps(flags)))
					.AddRange(types.SelectMany(type => type.GetPublicInstanceMethods(flags)))
			;
		}
		
		

		public RawMembersFeeder AddExplicitMembers (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return AddExplicitMembers(type.RawType, flags);
		}
		
		/// <summary>
		/// Constructors are not gathered here; only explicit properties and methods are added.
		/// </summary>
		public RawMembersFeeder AddExplicitMembers (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			return	AddRange(type.GetExplicitProps(flags))
					.AddRange(type.GetExplicitMethods(flags))
			;
		}


		public RawMembersFeeder AddExplicitMembers (IEnumerable<IType> types, BindingFlags flags=BindingFlags.Default)
		{
			return AddExplicitMembers(types.Select(type => type.RawType), flags);
		}
		
		public RawMembersFeeder AddExplicitMembers (IEnumerable<System.Type> types, BindingFlags flags=BindingFlags.Default)
		{
			return	AddRange(types.SelectMany(type => type.GetExplicitProps(flags)))
					.AddRange(types.SelectMany(type => type.GetExplicitMethods(flags)))
			;
		}
		
		

		public RawMembersFeeder RemovePublicInstanceMembers (IType type, BindingFlags flags=BindingFlags.Default)
		{
			return RemovePublicInstanceMembers(type.RawType, flags);
		}
		
		public RawMembersFeeder RemovePublicInstanceMembers (System.Type type, BindingFlags flags=BindingFlags.Default)
		{
			// Removal matches by comparer, not by reference, so a same-signature member from
			// another type is removed too.
			return	RemoveRange(type.GetPublicInstanceConstructors(flags))
					.RemoveRange(type.GetPublicInstanceProps(flags))
					.RemoveRange(type.GetPublicInstanceMethods(flags))
			;
		}

		public RawMembersFeeder RemovePublicInstanceMembers (IEnumerable<IType> types, BindingFlags flags=BindingFlags.Default)
		{
			return RemovePublicInstanceMembers(types.Select(type => type.RawType), flags);
		}
		
		public RawMembersFeeder RemovePublicInstanceMembers (IEnumerable<System.Type> types, BindingFlags flags=BindingFlags.Default)
		{
			return	RemoveRange(types.SelectMany(type => type.GetPublicInstanceConstructors(flags)))
					.RemoveRange(types.SelectMany(type => type.GetPublicInstanceProps(flags)))
					.RemoveRange(types.SelectMany(type => type.GetPublicInstanceMethods(flags)))
			;
		}

		
		public RawMembersFeeder RemoveStatic ()
		{
			// A property counts as static when the accessor from AnyMethod is static.
			return	RemoveRange(ctors.Where(ctor => ctor.IsStatic))
					.RemoveRange(props.Where(prop => prop.AnyMethod().IsStatic))
					.RemoveRange(meths.Where(meth => meth.IsStatic))
			;
		}
		
		public RawMembersFeeder RemovePrivate ()
		{
			return	RemoveRange(ctors.Where(ctor => ctor.IsPrivate))
					.RemoveRange(props.Where(prop => prop.AnyMethod().IsPrivate))
					.RemoveRange(meths.Where(meth => meth.IsPrivate))
			;
		}
		
		public RawMembersFeeder RemoveInherited ()
		{
			return	RemoveRange(ctors.Where(ctor => ctor.IsInherited()))
					.RemoveRange(props.Where(prop => prop.AnyMethod().IsInherited()))
					.RemoveRange(meths.Where(meth => meth.IsInherited()))
			;
		}
		
		public RawMembersFeeder RemoveCastOperator ()
		{
			return RemoveRange(meths.Where(meth => meth.IsCastOperator()));
		}
		
		public RawMembersFeeder RemoveDefaultConstructor ()
		{
			return RemoveRange(ctors.Where(ctor => ctor.IsDefaultConstructor()));
		}
		
		/// <summary>
		/// Clears every constructor directly, without consulting the comparer.
		/// </summary>
		public RawMembersFeeder RemoveConstructors ()
		{
			ctors.Clear();
			
			return this;
		}
		
		public RawMembersFeeder RemoveObjectMembers ()
		{
			// Only members declared on object itself are matched. An override of ToString on a
			// subclass stays in the list.
			return	RemoveRange(props.Where(prop => prop.DeclaringType == typeof(object)))
					.RemoveRange(meths.Where(meth => meth.DeclaringType == typeof(object)))
			;
		}
		
		public RawMembersFeeder RemoveObjectBasedMembers ()
		{
			// GetBaseDefinition follows an override back to its root, so an override of ToString
			// or Equals is removed here as well.
			return	RemoveRange(props.Where(prop => prop.GetBaseDefinition().DeclaringType == typeof(object)))
					.RemoveRange(meths.Where(meth => meth.GetBaseDefinition().DeclaringType == typeof(object)))
			;
		}
		
		/// <summary>
		/// The inherited properties and methods of the other feeder are removed from this one by
		/// comparer match; constructors are untouched.
		/// </summary>
		public RawMembersFeeder RemoveInherited (RawMembersFeeder other)
		{
			return	RemoveRange(other.GetProperties(m => m.IsInherited()))
					.RemoveRange(other.GetMethods(m => m.IsInherited()))
			;
		}
		
		public RawMembersFeeder RemoveNonOverridable (RawMembersFeeder other)
		{
			// Removes this feeder's matches for the other feeder's instance members that are not
			// overridable. Static members of the other feeder are excluded, so their matches stay.
			return	RemoveRange(other.GetProperties(m => !m.IsOverridable() && !m.IsStatic))
					.RemoveRange(other.GetMethods(m => !m.IsOverridable() && !m.IsStatic))
			;
		}
		
		public RawMembersFeeder RemoveCore (MatchContext context)
		{
			// Each member is classified by the type that declares its base definition, so
			// overrides are judged by where they were first declared.
			return	RemoveRange(props.Where(m => context.IsCore(m.GetBaseDefinition().DeclaringType)))
					.RemoveRange(meths.Where(m => context.IsCore(m.GetBaseDefinition().DeclaringType)))
			;
		}

		public RawMembersFeeder RemoveNonOverridableCore (MatchContext context)
		{
			// Same as RemoveCore, but overridable members are kept.
			return	RemoveRange(props.Where(m => !m.IsOverridable() && context.IsCore(m.GetBaseDefinition().DeclaringType)))
					.RemoveRange(meths.Where(m => !m.IsOverridable() && context.IsCore(m.GetBaseDefinition().DeclaringType)))
			;
		}

		
		public RawMembersFeeder AddRange (IEnumerable<ConstructorInfo> ctors)
		{
			foreach (var ctor in ctors)
				Add(ctor);
			
			return this;
		}
		
		public RawMembersFeeder AddRange (IEnumerable<PropertyInfo> props)
		{
			foreach (var prop in props)
				Add(prop);
			
			return this;
		}
		
		public RawMembersFeeder AddRange (IEnumerable<MethodInfo> meths)
		{
			foreach (var meth in meths)
				Add(meth);
			
			return this;
		}
		
		
		/// <summary>
		/// The input is reversed so that repeated inserts at index 0 keep its order. For example,
		/// list [c] with input [a,b]: prepend b gives [b,c], then prepend a gives [a,b,c]. Items
		/// already present stay where they are.
		/// </summary>
		public RawMembersFeeder PrependRange (IEnumerable<ConstructorInfo> ctors)
		{
			foreach (var ctor in ctors.Reverse())
				Prepend(ctor);
			
			return this;
		}
		
		public RawMembersFeeder PrependRange (IEnumerable<PropertyInfo> props)
		{
			foreach (var prop in props.Reverse())
				Prepend(prop);
			
			return this;
		}
		
		public RawMembersFeeder PrependRange (IEnumerable<MethodInfo> meths)
		{
			foreach (var meth in meths.Reverse())
				Prepend(meth);
			
			return this;
		}
		
		
		public RawMembersFeeder Add (ConstructorInfo ctor)
		{
			// Contains is a linear scan, so adding n members costs on the order of n² comparisons.
			// The first of any duplicates wins.
			if (!ctors.Contains(ctor, ctorComparer))
				ctors.Add(ctor);
						
			return this;
		}

		public RawMembersFeeder Add (PropertyInfo prop)
		{
			if (!props.Contains(prop, propComparer))
				props.Add(prop);
			
			return this;
		}
		
		public RawMembersFeeder Add (MethodInfo meth)
		{
			// The comparer is chosen by the incoming method. A cast operator is checked against
			// every stored method with WithoutReturnType.
			var comparer = GetMethodInfoComparer(meth);
			
			if (!meths.Contains(meth, comparer))
				meths.Add(meth);
			
			return this;
		}
		
		
		public RawMembersFeeder Prepend (ConstructorInfo ctor)
		{
			if (!ctors.Contains(ctor, ctorComparer))
				ctors.Insert(0, ctor);
						
			return this;
		}

		public RawMembersFeeder Prepend (PropertyInfo prop)
		{
			if (!props.Contains(prop, propComparer))
				props.Insert(0, prop);
			
			return this;
		}
		
		public RawMembersFeeder Prepend  (MethodInfo meth)
		{
			var comparer = GetMethodInfoComparer(meth);

			if (!meths.Contains(meth, comparer))
				meths.Insert(0, meth);
			
			return this;
		}
				
		
		public RawMembersFeeder RemoveRange (
			IEnumerable<ConstructorInfo>			ctors
		)
		{
			// Each stored constructor is removed when any element of the argument equals it. The
			// argument is scanned once per stored entry, so a lazy argument is re-evaluated each
			// time.
			this.ctors.RemoveAll
			(	c => ctors.Contains(c, ctorComparer)
			);
			
			return this;
		}
		
		public RawMembersFeeder RemoveRange (
			IEnumerable<PropertyInfo>				props,
			IEqualityComparer<PropertyInfo>			comparer=null
		)
		{
			// An explicit comparer overrides propComparer for this call only.
			this.props.RemoveAll
			(	p => props.Contains(p, comparer ?? propComparer)
			);
			
			return this;
		}
		
		public RawMembersFeeder RemoveRange (
			IEnumerable<MethodInfo>					meths,
			IEqualityComparer<MethodInfo>			comparer=null
		)
		{
			// Without an explicit comparer, the comparer is chosen per stored method, so stored
			// cast operators are matched with WithoutReturnType.
			this.meths.RemoveAll
			(	meth => meths.Contains(meth, comparer ?? GetMethodInfoComparer(meth))
			);
			
			return this;
		}
		
		
		public RawMembersFeeder Remove (ConstructorInfo ctor)
		{
			ctors.RemoveAll(c => (ctorComparer ?? EqualityComparer<ConstructorInfo>.Default).Equals(c, ctor));
			
			return this;
		}

		public RawMembersFeeder Remove (PropertyInfo prop)
		{
			props.RemoveAll(p => (propComparer ?? EqualityComparer<PropertyInfo>.Default).Equals(p, prop));

			return this;
		}

		public RawMembersFeeder Remove (MethodInfo meth)
		{
			// Here too the comparer depends on the stored method m, not on the argument.
			meths.RemoveAll(m => (GetMethodInfoComparer(m) ?? EqualityComparer<MethodInfo>.Default).Equals(m, meth));

			return this;
		}

		
		
		/// <summary>
		/// Feeders are merged left to right, so an earlier feeder's member wins over a later
		/// duplicate.
		/// </summary>
		public RawMembersFeeder AddRange (params RawMembersFeeder[] others)
		{
			foreach (var other in others)
				AddRange(other);
			
			return this;
		}
		
		public RawMembersFeeder AddRange (RawMembersFeeder other)
		{
			return	AddRange(other.Constructors)
					.AddRange(other.Properties)
					.AddRange(other.Methods);
		}

		
		/// <summary>
		/// Each feeder is prepended in turn, so later feeders end up in front. With others [A,B],
		/// B's members precede A's in each list.
		/// </summary>
		public RawMembersFeeder PrependRange (params RawMembersFeeder[] others)
		{
			foreach (var other in others)
				PrependRange(other);
			
			return this;
		}
		
		public RawMembersFeeder PrependRange (RawMembersFeeder other)
		{
			return	PrependRange(other.Constructors)
					.PrependRange(other.Properties)
					.PrependRange(other.Methods);
		}

		
		public RawMembersFeeder RemoveRange (
			RawMembersFeeder						other,
			IEqualityComparer<PropertyInfo>			propComparer=null,
			IEqualityComparer<MethodInfo>			methComparer=null
		)
		{
			// Constructors always use ctorComparer; only the property and method comparers can be
			// overridden.
			return	RemoveRange(other.Constructors)
					.RemoveRange(other.Properties, propComparer)
					.RemoveRange(other.Methods, methComparer);
		}		
		

		public RawMembersFeeder Intersect (RawMembersFeeder other)
		{
			// Uses this feeder's comparers, so a feeder built with custom comparers intersects by
			// them.
			return Intersect(
				other,
				ctorComparer,
				propComparer,
				methComparer
			);
		}
		
		public RawMembersFeeder Intersect (RawMembersFeeder other,
											IEqualityComparer<ConstructorInfo> constructorComparer,
											IEqualityComparer<PropertyInfo> propertyComparer,
											IEqualityComparer<MethodInfo> methodComparer
		)
		{
			// Enumerable.Intersect yields distinct elements of this feeder, in this feeder's
			// order, that also occur in the other.
			var x = Constructors.Intersect(other.Constructors, constructorComparer);
			var y = Properties.Intersect(other.Properties, propertyComparer);
			var z = Methods.Intersect(other.Methods, methodComparer);
			
			// The result is built through the private constructor and so carries the default
			// comparers.
			return new RawMembersFeeder(x, y, z);
		}
		
		public RawMembersFeeder Distinct (
			IEqualityComparer<ConstructorInfo>	constructorComparer,
			IEqualityComparer<PropertyInfo>	propertyComparer,
			IEqualityComparer<MethodInfo>	methodComparer
		)
		{
			// Distinct keeps the first occurrence of each group of equal members, in list order.
			var x = ctors.Distinct(constructorComparer);
			var y = props.Distinct(propertyComparer);
			var z = meths.Distinct(methodComparer);
			
			return new RawMembersFeeder(x, y, z);
		}
		
		public RawMembersFeeder Distinct (
			IEqualityComparer<PropertyInfo>	propertyComparer,
			IEqualityComparer<MethodInfo>	methodComparer
		)
		{
			var y = props.Distinct(propertyComparer).ToArray();
			var z = meths.Distinct(methodComparer);
			
			// Constructors are copied unchanged, and only properties and methods are deduplicated.
			return new RawMembersFeeder(ctors, y, z);
		}
		
		public RawMembersFeeder Clone ()
		{
			// A shallow copy: new lists holding the same MemberInfo objects, with comparers reset
			// to the BySignature defaults.
			return new RawMembersFeeder(ctors, props, meths);
		}
		

		public IEnumerator<MemberInfo> GetEnumerator ()
		{
			// Cast lifts the constructor list to MemberInfo so the property and method lists can
			// be concatenated after it. The sequence is lazy over the live lists.
			return ctors.Cast<MemberInfo>()
						.Concat(props)
						.Concat(meths)
						.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator();
		}
		
		
		private IEqualityComparer<MethodInfo> GetMethodInfoComparer (MethodInfo meth)
		{
			// Cast operators are selected here, so every Add, Prepend and Remove path treats them
			// alike.
			return meth.IsCastOperator() ? MethodInfoComparer.WithoutReturnType : methComparer;
		}
	}
}
