// Bolt.Api's descriptor holders that some messages reach through a call, defined by no file (no descriptor data was shipped, so each descriptor is null as in Reflection.cs); written from this project's calls.
using pbr = global::Google.Protobuf.Reflection;

public sealed class LGNNIMANNKI
{
	public static LGNNIMANNKI AABCABEHFEFCCHB() { return new LGNNIMANNKI(); }

	public pbr::FileDescriptor PICKGGIMIGO { get { return null; } }
}

public static class MbecaCmdReflection
{
	public static pbr::MessageDescriptor BBDFHCEECFDDHBD_Descriptor { get { return null; } }

	public static pbr::MessageDescriptor CEBECAGABFABCGH_Descriptor { get { return null; } }

	public static pbr::MessageDescriptor DHCBFDBBEABGEFF_Descriptor { get { return null; } }
}

namespace Bolt.Api
{
	public sealed class KKCLOKAFJCF
	{
		public static KKCLOKAFJCF GLBMMKPBDAP { get { return new KKCLOKAFJCF(); } }

		public pbr::FileDescriptor DFGEFHFFCACBFCE() { return null; }
	}
}
