using System;
using System.Collections.Generic;
using Elm.Services;

namespace Elm.Model
{
	/// <summary>
	/// Shares one loaded Store per cabinet location.
	/// </summary>
	public interface IStoreRepository : IEnumerable<Store>, IDisposable
	{
		Store Get(IElmServices services);

		void Release(Store store);
	}
}
