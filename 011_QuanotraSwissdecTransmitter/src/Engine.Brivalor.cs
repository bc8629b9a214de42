using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Quanotra.Swissdec.Services;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The BRIVALOR cabinets the engine holds, by reference id (case matters).
	/// </summary>
	partial class Engine
	{
		/// <summary>
		/// Opens the cabinet of the options: the folder CAB-FOLDER (made if need be), under the
		/// reference id -b (the folder's name without it).
		/// </summary>
		public BrivalorCabinet OpenBrivalorCabinet(IEngineOpenCabinetOptions options)
		{
			var path = options.Arguments.FirstOrDefault()
				?? throw new CommandLineException(options, "CAB-FOLDER is missing");
			if (options.Arguments.Count() > 1)
			{
				throw new CommandLineException(options, "Too many arguments");
			}
			var configuration = options.DefaultCaseSettings.Configuration;
			if (configuration.Domain() != SwissdecDomain.Brivalor)
			{
				throw new CommandLineException(options, $"{configuration} is no BRIVALOR configuration: give one with -p");
			}

			var folder = new DirectoryInfo(Path.GetFullPath(path, options.CurrentWorkingDirectory));
			var referenceId = options.CabinetReferenceId ?? folder.Name;
			lock (this.brivalorCabinets)
			{
				if (this.brivalorCabinets.TryGetValue(referenceId, out var open))
				{
					throw new InvalidOperationException($"The BRIVALOR cabinet '{referenceId}' is open already ({open.Folder.FullName})");
				}
				if (this.brivalorCabinets.Count == 0)
				{
					// The cabinets are closed with the event bus, when the application goes.
					this.brivalorCabinetsClosing ??= Application.CommandEventBus.Subscribe(_ => { }, CloseBrivalorCabinets);
				}
				folder.Create();
				var cabinet = new BrivalorCabinet(this, referenceId, folder, options);
				this.brivalorCabinets.Add(referenceId, cabinet);
				return cabinet;
			}
		}

		/// <summary>
		/// The open cabinet of a reference id.
		/// </summary>
		public BrivalorCabinet OpenBrivalorCabinet(string cabinetReferenceId)
		{
			lock (this.brivalorCabinets)
			{
				if (cabinetReferenceId == null)
				{
					throw new InvalidOperationException("No BRIVALOR cabinet given: name it with -b");
				}
				if (!this.brivalorCabinets.TryGetValue(cabinetReferenceId, out var cabinet))
				{
					throw new InvalidOperationException($"No BRIVALOR cabinet '{cabinetReferenceId}' is open"
						+ (this.brivalorCabinets.Count == 0 ? "" : $" (open: {string.Join(", ", this.brivalorCabinets.Keys)})"));
				}
				return cabinet;
			}
		}

		/// <summary>
		/// Closes the open cabinet of a reference id and gives it.
		/// </summary>
		public BrivalorCabinet CloseBrivalorCabinet(string cabinetReferenceId)
		{
			BrivalorCabinet cabinet;
			lock (this.brivalorCabinets)
			{
				cabinet = OpenBrivalorCabinet(cabinetReferenceId);
				this.brivalorCabinets.Remove(cabinetReferenceId);
			}
			cabinet.Dispose();
			return cabinet;
		}

		private void CloseBrivalorCabinets()
		{
			List<BrivalorCabinet> cabinets;
			lock (this.brivalorCabinets)
			{
				cabinets = this.brivalorCabinets.Values.ToList();
				this.brivalorCabinets.Clear();
			}
			cabinets.ForEach(cabinet => cabinet.Dispose());
		}

		private readonly Dictionary<string, BrivalorCabinet> brivalorCabinets = new Dictionary<string, BrivalorCabinet>(StringComparer.Ordinal);
		private IDisposable brivalorCabinetsClosing;
	}
}
