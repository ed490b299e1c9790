/*
 * DeserializeLiteral ignores both byte arrays and returns null for any input.
 */
using System.Runtime.InteropServices;

namespace PrivateImplementationDetailsLOkWPANW
{
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public class Deserialize
	{
		public static string DeserializeLiteral(byte[] k, byte[] d)
		{
			return null;
		}
	}
}
