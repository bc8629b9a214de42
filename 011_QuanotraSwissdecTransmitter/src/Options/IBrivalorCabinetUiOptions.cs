/*
 * Cabinet command options that add the transmitter's address as a Uri.
 */
using System;

namespace Quanotra.Swissdec.Transmitter
{
	public interface IBrivalorCabinetUiOptions : ICabinetCommandOptions
	{
		Uri TransmitterUri { get; }
	}
}
