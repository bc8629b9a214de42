/*
 * Observable forms of validation and XDocument conversion. The schema-stream Validate replays the
 * latest schema set, with a buffer of one, and each document waits for the first available set.
 * Concat keeps the documents in their original order.
 */
using System.Reactive.Linq;
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Alririo.Xml
{
	public static class XmlObservableExtensions
	{
		// Validate
		public static IObservable<XmlDocument> Validate(this IObservable<XmlDocument> source, IObservable<XmlSchemaSet> observableSchemas, ValidationEventHandler validationHandler = null) =>
			observableSchemas.Replay(latestSchemas => source.Select(document => latestSchemas.Take(1).Select(schemas => document.Validate(schemas, validationHandler))).Concat(), 1);
		/// <summary>
		/// Validates each document synchronously, and a thrown validation error ends the sequence
		/// through OnError.
		/// </summary>
		public static IObservable<XmlDocument> Validate(this IObservable<XmlDocument> source, XmlSchemaSet schemas, ValidationEventHandler validationHandler = null) =>
			source.Select(x => x.Validate(schemas, validationHandler));

		// ToXDocument
		public static IObservable<XDocument> ToXDocument(this IObservable<XmlDocument> source, XDeclaration? defaultDeclaration = null, LoadOptions options = LoadOptions.PreserveWhitespace) => source.Select(x => x.ToXDocument(defaultDeclaration, options));
	}
}
