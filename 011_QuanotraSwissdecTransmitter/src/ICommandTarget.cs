namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// An entity that commands can target (their TargetEntityId is its EntityId).
	/// </summary>
	public interface ICommandTarget : IEntity
	{
	}
}
