/*
 * Abstract option bases add shared options to a verb's OptionSet: a cabinet reference id, plus run
 * and wait switches. Subclasses call these helpers in their constructors before Parse, as the
 * barcode options do, so the options are recognized.
 */
using Alririo.Extensions;
using Alririo.Linq;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	public abstract class CabinetCommandOptions : CommandOptions, ICabinetCommandOptions
	{
		public CabinetCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args) : base (parentOptions, args)
		{
		}

		public string CabinetReferenceId { get; private set; }

		protected void AddCabinetReferenceIdOption(string helpPrefix = null)
		{
			// A non-null helpPrefix is placed before the base text, so "(Server)" gives "(Server)
			// Cabinet reference ID". A null prefix is dropped, leaving the base text alone.
			string
				help = String.Join (" ", 
				  new [] { "Cabinet reference ID" }.StartWith(helpPrefix).NonNull ());

			OptionSet.Add ("b|cab=", help, v => CabinetReferenceId = v);
		}
	}

	public abstract class ElmCabinetCommandOptions : StatusCommandOptions, IElmCabinetCommandOptions
	{
		public ElmCabinetCommandOptions(ICommandOptions parentOptions, IEnumerable<string> args) : base (parentOptions, args)
		{
		}

		public bool Run { get; protected set; }

		public bool Wait { get; protected set; }


		protected void AddRunOption()
		{
			// The switch is true when its reported value is non-null, which is how the option's
			// presence is signalled.
			OptionSet.Add ("run", "Run cases", v => this.Run = v != null);
		}

		protected void AddWaitOption(string helpPrefix = null)
		{
			string
				help = String.Join (" ", 
				  new [] { "Wait for completion" }.StartWith(helpPrefix).NonNull ());

			OptionSet.Add ("w|wait", help, v => this.Wait = v != null);
		}
	}
}
