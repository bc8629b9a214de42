using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Model
{
	/// <summary>
	/// Shares one value per key among those who ask for it: GetOrAdd makes the value the first time
	/// and counts the users; the last Release of a key disposes its value.
	/// </summary>
	internal sealed class Repository<TKey, TValue> : IEnumerable<TValue>, IDisposable
		where TValue : IDisposable
	{
		private readonly Dictionary<TKey, (TValue Value, int Users)> entries = new Dictionary<TKey, (TValue, int)> ();

		public TValue GetOrAdd(TKey key, Func<TKey, TValue> valueFactory)
		{
			lock (this.entries)
			{
				var entry = this.entries.TryGetValue (key, out var existing) ? existing : (valueFactory (key), 0);
				this.entries[key] = (entry.Item1, entry.Item2 + 1);
				return entry.Item1;
			}
		}

		public void Release(TKey key)
		{
			TValue released;
			lock (this.entries)
			{
				if (!this.entries.TryGetValue (key, out var entry))
				{
					return;
				}
				if (entry.Users > 1)
				{
					this.entries[key] = (entry.Value, entry.Users - 1);
					return;
				}
				this.entries.Remove (key);
				released = entry.Value;
			}
			released.Dispose ();
		}

		public void Dispose()
		{
			TValue[] values;
			lock (this.entries)
			{
				values = this.entries.Values.Select (entry => entry.Value).ToArray ();
				this.entries.Clear ();
			}
			foreach (var value in values)
			{
				value.Dispose ();
			}
		}

		public IEnumerator<TValue> GetEnumerator()
		{
			lock (this.entries)
			{
				return this.entries.Values.Select (entry => entry.Value).ToList ().GetEnumerator ();
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator ();
	}
}
