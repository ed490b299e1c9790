/*
 * Round-trips generated protobuf message types through their binary form and checks how the
 * Google.Protobuf runtime treats them. Parsing returns an equal message, merging overwrites only
 * the fields the other message wrote, and clones own their nested messages. Default values are
 * left off the wire, and fields a type does not know are either kept or skipped. Each test builds
 * its messages fresh, many of them from Session, and the class holds no state between tests.
 */
using Google.Protobuf;
using Xunit;

namespace Bolt.Tests.BoltApi
{
	public class MessageTests
	{
		/// <summary>
		/// Builds a new session on every call, so a test can change one copy and still compare it
		/// with an untouched one, as EqualsTellsAChangedFieldApart does.
		/// </summary>
		static MatchmakingSession Session()
		{
			MatchmakingSession session = new MatchmakingSession { SessionID = 42, CreatorHost = "10.0.0.5", CreatorNATPort = "27015", MatchID = 9001, IsOpen = true, Version = 7 };
			session.Sockets.Add(new EDCBGADHEFEGFGF { AABGAFDBEDEDACC = "udp", FEHGEGEEHGAEGCC = "27016" });
			session.Sockets.Add(new EDCBGADHEFEGFGF { AABGAFDBEDEDACC = "tcp", FEHGEGEEHGAEGCC = "27017" });
			return session;
		}

		[Fact]
		public void SessionSerializesParsesMergesClonesAndCompares()
		{
			MatchmakingSession session = Session();
			MatchmakingSession back = MatchmakingSession.Parser.ParseFrom(session.ToByteArray());
			Assert.Equal(session, back);

			MatchmakingSession clone = back.Clone();
			// Only Version and CreatorNATHost reach the wire here because unset fields are not
			// written, so the merge overwrites those two and keeps CreatorHost from the clone.
			clone.MergeFrom(new MatchmakingSession { Version = 8, CreatorNATHost = "nat.host" }.ToByteArray());
			Assert.Equal(8, clone.Version);
			Assert.Equal("nat.host", clone.CreatorNATHost);
			Assert.Equal("10.0.0.5", clone.CreatorHost);
			// back still holds 7, which shows Clone copied the message rather than sharing it.
			Assert.Equal(7, back.Version);

			// a clone owns its nested messages: changing the clone's map value leaves the original alone
			LoginRequest login = new LoginRequest { Token = 77 };
			login.ReferenceData["lobby"] = global::Shared.LobbyReferenceDataItem.Parser.ParseFrom(new Entry { FCDHGEFFAFBBDGE = "a" }.ToByteArray());
			LoginRequest copy = login.Clone();
			Assert.Equal(login, copy);
			copy.ReferenceData["lobby"].MergeFrom(new Entry { ACHAHCHAGDFHBAE = 5 }.ToByteArray());
			Assert.NotEqual(login, copy);
		}

		[Fact]
		public void DefaultValuesAreNotWritten()
		{
			// A message whose fields all hold their defaults serializes to zero bytes.
			Assert.Empty(new Entry().ToByteArray());
			Entry withZero = new Entry { FCDHGEFFAFBBDGE = "a", ACHAHCHAGDFHBAE = 0, HGFEHGDBAHGDGEH = 0 };
			Assert.Equal(new Entry { FCDHGEFFAFBBDGE = "a" }.ToByteArray(), withZero.ToByteArray());
		}

		[Fact]
		public void UnknownFieldsSurviveARoundTrip()
		{
			// CCEGDDBABHGAHBD is defined by no file of the first commit: it knows no field and keeps what it reads.
			byte[] entryBytes = new Entry { FCDHGEFFAFBBDGE = "sword", ACHAHCHAGDFHBAE = 3, HGFEHGDBAHGDGEH = 1500 }.ToByteArray();
			MatchmakingSession session = Session();
			// The bytes of another type parse here with every field kept as unknown, and writing
			// the message back emits those fields unchanged, as the byte comparison below checks.
			session.MatchIDGenerator = CCEGDDBABHGAHBD.Parser.ParseFrom(entryBytes);

			MatchmakingSession back = MatchmakingSession.Parser.ParseFrom(session.ToByteArray());
			Assert.Equal(entryBytes, back.MatchIDGenerator.ToByteArray());
			Assert.Equal(1500, Entry.Parser.ParseFrom(back.MatchIDGenerator.ToByteArray()).HGFEHGDBAHGDGEH);
			// Equality counts unknown fields, so the clone compares equal only if they were copied
			// as well.
			Assert.Equal(session.MatchIDGenerator, back.MatchIDGenerator.Clone());

			RecordEntry record = new RecordEntry { Kind = DFACBDCGHDHCCFB.Parser.ParseFrom(entryBytes), Value = "v" };
			RecordEntry recordBack = RecordEntry.Parser.ParseFrom(record.ToByteArray());
			Assert.Equal(entryBytes, recordBack.Kind.ToByteArray());
			Assert.Equal(record, recordBack);
		}

		[Fact]
		public void RepeatedAndNestedFieldsParseBack()
		{
			MatchmakingSession session = Session();
			session.MatchIDGenerator = new CCEGDDBABHGAHBD();
			MatchmakingSession back = MatchmakingSession.Parser.ParseFrom(session.ToByteArray());
			// Repeated fields keep their order, so index 1 is the second socket added, tcp.
			Assert.Equal(2, back.Sockets.Count);
			Assert.Equal("tcp", back.Sockets[1].AABGAFDBEDEDACC);
			Assert.Equal("27017", back.Sockets[1].FEHGEGEEHGAEGCC);
			Assert.NotNull(back.MatchIDGenerator);
		}

		[Fact]
		public void EqualsTellsAChangedFieldApart()
		{
			MatchmakingSession changed = Session();
			changed.Sockets[0].FEHGEGEEHGAEGCC = "1";
			Assert.NotEqual(Session(), changed);

			LoginRequest login = new LoginRequest { Token = 77, Platform = "android" };
			LoginRequest copy = login.Clone();
			Assert.Equal(login, copy);
			copy.Platform = "ios";
			Assert.NotEqual(login, copy);
		}

		[Fact]
		public void MergeTakesTheOtherValueForASharedMapKey()
		{
			ReplayHeader header = new ReplayHeader();
			header.SceneVersion["lobby"] = 1;
			ReplayHeader newer = new ReplayHeader { MapId = 3 };
			newer.SceneVersion["lobby"] = 2;
			newer.SceneVersion["arena"] = 5;
			// For a key both maps hold, the merge takes the incoming value, so lobby goes from 1
			// to 2, and keys found only in newer, such as arena, are added.
			header.MergeFrom(newer);
			Assert.Equal(2, header.SceneVersion["lobby"]);
			Assert.Equal(5, header.SceneVersion["arena"]);
			Assert.Equal(3, header.MapId);

			CSMonsterPkg monster = new CSMonsterPkg();
			monster.UserData["owner"] = new CBFCFCGFDCFEBHD();
			CSMonsterPkg update = new CSMonsterPkg { ActorId = "boss" };
			update.UserData["owner"] = new CBFCFCGFDCFEBHD();
			monster.MergeFrom(update);
			Assert.Equal("boss", monster.ActorId);
		}

		[Fact]
		public void ParseSkipsAnUnknownField()
		{
			// field 1 "a", then a field 3 "xyz" that the message does not know, then field 2 true
			byte[] bytes = { 10, 1, (byte)'a', 26, 3, (byte)'x', (byte)'y', (byte)'z', 16, 1 };
			CABCGAFADCHDEHA parsed = CABCGAFADCHDEHA.GDHGGAACBBFCEHE.ParseFrom(bytes);
			Assert.Equal("a", parsed.CEAABHCCBECAFDD);
			Assert.True(parsed.AEHDAHGCHADHFAB);
		}

		[Fact]
		public void CloneOwnsItsNestedMessages()
		{
			ListEntriesResponse list = new ListEntriesResponse();
			list.BECBAAHEHCCGHAA.Add(new Entry { FCDHGEFFAFBBDGE = "sword" });
			ListEntriesResponse listCopy = list.Clone();
			listCopy.BECBAAHEHCCGHAA[0].FCDHGEFFAFBBDGE = "shield";
			Assert.Equal("sword", list.BECBAAHEHCCGHAA[0].FCDHGEFFAFBBDGE);

			LogInRsp reply = new LogInRsp { LoginRes = new LoginResult() };
			LogInRsp replyCopy = reply.Clone();
			// The merge changes only the copy's LoginRes, so the inequality shows Clone gave the
			// copy its own nested message.
			replyCopy.LoginRes.MergeFrom(new Entry { ACHAHCHAGDFHBAE = 5 }.ToByteArray());
			Assert.NotEqual(reply, replyCopy);
		}

		[Fact]
		public void TruncatedBufferThrows()
		{
			byte[] bytes = Session().ToByteArray();
			// Dropping the last three bytes leaves the final field shorter than its tag and length
			// promise, so parsing throws instead of returning a partial message.
			Assert.Throws<InvalidProtocolBufferException>(() => MatchmakingSession.Parser.ParseFrom(bytes[..(bytes.Length - 3)]));
			byte[] unknown = new Entry { FCDHGEFFAFBBDGE = "sword" }.ToByteArray();
			// Even a type that keeps all fields as unknown must read their lengths, so a string
			// field cut short by one byte still throws.
			Assert.Throws<InvalidProtocolBufferException>(() => CCEGDDBABHGAHBD.Parser.ParseFrom(unknown[..(unknown.Length - 1)]));
		}
	}
}
