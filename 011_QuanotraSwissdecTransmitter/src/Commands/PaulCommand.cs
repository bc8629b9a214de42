/*
 * Runs one PAUL operation named by the command verb through a BRIVALOR cabinet. It builds the
 * request from at most one argument file, saves it in the cabinet, sends it, then saves and prints
 * the response. Each step is logged to the command's observer and announced through the cabinet's
 * Raise. The cabinet is held through Use for as long as the returned sequence runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Xml;
using Brivalor.Services;
using Newtonsoft.Json;

namespace Quanotra.Swissdec.Transmitter.Commands
{
	/// <summary>
	/// A PAUL subcommand: the request of its operation, read from SUBCOMMAND-ARGS-FILE (XML, or
	/// JSON with -j), goes through the cabinet to the BRIVALOR service; the response is printed (as
	/// JSON with -j). Request and response are kept in the cabinet's folder, and the cabinet raises
	/// the exchange for its UI.
	/// </summary>
	public class PaulCommand : Command<IBrivalorOptions>
	{
		public PaulCommand(IBrivalorOptions options, Guid targetEntityId)
			: base(options, targetEntityId)
		{
		}

		public override IObservable<ICommandEvent> Execute(ICommandTarget target)
		{
			var cabinet = (BrivalorCabinet) target;
			// The handle comes from Use when Execute is called and is disposed by the Finally at
			// the end, when the sequence completes, fails or is unsubscribed.
			var use = cabinet.Use();
			return Observable.Create<ICommandEvent>(async (observer, cancellationToken) =>
			{
				var operation = Options.CommandVerb;
				var json = Options.Json == true;
				// With no argument, the content is null and goes to CreateRequest as it is.
				if (Options.Arguments.Count() > 1)
				{
					throw new CommandLineException(Options, "Too many arguments");
				}
				var file = Options.Arguments.FirstOrDefault();
				var content = file == null ? null : File.ReadAllText(Path.GetFullPath(file, Options.CurrentWorkingDirectory));

				var paul = cabinet.Paul;
				object request;
				try
				{
					request = paul.CreateRequest(operation, content, json);
				}
				catch (Exception e) when (e is XmlException || e is JsonException || e is InvalidDataException)
				{
					throw new InvalidDataException($"{file} is no {operation} request {(json ? "in JSON" : "in XML")}: {e.Message}", e);
				}

				var requestXml = PaulService.ToXml(request);
				// Null when the request has no RequestID element; the log and raised messages then
				// show nothing in its place.
				var requestId = requestXml.Descendants().FirstOrDefault(e => e.Name.LocalName == "RequestID")?.Value;
				// The request is saved before it is sent, so it stays in the folder even when Send
				// fails.
				var requestFile = cabinet.Save(DateTimeOffset.Now, operation, PaulService.ToText(requestXml, json), json);
				observer.OnNext(new CommandLogEvent(Options, $"{Options.CommandPrefix} -- {paul.Service}: {operation} {requestId} ({requestFile.FullName})"));
				cabinet.Raise($"{operation} {requestId} sent to {paul.Service}");

				object response;
				try
				{
					response = await paul.Send(request);
				}
				catch (Exception e)
				{
					cabinet.Raise($"{operation} {requestId} failed: {e.Message}");
					// The failure is announced to the UI first, then rethrown so the command's
					// sequence ends in error.
					throw;
				}

				var responseXml = PaulService.ToXml(response);
				var responseText = PaulService.ToText(responseXml, json);
				// The response file is named after the response's root element, not after the
				// operation.
				var responseFile = cabinet.Save(DateTimeOffset.Now, responseXml.Name.LocalName, responseText, json);
				observer.OnNext(new CommandLogEvent(Options, responseText));
				observer.OnNext(new CommandLogEvent(Options, $"{Options.CommandPrefix} -- {responseXml.Name.LocalName} ({responseFile.FullName})"));

				// Distinct values only: two IncidentCaseID elements both holding "A" give
				// "incident A".
				var incidents = responseXml.Descendants().Where(e => e.Name.LocalName == "IncidentCaseID").Select(e => e.Value).Distinct().ToList();
				var states = responseXml.Descendants().Where(e => e.Name.LocalName == "Process" || e.Name.LocalName == "Code").Select(e => e.Value).Distinct().ToList();
				cabinet.Raise($"{operation} {requestId} answered by {responseXml.Name.LocalName}"
					+ (incidents.Count == 0 ? "" : $": incident {string.Join(", ", incidents)}")
					+ (states.Count == 0 ? "" : $" ({string.Join(", ", states)})"));
			}).Finally(use.Dispose);
		}
	}
}
