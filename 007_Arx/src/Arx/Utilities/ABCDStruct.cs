/*
 * Holds four unsigned 32-bit values as public fields A, B, C, D.
 */
#region References

#endregion

namespace Arx.Utilities
{
	struct ABCDStruct
	{
		public uint A;
		public uint B;
		public uint C;
		public uint D;
	};
}
