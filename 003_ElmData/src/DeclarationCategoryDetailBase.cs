/*
 * Shared base for the entry, mutation and withdrawal details, and it reads their required validity
 * date.
 */
using System;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class DeclarationCategoryDetailBase : SwissdecData
	{
		public DeclarationCategoryDetailBase(XElement element)
			: base(element)
		{
		}

		public DeclarationCategoryDetailBase(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public DateTime ValidAsOf
		{
			// The DateTime cast throws when the validity date element is absent.
			get { return (DateTime)Element(CSdTag.E_ValidAsOf); }
		}
	}
}
