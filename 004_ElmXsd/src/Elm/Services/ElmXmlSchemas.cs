/*
 * Provides compiled XmlSchemaSet instances for ELM schema versions 4.0 and 5.0, built from
 * embedded string resources. Get keeps one set per version in a static dictionary under a lock, so
 * later callers for a version share the instance already built. The private constructor parses
 * each resource for the version, adds it with external resolution switched off, and then compiles
 * the set.
 */
namespace Elm.Services
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Text;
	using System.Xml;
	using System.Xml.Schema;
	using Alririo.Collections.Generic;
	
	public class ElmXmlSchemas
		: XmlSchemaSet
	{
		private ElmXmlSchemas(decimal version)
			: base()
		{
			this.Version	= version;
			// With no resolver, includes and imports are not fetched from outside. Every schema
			// they refer to must therefore come from the resources added below.
			this.XmlResolver	= null;
			foreach (var schema in ElmXmlSchemas.GetSchemas (version))
			{
					this.Add (schema);
			}
			this.Compile ();
		}
		
		/// <summary>
		/// Decimal keys compare by value, so Get(5.00m) finds the same entry as Get(5.0m). An
		/// unmapped version throws from the constructor while the lock is held.
		/// </summary>
		public static ElmXmlSchemas Get(decimal version)
		{
			lock (ElmXmlSchemas.schemas)
			{
				return ElmXmlSchemas.schemas.GetOrAdd (version, x => new ElmXmlSchemas (version));
			}
		}
		
		private static readonly Dictionary<decimal, ElmXmlSchemas> schemas = new Dictionary<decimal, ElmXmlSchemas>();
		
		public decimal Version { get; }
		
		private static IEnumerable<string> V4Resources
		{
			get
			{
				yield return Properties.Resources.V4SalaryDeclaration;
				yield return Properties.Resources.V4SalaryDeclarationContainer;
				yield return Properties.Resources.V4SalaryDeclarationServiceTypes;
			}
		}
		
		private static IEnumerable<string> V5Resources
		{
			get
			{
				yield return Properties.Resources.V5Common;
				yield return Properties.Resources.V5SalaryDeclaration;
				yield return Properties.Resources.V5SalaryDeclarationContainer;
				yield return Properties.Resources.V5SalaryDeclarationServiceTypes;
			}
		}
		
		/// <summary>
		/// Only 4.0m and 5.0m are mapped; Get(3.0m), for example, ends in NotImplementedException.
		/// </summary>
		private static IEnumerable<string> GetResources(decimal version)
		{
			return version switch
			{
				4.0m => ElmXmlSchemas.V4Resources,
				5.0m => ElmXmlSchemas.V5Resources,
				_ => throw new NotImplementedException(),
			};
		}
		
		private static IEnumerable<XmlSchema> GetSchemas(decimal version)
		{
			// The Select is lazy, so each resource is parsed only when the constructor's loop
			// reaches it.
			return ElmXmlSchemas.GetResources (version).Select (x => ElmXmlSchemas.ParseSchema (x));
		}
		
		/// <summary>
		/// The string is encoded as UTF-8 into a memory stream. With a null validation handler,
		/// XmlSchema.Read throws on schema errors instead of reporting them.
		/// </summary>
		private static XmlSchema ParseSchema(string schemaContent)
		{
			using (var s = new MemoryStream (Encoding.UTF8.GetBytes (schemaContent)))
			{
				return XmlSchema.Read (s, null);
			}
		}
		
	}
}
