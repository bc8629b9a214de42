using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Elm.Model;
using Quanotra.Swissdec.Services;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The ELM cabinets the engine holds, by reference id (case matters); one loaded store per
	/// cabinet folder.
	/// </summary>
	partial class Engine
	{
		/// <summary>
		/// Opens the cabinet of the options: the folder CAB-FOLDER (a new cabinet when it does not
		/// exist), under the reference id -b (the folder's name without it).
		/// </summary>
		public ElmCabinet OpenElmCabinet(IEngineOpenElmCabinetOptions options)
		{
			var path = options.Arguments.FirstOrDefault()
				?? throw new CommandLineException(options, "CAB-FOLDER is missing");
			if (options.Arguments.Count() > 1)
			{
				throw new CommandLineException(options, "Too many arguments");
			}
			var configuration = options.DefaultCaseSettings.Configuration;
			if (configuration.Domain() != SwissdecDomain.Elm)
			{
				throw new CommandLineException(options, $"{configuration} is no ELM configuration: give one with -p");
			}

			var folder = new DirectoryInfo(Path.GetFullPath(path, options.CurrentWorkingDirectory));
			var referenceId = options.CabinetReferenceId ?? folder.Name;
			lock (this.elmCabinets)
			{
				if (this.elmCabinets.TryGetValue(referenceId, out var open))
				{
					throw new InvalidOperationException($"The ELM cabinet '{referenceId}' is open already ({open.Folder.FullName})");
				}
				var same = this.elmCabinets.Values.FirstOrDefault(cabinet => cabinet.Folder.FullName == folder.FullName);
				if (same != null)
				{
					throw new InvalidOperationException($"The folder {folder.FullName} is open already as the ELM cabinet '{same.ReferenceId}'");
				}
				if (this.elmCabinets.Count == 0)
				{
					// The cabinets are closed with the event bus, when the application goes.
					this.elmCabinetsClosing ??= Application.CommandEventBus.Subscribe(_ => { }, CloseElmCabinets);
				}
				var cabinet = new ElmCabinet(this, referenceId, folder, options, this.storeRepository);
				this.elmCabinets.Add(referenceId, cabinet);
				return cabinet;
			}
		}

		/// <summary>
		/// The open cabinet of a reference id.
		/// </summary>
		public ElmCabinet OpenElmCabinet(string cabinetReferenceId)
		{
			lock (this.elmCabinets)
			{
				if (cabinetReferenceId == null)
				{
					throw new InvalidOperationException("No ELM cabinet given: name it with -b");
				}
				if (!this.elmCabinets.TryGetValue(cabinetReferenceId, out var cabinet))
				{
					throw new InvalidOperationException($"No ELM cabinet '{cabinetReferenceId}' is open"
						+ (this.elmCabinets.Count == 0 ? "" : $" (open: {string.Join(", ", this.elmCabinets.Keys)})"));
				}
				return cabinet;
			}
		}

		/// <summary>
		/// Closes the open cabinet of a reference id and gives it.
		/// </summary>
		public ElmCabinet CloseElmCabinet(string cabinetReferenceId)
		{
			ElmCabinet cabinet;
			lock (this.elmCabinets)
			{
				cabinet = OpenElmCabinet(cabinetReferenceId);
				this.elmCabinets.Remove(cabinetReferenceId);
			}
			cabinet.Dispose();
			return cabinet;
		}

		private void CloseElmCabinets()
		{
			List<ElmCabinet> cabinets;
			lock (this.elmCabinets)
			{
				cabinets = this.elmCabinets.Values.ToList();
				this.elmCabinets.Clear();
			}
			cabinets.ForEach(cabinet => cabinet.Dispose());
		}

		private readonly Dictionary<string, ElmCabinet> elmCabinets = new Dictionary<string, ElmCabinet>(StringComparer.Ordinal);
		private readonly IStoreRepository storeRepository = new StoreRepository();
		private IDisposable elmCabinetsClosing;
	}
}
