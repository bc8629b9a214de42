/*
 * Tests on command events by plain equality of their source and command ids.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public static class CommandEventExtensions
	{
		/// <summary>
		/// A null SourceId marks an event meant for every client.
		/// </summary>
		public static bool IsBroadcasted(this ICommandEvent self) => self.SourceId == null;

		public static bool IsRaisedBySource(this ICommandEvent self, string sourceId) => self.SourceId == sourceId;

		public static bool IsRaisedByCommand(this ICommandEvent self, long commandId) => self.CommandId == commandId;
	}
}
