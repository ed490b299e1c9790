// Bolt.Api's own text form of a message that its ToString() methods call but no file defines; written from this project's calls.
using pb = global::Google.Protobuf;

public static class PTHIEOGCGOC
{
	public static string IHPJKCAEAEB(pb::IMessage message)
	{
		return pb::JsonFormatter.ToDiagnosticString(message);
	}
}
