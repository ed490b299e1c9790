// Bolt.Api's descriptor holders that its messages read but no file defines (no descriptor data was shipped, so Descriptor is null as in Reflection.cs); written from this project's calls.
using pbr = global::Google.Protobuf.Reflection;

public static class Bgbddedagbg { public static pbr::FileDescriptor ABHDHEEAAHBBFCH => null; }
public static class Fkjomfcgghl { public static pbr::FileDescriptor ABHDHEEAAHBBFCH => null; }
public static class Gmkgfaeigec { public static pbr::FileDescriptor ABHDHEEAAHBBFCH => null; }
public static class Hhcgbfmolbd { public static pbr::FileDescriptor ABHDHEEAAHBBFCH => null; }

namespace Bolt.Api
{
	public static class CheckinReflection { public static pbr::FileDescriptor Descriptor => null; }
}
