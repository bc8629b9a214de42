/*
 * An object known by a Guid, comparable with other entities.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IEntity : IEquatable<IEntity>
	{
		Guid EntityId { get; }
	}
}
