using System;

namespace Elm.Model.Status
{
	/// <summary>
	/// Something known by its entity id, a new one unless given.
	/// </summary>
	public abstract class Entity
	{
		protected Entity()
			: this (Guid.NewGuid ())
		{
		}

		protected Entity(Guid entityId)
		{
			this.EntityId = entityId;
		}

		public Guid EntityId { get; }
	}
}
