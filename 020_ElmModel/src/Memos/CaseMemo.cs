/*
 * Turns a case status into a flat record that can be written as JSON and saves it to disk. The
 * constructor takes identity fields from the case id and storage details from the stored case when
 * there is one. It then takes either a declaration memo or a fault from the status's first
 * receiver. Save writes the finished object as indented JSON.
 */
using System;
using System.IO;
using System.Linq;
using Alririo.Reactive;
using Alririo.Diagnostics;
using Quanotra.Swissdec.Storage;
using Elm.Data;
using Elm.Storage;
using Elm.Model.Status;
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	/// <summary>
	/// Opt-in serialization writes only members marked JsonProperty. Json.NET still fills the
	/// private setters when it reads a file back through the parameterless constructor.
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	public class CaseMemo
	{
		[JsonConstructorAttribute]
		public CaseMemo() { }

		public CaseMemo(CaseStatus status)
		{
			var caseId = status.CaseId;
			CurrentDrawer = caseId.DrawerId.Kind;
			Guid = caseId.Guid;
			RelativePath = (string)caseId.RelativePath;
			Configuration = caseId.Configuration;

			var storeCase = status.StoreCase;
			ICaseManifest manifest = null;

			if (storeCase != null)
			{
				manifest = storeCase.Manifest;
				StowingDrawer = storeCase.StowingDrawerKind();
				State = manifest.CaseStateKind();
				CreationDate = manifest.CreationDate();
			}

			// Only the first receiver is looked at. An unknown receiver gives its manifest's
			// fault, and any other receiver gives a declaration memo built from the whole status.
			var statusReceiver = status.FirstOrDefault();

			if (statusReceiver != null)
			{
				var receiver = statusReceiver.Receiver;
				if (receiver.IsUnknown)
				{
					Fault = receiver.Manifest.Data.Fault;
				}
				else
				{
					Declaration = new DeclarationMemo(status);
				}
			}

			// If the receiver step set neither value, the case manifest's fault is used. This
			// happens with no receiver, or with an unknown receiver that has no fault.
			if (Fault == null && Declaration == null) { Fault = manifest.Data.Fault; }
		}

		[JsonProperty]
		public Guid Guid { get; private set; }

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public DrawerKind CurrentDrawer { get; private set; }

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public DrawerKind StowingDrawer { get; private set; }

		[JsonProperty]
		public string RelativePath { get; private set; }

		[JsonProperty]
		public DateTimeOffset CreationDate { get; private set; }

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public Configuration Configuration { get; private set; }

		[JsonProperty, JsonConverter(typeof(StringEnumConverter))]
		public CaseStateKind State { get; private set; }

		[JsonProperty]
		public DeclarationMemo Declaration { get; private set; }

		[JsonProperty]
		public ExceptionMemo Fault { get; private set; }

		public void Save(IStoreLeafLocation location)
		{
			var serialized = JsonConvert.SerializeObject(this, Formatting.Indented);

			// File.WriteAllText does not create folders, so the parent is ensured first. An
			// existing file is overwritten.
			location.Parent.EnsureExists();
			File.WriteAllText(location.FullName, serialized);
		}
	}
}
