/*
 * Attribute that stores a single country code string, exposed read-only through Value.
 */
using System;

namespace TorroRex.Common.Attributes
{
	public class Country2ISOCodeAttribute : Attribute
	{
		public string Value { get; }

		public Country2ISOCodeAttribute(string val)
		{
			Value = val;
		}
	}
}
