/*
 * Registry and base class for drawer-naming schemes. Each revision maps drawer kinds to folder
 * names and back through tags keyed by revision and name. Static helpers pick a scheme either by
 * revision or as the first one able to parse a given drawer name; only Rev3 is registered.
 */
using Alririo.ComponentModel;
using Quanotra.Swissdec.Storage;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
	public abstract class DrawerScheme
		: IDrawerScheme
	{
		protected DrawerScheme()
		{
		}

		public abstract Int32 Revision
		{
			get;
		}

		public static IDrawerScheme Default
		{
			get { return Schemes.First (); }
		}

		public static IDrawerScheme GetScheme(Int32? revision = null)
		{
			if (revision.HasValue)
			{
				return Schemes.Where (s => s.Revision == revision.Value).Single ();
			}
			else
			{
				return DrawerScheme.Default;
			}
		}

		/// <summary>
		/// Returns the first scheme that parses the name together with the parsed kind, or the
		/// default DrawerMatch when none does.
		/// </summary>
		public static DrawerMatch BestMatchFor(String drawerName)
		{
			return
				Schemes
				.Select (scheme => new
					{
						scheme,
						type = scheme.Parse (drawerName),
					})
				.Where (a => a.type.HasValue)
				.Select (a => new DrawerMatch (a.scheme, a.type.Value))
				.FirstOrDefault ();
		}

		public Boolean Matches(String drawerName)
		{
			return this.Parse (drawerName).HasValue;
		}

		/// <summary>
		/// Parse goes the other way, from a name back to the kind.
		/// </summary>
		public String GetName(DrawerKind drawerKind)
		{
			return RTag.Name (drawerKind, this.Revision).LocalName;
		}

		/// <summary>
		/// The name is lowercased before lookup, so differently cased spellings resolve to the same
		/// tag. An unknown name gives null.
		/// </summary>
		public DrawerKind? Parse(String drawerName)
		{
			RTag<DrawerKind> tag = RTag.TagOrDefault<DrawerKind> (new RTagName (this.Revision, drawerName.ToLowerInvariant ()));

			if (tag.IsNull)
			{
				return null;
			}
			else
			{
				return tag.Value;
			}
		}

		/// <summary>
		/// By default the store sits directly above the drawer, whatever the kind.
		/// </summary>
		public virtual IStoreNodeLocation GetStoreLocation(DrawerKind type, IStoreNodeLocation drawerLocation)
		{
			return drawerLocation.Parent;
		}

		public override string ToString()
		{
			return GetType ().Name;
		}

		private static IEnumerable<IDrawerScheme> Schemes
		{
			get { yield return DrawerScheme.Rev3.Instance; }
		}

		public class Rev3
			: DrawerScheme
		{
			public override Int32 Revision
			{
				get { return 3; }
			}

			public static Rev3 Instance { get; } = new Rev3 ();
		}
	}
}
