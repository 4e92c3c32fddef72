/*
 * Cuts a byte array into consecutive copied chunks of splitFactor bytes, the last chunk holding
 * any remainder.
 */
using System;
using System.Collections.Generic;

namespace Alreza.Utility.Extension
{
	public static class ByteArrayExtensions
	{
		public static List<byte[]> Split(this byte[] data, int splitFactor)
		{
			var splitArrayList = new List<byte[]>();
			for (int idx = 0; idx * splitFactor < data.Length; idx++)
			{
				int count = data.Length - (idx * splitFactor);
				// For example, 10 bytes with splitFactor 4 yield chunks of 4, 4 and 2 bytes.
				count = (count < splitFactor) ? count : splitFactor;
				var split = new byte[count];
				Buffer.BlockCopy(data, idx * splitFactor, split, 0, count);
				splitArrayList.Add(split);
			}
			return splitArrayList;
		}
	}
}
