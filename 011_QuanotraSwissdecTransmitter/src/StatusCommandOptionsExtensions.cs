using System;
using System.IO;

namespace Quanotra.Swissdec.Transmitter
{
	public static class StatusCommandOptionsExtensions
	{
		/// <summary>
		/// The status file number <paramref name="number"/> that -s asks for: null without -s; with a
		/// bare -s "sd-elm-ping-1.json" style names (DefaultFileNameFromCommandPrefix and the number)
		/// in the current directory of the command line; a relative path is taken from there too.
		/// </summary>
		public static FileInfo GetStatusFile(this IStatusCommandOptions self, int number)
		{
			if (self.StatusPath == null)
			{
				return null;
			}
			var path = self.StatusPath.Length == 0
				? self.DefaultFileNameFromCommandPrefix() + number + ".json"
				: self.StatusPath;
			return new FileInfo(Path.GetFullPath(path, self.CurrentWorkingDirectory ?? Directory.GetCurrentDirectory()));
		}
	}
}
