/*
 * Equality comparer that treats two items as equal when a caller-supplied selector gives keys
 * equal by object Equals; hashing uses the same key, so equal items always share a hash code.
 */
using System;
using System.Collections.Generic;

namespace TorroRex.Common.Comparers
{
	public class CustomEqualityComparer<T> : IEqualityComparer<T>
	{
		private Func<T, object> KeySelector { get; set; }

		public CustomEqualityComparer(Func<T, object> keySelector)
		{
			KeySelector = keySelector;
		}

		public bool Equals(T x, T y)
		{
			return KeySelector.Invoke(x).Equals(KeySelector.Invoke(y));
		}

		public int GetHashCode(T obj)
		{
			return KeySelector.Invoke(obj).GetHashCode();
		}
	}
}
