/*
 * Builds an XmlSchemaSet from XSD strings as a cold observable. Each subscription starts a fresh
 * set, adds each parsed string, and on source completion compiles the set and emits it once before
 * completing. Parse, source and compile errors are all sent to OnError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Xml.Schema;

namespace Alririo.Xml
{
	public static class XmlObservable
	{
		public static IObservable<XmlSchemaSet> CreateSchemaSet(params string[] xsdContents) => CreateSchemaSet(xsdContents.AsEnumerable());

		public static IObservable<XmlSchemaSet> CreateSchemaSet(IEnumerable<string> xsdContents) => CreateSchemaSet(xsdContents.ToObservable());

		public static IObservable<XmlSchemaSet> CreateSchemaSet(IObservable<string> xsdContents) =>
			Observable.Create<XmlSchemaSet>(o =>
			{
				// Created inside Create, so each subscriber gets its own set.
				var schemaSet = new XmlSchemaSet();
				return xsdContents.Subscribe(x =>
					{
						try { schemaSet.Add(Schema.XmlSchemas.CreateSchema(x)); }
						catch (Exception exception) { o.OnError(exception); }
					}
					, o.OnError
					, () =>
						{
							try { schemaSet.Compile(); }
							catch (Exception exception)
							{
								o.OnError(exception);
								// Stops after an error so that OnNext and OnCompleted do not
								// follow OnError.
								return;
							}
							o.OnNext(schemaSet);
							o.OnCompleted();
						}
				);
			});
	}
}
