/*
 * Immutable holder of a bundle id; With returns this when the id is null or equal by ==, otherwise
 * a new instance.
 */
namespace Elm.Storage.Files
{
	public sealed class BundleInfo
	{
		public BundleInfo(BundleId id)
		{
			this.Id = id;
		}

		public BundleId Id
		{
			get;
		}

		public BundleInfo With(BundleId id = null)
		{
			var newId = id ?? this.Id;

			if (newId == this.Id)
			{
				return this;
			}

			return new BundleInfo (newId);
		}

		public override string ToString()
		{
			return string.Format("{0}[{1}]", this.GetType().Name, this.Id);
		}
	}
}
