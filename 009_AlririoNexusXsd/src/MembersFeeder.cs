/*
 * A mutable, ordered collection of Property and Method members that also enumerates as Member,
 * with properties first. Add and Prepend skip a member already present under the comparer, which
 * defaults to BySignature. Explicit conversion operators are always compared with
 * MethodComparer.WithoutReturnType. Most mutators change this instance and return it for chaining,
 * while Intersect, Distinct, Except, With, Clone and the Get-methods build a new feeder. Property
 * filters test the property's AnyMethod, so static, public or explicit status comes from that
 * accessor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using static System.Linq.EnumerableEx;

namespace Alririo.Nexus.Xsd
{
	public class MembersFeeder : IEnumerable<Member>
	{
		/// <summary>
		/// List order is the collection order: Prepend inserts at index 0 and enumeration follows
		/// the list.
		/// </summary>
		readonly List<Property> props;

		/// <summary>
		/// Gets the properties.
		/// </summary>
		/// <value>The properties.</value>
		public IEnumerable<Property> Properties => props.AsEnumerable();

		/// <summary>
		/// The Properties and Methods views wrap these lists directly, so later changes show
		/// through them, and changing the feeder during an enumeration throws
		/// InvalidOperationException.
		/// </summary>
		readonly List<Method> meths;

		/// <summary>
		/// Gets the methods.
		/// </summary>
		/// <value>The methods.</value>
		public IEnumerable<Method> Methods => meths.AsEnumerable();

		/// <summary>
		/// Returns the instance members.
		/// </summary>
		public IEnumerable<Property> InstanceProperties
			=> GetProperties(m => !m.IsStatic);

		/// <summary>
		/// Returns the instance members.
		/// </summary>
		public IEnumerable<Method> InstanceMethods
			=> GetMethods(m => !m.IsStatic);

		/// <summary>
		/// Returns the static members.
		/// </summary>
		public IEnumerable<Property> StaticProperties
			=> GetProperties(m => m.IsStatic);

		/// <summary>
		/// Returns the static members.
		/// </summary>
		public IEnumerable<Method> StaticMethods
			=> GetMethods(m => m.IsStatic);

		/// <summary>
		/// Returns the public members.
		/// </summary>
		public IEnumerable<Property> PublicProperties
			=> GetProperties(m => m.IsPublic);

		/// <summary>
		/// Returns the public members.
		/// </summary>
		public IEnumerable<Method> PublicMethods
			=> GetMethods(m => m.IsPublic);

		/// <summary>
		/// Returns the explicit members.
		/// </summary>
		public IEnumerable<Property> ExplicitProperties
			=> GetProperties(m => m.IsExplicit);

		/// <summary>
		/// Returns the explicit members.
		/// </summary>
		public IEnumerable<Method> ExplicitMethods
			=> GetMethods(m => m.IsExplicit);

		public MembersFeeder()
		{
			this.props = new List<Property>();
			this.meths = new List<Method>();
		}

		public MembersFeeder(IEnumerable<Property> props, IEnumerable<Method> meths)
		{
			// The input is copied into new lists without deduplication, so duplicates in the
			// sequences stay.
			this.props = new List<Property>(props);
			this.meths = new List<Method>(meths);
		}

		/// <summary>
		/// Concatenates all feeders' members in argument order, keeping duplicates; no feeders
		/// gives an empty one.
		/// </summary>
		public MembersFeeder(params MembersFeeder[] feeders)
			: this(feeders.SelectMany(feeder => feeder.Properties), feeders.SelectMany(feeder => feeder.Methods))
		{
		}

		#region Get-methods

		/// <summary>
		/// Gets the properties matching condition.
		/// </summary>
		/// <param name="predicate">The condition.</param>
		/// <returns>The matching members.</returns>
		public IEnumerable<Property> GetProperties(Func<Method, bool> predicate)
			=> props.Where(prop => predicate(prop.AnyMethod));

		/// <summary>
		/// Gets the methods matching condition.
		/// </summary>
		/// <param name="predicate">The condition.</param>
		/// <returns>The matching members.</returns>
		public IEnumerable<Method> GetMethods(Func<Method, bool> predicate)
			=> meths.Where(meth => predicate(meth));

		/// <summary>
		/// Returns the explicit members.
		/// </summary>
		public MembersFeeder GetExplicitMembers()
			=> new MembersFeeder(ExplicitProperties, ExplicitMethods);

		/// <summary>
		/// Gets the static members.
		/// </summary>
		/// <returns>The static members.</returns>
		public MembersFeeder GetStaticMembers()
		{
			return new MembersFeeder(StaticProperties, StaticMethods);
		}
		#endregion

		#region Remove-methods

		/// <summary>
		/// Removes the static members.
		/// </summary>
		/// <returns>This instance.</returns>
		public MembersFeeder RemoveStatic()
		{
			// Static properties (judged by AnyMethod) are removed first, then static methods, both
			// matched by signature.
			return RemoveRange(props.Where(prop => prop.AnyMethod.IsStatic))
							  .RemoveRange(meths.Where(meth => meth.IsStatic));
		}

		/// <summary>
		/// Removes the private members.
		/// </summary>
		/// <returns>This instance.</returns>
		public MembersFeeder RemovePrivate()
		{
			return RemoveRange(props.Where(prop => prop.AnyMethod.IsPrivate))
							  .RemoveRange(meths.Where(meth => meth.IsPrivate));
		}

		public MembersFeeder RemoveInherited()
		{
			return RemoveRange(props.Where(prop => prop.AnyMethod.IsInherited))
							  .RemoveRange(meths.Where(meth => meth.IsInherited));
		}

		public MembersFeeder RemoveInherited(MembersFeeder other)
		{
			// Removes from this feeder the members that are inherited in other, matched by
			// signature against this feeder's own entries.
			return RemoveRange(other.GetProperties(m => m.IsInherited))
							  .RemoveRange(other.GetMethods(m => m.IsInherited));
		}

		#endregion

		#region AddRange, PrependRange

		public MembersFeeder AddRange(IEnumerable<Property> props)
		{
			// Each property is checked against the list as it grows, so a duplicate within the
			// same batch is skipped as well.
			return AddRange(props, PropertyComparer.BySignature);
		}

		public MembersFeeder AddRange(IEnumerable<Property> props, IEqualityComparer<Property> comparer)
		{
			foreach (var prop in props)
				Add(prop, comparer);

			return this;
		}

		public MembersFeeder AddRange(IEnumerable<Method> meths)
		{
			// The comparer is chosen per method, so an explicit conversion operator is compared
			// without return type.
			foreach (var meth in meths)
				Add(meth, GetComparer(meth));

			return this;
		}

		public MembersFeeder AddRange(IEnumerable<Method> meths, IEqualityComparer<Method> comparer)
		{
			foreach (var meth in meths)
				Add(meth, GetComparer(meth, comparer));

			return this;
		}

		public MembersFeeder PrependRange(IEnumerable<Property> props)
		{
			return PrependRange(props, PropertyComparer.BySignature);
		}

		public MembersFeeder PrependRange(IEnumerable<Property> props, IEqualityComparer<Property> comparer)
		{
			// Prepending in reverse keeps the batch in its order at the front: prepending A,B to
			// [C] inserts B and then A, giving [A,B,C].
			foreach (var prop in props.Reverse())
				Prepend(prop, comparer);

			return this;
		}

		public MembersFeeder PrependRange(IEnumerable<Method> meths)
		{
			foreach (var meth in meths.Reverse())
				Prepend(meth, GetComparer(meth));

			return this;
		}

		public MembersFeeder PrependRange(IEnumerable<Method> meths, IEqualityComparer<Method> comparer)
		{
			foreach (var meth in meths.Reverse())
				Prepend(meth, GetComparer(meth, comparer));

			return this;
		}

		#endregion

		#region Add, Remove, Prepend

		public MembersFeeder Add(Property prop)
		{
			return Add(prop, PropertyComparer.BySignature);
		}

		public MembersFeeder Add(Property prop, IEqualityComparer<Property> comparer)
		{
			// Contains is a linear scan, so adding n properties costs on the order of n²
			// comparisons.
			if (!props.Contains(prop, comparer))
				props.Add(prop);

			return this;
		}

		public MembersFeeder Add(Method meth)
		{
			return Add(meth, MethodComparer.BySignature);
		}

		public MembersFeeder Add(Method meth, IEqualityComparer<Method> comparer)
		{
			// For explicit conversion operators, GetComparer replaces the supplied comparer with
			// MethodComparer.WithoutReturnType.
			if (!meths.Contains(meth, GetComparer(meth, comparer)))
				meths.Add(meth);

			return this;
		}

		public MembersFeeder Prepend(Property prop)
		{
			return Prepend(prop, PropertyComparer.BySignature);
		}

		public MembersFeeder Prepend(Property prop, IEqualityComparer<Property> comparer)
		{
			// The duplicate check is the same as in Add; only the insert position differs.
			if (!props.Contains(prop, comparer))
				props.Insert(0, prop);

			return this;
		}

		public MembersFeeder Prepend(Method meth)
		{
			return Prepend(meth, MethodComparer.BySignature);
		}

		public MembersFeeder Prepend(Method meth, IEqualityComparer<Method> comparer)
		{
			if (!meths.Contains(meth, GetComparer(meth, comparer)))
				meths.Insert(0, meth);

			return this;
		}

		#endregion

		#region RemoveRange etc.

		public MembersFeeder RemoveRange(IEnumerable<Property> props)
		{
			return RemoveRange(props, PropertyComparer.BySignature);
		}

		public MembersFeeder RemoveRange(IEnumerable<Property> props, IEqualityComparer<Property> comparer)
		{
			// Here props is the parameter and this.props is the stored list; every stored property
			// the parameter contains under comparer is removed.
			this.props.RemoveAll(p => props.Contains(p, comparer));

			return this;
		}

		public MembersFeeder RemoveRange(IEnumerable<Method> meths)
		{
			return RemoveRange(meths, MethodComparer.BySignature);
		}

		public MembersFeeder RemoveRange(IEnumerable<Method> meths, IEqualityComparer<Method> comparer)
		{
			// The comparer is chosen from each stored method, so a stored explicit conversion
			// operator is matched without return type.
			this.meths.RemoveAll(meth => meths.Contains(meth, GetComparer(meth, comparer)));

			return this;
		}

		public MembersFeeder RemoveRange(IEnumerable<PropertyInfo> rawProps)
		{
			// Matches raw reflection objects by PropertyInfo equality rather than by signature;
			// the MethodInfo overload below does the same.
			this.props.RemoveAll(p => rawProps.Contains(p.PropertyInfo));

			return this;
		}

		public MembersFeeder RemoveRange(IEnumerable<MethodInfo> rawMeths)
		{
			this.meths.RemoveAll(p => rawMeths.Contains(p.MethodInfo));

			return this;
		}

		public MembersFeeder RemoveAll(Func<Property, bool> match)
		{
			this.props.RemoveAll(p => match(p));

			return this;
		}

		public MembersFeeder RemoveAll(Func<Method, bool> match)
		{
			this.meths.RemoveAll(m => match(m));

			return this;
		}

		public MembersFeeder Remove(Property prop)
		{
			return Remove(prop, PropertyComparer.BySignature);
		}

		public MembersFeeder Remove(Property prop, IEqualityComparer<Property> comparer)
		{
			this.props.RemoveAll(p => comparer.Equals(p, prop));

			return this;
		}

		public MembersFeeder Remove(Method meth)
		{
			return Remove(meth, MethodComparer.BySignature);
		}

		public MembersFeeder Remove(Method meth, IEqualityComparer<Method> comparer)
		{
			// As in RemoveRange, the comparer is chosen from the stored method m, not from meth.
			this.meths.RemoveAll(m => GetComparer(m, comparer).Equals(m, meth));

			return this;
		}

		#endregion

		#region Other

		public MembersFeeder AddRange(params MembersFeeder[] others)
		{
			// Feeders are merged one at a time in argument order, each with the default comparers,
			// so earlier feeders win on duplicates.
			foreach (var g in others)
				this.AddRange(g);

			return this;
		}

		public MembersFeeder AddRange(MembersFeeder other)
		{
			return AddRange(other.Properties)
							  .AddRange(other.Methods);
		}

		public MembersFeeder PrependRange(params MembersFeeder[] others)
		{
			// Each feeder goes to the front in turn, so with feeders A then B, B's members end up
			// before A's.
			foreach (var g in others)
				this.PrependRange(g);

			return this;
		}

		public MembersFeeder PrependRange(MembersFeeder other)
		{
			return PrependRange(other.Properties)
							  .PrependRange(other.Methods);
		}

		public MembersFeeder RemoveRange(MembersFeeder other)
		{
			return RemoveRange(other.Properties)
							  .RemoveRange(other.Methods);
		}

		public MembersFeeder Intersect(MembersFeeder other)
		{
			return Intersect(other, PropertyComparer.BySignature, MethodComparer.BySignature);
		}

		public MembersFeeder Intersect(MembersFeeder other, IEqualityComparer<Property> propertyComparer, IEqualityComparer<Method> methodComparer)
		{
			// Intersect and Except yield distinct items in this feeder's order into a fresh feeder
			// and leave this instance unchanged.
			var props = this.Properties.Intersect(other.Properties, propertyComparer);
			var meths = this.Methods.Intersect(other.Methods, methodComparer);

			return new MembersFeeder(props, meths);
		}

		public MembersFeeder Distinct()
		{
			return Distinct(PropertyComparer.BySignature, MethodComparer.BySignature);
		}

		public MembersFeeder Distinct(IEqualityComparer<Property> propertyComparer, IEqualityComparer<Method> methodComparer)
		{
			var props = this.Properties.Distinct(propertyComparer);
			var meths = this.Methods.Distinct(methodComparer);

			return new MembersFeeder(props, meths);
		}

		public MembersFeeder Except(MembersFeeder other)
		{
			return Except(other, PropertyComparer.BySignature, MethodComparer.BySignature);
		}

		public MembersFeeder Except(MembersFeeder other, IEqualityComparer<Property> propertyComparer, IEqualityComparer<Method> methodComparer)
		{
			var props = this.Properties.Except(other.Properties, propertyComparer);
			var meths = this.Methods.Except(other.Methods, methodComparer);

			return new MembersFeeder(props, meths);
		}

		public MembersFeeder With(MethodFlags additionalFlags)
		{
			// The extra bits are ORed in and existing flags are kept; each WithFlags result is
			// cast back to its kind.
			var props = Properties.Select(prop => prop.WithFlags(prop.Flags | additionalFlags)).Cast<Property>();
			var meths = Methods.Select(meth => meth.WithFlags(meth.Flags | additionalFlags)).Cast<Method>();

			return new MembersFeeder(props, meths);
		}

		public MembersFeeder Clone()
		{
			// The new feeder gets its own lists but shares the member objects.
			return new MembersFeeder(props, meths);
		}

		public MembersFeeder GetConflicts()
		{
			return GetConflicts(new MembersFeeder());
		}

		public MembersFeeder GetConflicts(MembersFeeder conflicts)
		{
			// Groups properties that are equal when return type is ignored. A group whose types
			// differ by full name is a conflict, and one property per distinct type is added.
			foreach (var props in Properties.ToLookup(c => c, PropertyComparer.WithoutReturnType))
			{
				var conflicted = props.Distinct(prop => prop.Type, TypeComparer.ByFullName).ToArray();
				if (conflicted.Length > 1)
					conflicts.AddRange(conflicted);
			}

			// Same rule for methods: equal signatures without return type but return types with
			// different full names, e.g. two Parse methods returning Int32 and String.
			foreach (var meths in Methods.ToLookup(c => c, MethodComparer.WithoutReturnType))
			{
				var conflicted = meths.Distinct(meth => meth.ReturnParameter.Type, TypeComparer.ByFullName).ToArray();
				if (conflicted.Length > 1)
					conflicts.AddRange(conflicted);
			}

			// Returns the passed feeder, so callers can collect conflicts from several feeders
			// into one; signature duplicates are skipped there.
			return conflicts;
		}


		#endregion

		public override string ToString()
		{
			return String.Format("{0}[{1}], {2}[{3}]", nameof(Property), props.Count, nameof(Method), meths.Count);
		}

		#region IEnumerable implementation

		public IEnumerator<Member> GetEnumerator()
		{
			// Properties are yielded before methods, each in list order.
			return props.Cast<Member>().Concat(meths).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#endregion

		static IEqualityComparer<Method> GetComparer(Method meth)
		{
			return GetComparer(meth, MethodComparer.BySignature);
		}

		static IEqualityComparer<Method> GetComparer(Method meth, IEqualityComparer<Method> comparer)
		{
			// Explicit conversion operators always use WithoutReturnType, whatever comparer is
			// passed in.
			return meth.IsOpExplicit ? MethodComparer.WithoutReturnType : comparer;
		}
	}
}
