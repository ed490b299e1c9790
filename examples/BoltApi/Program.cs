// Example of Bolt.Api: builds, serializes, parses, merges, clones and compares its messages; RunRemote (Remote.cs) does the remote calls and events.
using System;
using Google.Protobuf;

public static partial class Program
{
	/// <summary>
	/// Each message goes through the same steps: set its fields in an initializer, turn it into
	/// protobuf bytes, parse the bytes back and compare with Equals, which compares field values,
	/// so a faithful round trip prints True.
	/// </summary>
	public static void Main()
	{
		// Build, serialize, parse, merge, clone and compare the first commit's messages.
		Entry entry = new Entry { FCDHGEFFAFBBDGE = "sword", ACHAHCHAGDFHBAE = 3, CFEECBFFDAEDHBC = "rare", AABCABEHFEFCCHB = "shop", HGFEHGDBAHGDGEH = 1500 };
		byte[] entryBytes = entry.ToByteArray();
		Entry entryBack = Entry.Parser.ParseFrom(entryBytes);
		Console.WriteLine("Entry: " + entryBytes.Length + " bytes, parsed back " + entryBack.FCDHGEFFAFBBDGE + " x" + entryBack.ACHAHCHAGDFHBAE + " for " + entryBack.HGFEHGDBAHGDGEH + ", equal: " + entry.Equals(entryBack));

		MatchmakingSession session = new MatchmakingSession { SessionID = 42, CreatorHost = "10.0.0.5", CreatorNATHost = "host.example", CreatorNATPort = "27015", MatchID = 9001, IsOpen = true, Version = 7 };
		// Sockets is a repeated field, so Add appends and serialization keeps the order; after
		// parsing, Sockets[1] is still the tcp entry on 27017.
		session.Sockets.Add(new EDCBGADHEFEGFGF { AABGAFDBEDEDACC = "udp", FEHGEGEEHGAEGCC = "27016" });
		session.Sockets.Add(new EDCBGADHEFEGFGF { AABGAFDBEDEDACC = "tcp", FEHGEGEEHGAEGCC = "27017" });
		MatchmakingSession sessionBack = MatchmakingSession.Parser.ParseFrom(session.ToByteArray());
		Console.WriteLine("MatchmakingSession: id " + sessionBack.SessionID + " match " + sessionBack.MatchID + " open " + sessionBack.IsOpen + ", sockets " + sessionBack.Sockets.Count + " (" + sessionBack.Sockets[1].AABGAFDBEDEDACC + ":" + sessionBack.Sockets[1].FEHGEGEEHGAEGCC + "), equal: " + session.Equals(sessionBack));

		MatchmakingSession update = new MatchmakingSession { IsOpen = false, Version = 8 };
		update.Sockets.Add(new EDCBGADHEFEGFGF { AABGAFDBEDEDACC = "relay", FEHGEGEEHGAEGCC = "443" });
		// Clone gives a deep copy, so the merge below changes merged only and sessionBack keeps
		// version 7.
		MatchmakingSession merged = sessionBack.Clone();
		merged.MergeFrom(update.ToByteArray());
		Console.WriteLine("merged: version " + merged.Version + ", host " + merged.CreatorHost + ", sockets " + merged.Sockets.Count + ", clone still at version " + sessionBack.Version + ", merged equals original: " + merged.Equals(sessionBack));

		LoginRequest login = new LoginRequest { Token = 77, Platform = "android", IsDevelopment = true };
		LoginRequest loginCopy = login.Clone();
		// Only the copy's Platform changes and login stays on android, so login still equals
		// loginBack but no longer equals loginCopy.
		loginCopy.Platform = "ios";
		LoginRequest loginBack = LoginRequest.Parser.ParseFrom(login.ToByteArray());
		Console.WriteLine("LoginRequest: token " + loginBack.Token + " on " + loginBack.Platform + ", equal: " + login.Equals(loginBack) + ", changed copy equal: " + login.Equals(loginCopy));

		RunRemote();
	}
}
