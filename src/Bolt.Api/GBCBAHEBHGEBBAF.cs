/*
 * Holds the shared protobuf FileDescriptor whose MessageTypes each message's DCHCDFDGGBCACDG
 * indexes into.
 */
using Google.Protobuf.Reflection;

public static class GBCBAHEBHGEBBAF
{
    private static FileDescriptor descriptor;

    public static FileDescriptor DCHCDFDGGBCACDG
    {
        get
        {
            return descriptor;
        }
    }
}
