/*
 * Common view of an interoperability check response: correctness flags, umlaut string, addition
 * and subtraction results, system time.
 */
using System;

namespace Quanotra.Swissdec
{
	public interface ICheckInteropResponse
	{
		IUserAgent UserAgent { get; }
		bool UmlautStringIsCorrect { get; }
		bool FirstOperandIsCorrect { get; }
		string UmlautString { get; }
		decimal AdditionResult { get; }
		decimal SubtractionResult { get; }
		DateTime SystemDateTime { get; }
	}
}
