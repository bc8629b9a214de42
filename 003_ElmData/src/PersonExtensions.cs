using System;
using System.Collections.Generic;
using System.Linq;
using Alririo;
using Alririo.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	internal static class PersonExtensions
	{
		/// <summary>
		/// Removes those <see cref="Person"/>s from <paramref name="persons"/> that should not be kept.
		/// </summary>
		/// <param name="persons">An enumeration of persons to be filtered.</param>
		/// <param name="keepPersonPredicate">A predicate to test whether to keep each person in <paramref name="persons"/>. If null, no person will be removed.</param>
		/// <returns>the number of persons removed</returns>
		public static int RemovePersons(this IEnumerable<Person> persons, Func<Person, bool>? keepPersonPredicate = null)
		{
			var removedCount = 0;
			if (keepPersonPredicate != null)
			{
				// Removing while enumerating relies on persons not being a live view of the same
				// XML; the salary variant copies first for this reason.
				foreach (var person in persons)
				{
					if (!keepPersonPredicate(person))
					{
						person.Root.Remove();
						removedCount++;
					}
				}
			}
			return removedCount;
		}

		/// <summary>
		/// Removes those salaries from the <see cref="Person"/>s in <paramref name="persons"/> that do not corrspond to any of the <paramref name="receiverIds"/>.
		/// </summary>
		/// <param name="persons">An enumeration of persons from which to remove.</param>
		/// <param name="receiverIds">An enumeration of receiverIds for salaries to be kept.</param>
		/// <returns>the number of persons removed because no salary was left</returns>
		public static int RemoveSalariesExcept(this IEnumerable<Person> persons, IEnumerable<ReceiverId> receiverIds)
		{
			var removedCount = 0;
			// Copied up front because persons are removed from the document during the loop.
			foreach (var person in persons.ToArraySlim())
			{
				removedCount += person.RemoveSalariesExcept(receiverIds);
			}
			return removedCount;
		}
		/// <summary>
		/// Removes those salaries from <paramref name="person"/> that do not corrspond to any of the <paramref name="receiverIds"/>.
		/// </summary>
		/// <param name="person">The person from which to remove.</param>
		/// <param name="receiverIds">An enumeration of receiverIds for salaries to be kept.</param>
		/// <returns>1 if the person was removed because no salary was left, otherwise 0</returns>
		public static int RemoveSalariesExcept(this Person person, IEnumerable<ReceiverId> receiverIds)
		{
			// Both loops iterate over copies, since removing XML nodes would change the live
			// sequences.
			foreach (var salaryGroup in person.AllSalaryGroups.ToArraySlim())
			{
				foreach (var salary in salaryGroup.ToArraySlim())
				{
					// Loose, as the kept tax reference has no canton and stands for the salaries
					// of every canton of taxation.
					if (!receiverIds.Contains(salary.ReferenceId, ReceiverIdComparer.Loose))
					{
						salary.Root.Remove();
					}
				}
				// A salary group left empty is removed as well.
				if (!salaryGroup.Any())
				{
					salaryGroup.Root.Remove();
				}
			}
			// A person with no salary groups left is removed entirely and counted as 1; an empty
			// receiverIds therefore removes every person.
			if (!person.AllSalaryGroups.Any())
			{
				person.Root.Remove();
				return 1;
			}
			return 0;
		}
	}
}
