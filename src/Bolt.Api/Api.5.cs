/*
 * Defines a protobuf message holding a name string, a boolean flag, a repeated list of string tags
 * and a 64-bit id, along with the copy, equality, hashing, encoding and decoding members the
 * Google.Protobuf runtime calls. Data leaves through CalculateSize and WriteTo, which must test
 * the same fields under the same conditions. Data enters through the static Parser or the two
 * MergeFrom overloads. Fields at their default value (empty string, false, zero, empty list) are
 * never written and never overwrite a value on merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#region Messages
public sealed class PlayerState : pb::IMessage<PlayerState>
{
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<PlayerState> _parser = new pb::MessageParser<PlayerState>(() => new PlayerState());

    public const int SteamNameFieldNumber = 1;
    private string steamName_ = "";
    public const int IsPlayingFieldNumber = 2;
    private bool isPlaying_;
    public const int TagsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left three bits with wire type 2 (length-delimited): 3 &lt;&lt; 3
    /// | 2 = 26; each tag string is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tags_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
    public const int SteamIdFieldNumber = 4;
    private long steamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SteamName {
        get { return steamName_; }
        set {
            // Null is refused here, so GetHashCode, WriteTo and CalculateSize can read
            // SteamName.Length without a null check.
            steamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPlaying {
        get { return isPlaying_; }
        set {
            isPlaying_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Tags{ get {return tags_;} }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SteamId {
        get { return steamId_; }
        set {
            steamId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PlayerState> Parser { get { return PlayerState._parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5 ties this class to one entry of the message list in ApiReflection.Descriptor.
        get { return global::ApiReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerState Clone() {
        var clone = new PlayerState() {
            SteamName = SteamName,
            IsPlaying = IsPlaying,
            SteamId = SteamId
        };
        // Strings are immutable, so appending the same references still gives the clone its own
        // independent list.
        clone.tags_.Add(tags_);
        return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as PlayerState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PlayerState other) {
        if (null == other) {
            return false;
        }
        if (object.ReferenceEquals(other, this)) {
            return true;
        }
        if (SteamName != other.SteamName) return false;
        if (IsPlaying != other.IsPlaying) return false;
        // RepeatedField equality compares count and elements in order, so the same tags in a
        // different order make the messages unequal.
        if(!tags_.Equals(other.tags_)) return false;
        if (SteamId != other.SteamId) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        int hash = 1;
        // Default values are skipped, so an unset field and one explicitly set to its default hash
        // alike, in line with Equals.
        if (SteamName.Length != 0) hash ^= SteamName.GetHashCode();
        if (IsPlaying != false) hash ^= IsPlaying.GetHashCode();
        hash ^= tags_.GetHashCode();
        if (SteamId != 0L) hash ^= SteamId.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SteamName.Length != 0) {
        // Tag byte 10 = field 1 << 3 | wire type 2; WriteString then writes the length prefix and
        // the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(SteamName);
      }
      if (IsPlaying != false) {
        // 16 = field 2 << 3 | wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteBool(IsPlaying);
      }
      tags_.WriteTo(output, _repeated_tags_codec);
      if (SteamId != 0L) {
        // 32 = field 4 << 3 | varint; a negative id takes the full ten varint bytes.
        output.WriteRawTag(32);
        output.WriteInt64(SteamId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SteamName.Length != 0) {
        // Every tag here fits in one byte because each field number is below 16; ComputeStringSize
        // adds the length prefix, so "abc" counts 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SteamName);
      }
      if (IsPlaying != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      size += tags_.CalculateSize(_repeated_tags_codec);
      if (SteamId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SteamId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PlayerState other) {
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a merge can never reset a field to empty, false or
      // zero.
      if (other.SteamName.Length != 0) {
        SteamName = other.SteamName;
      }
      if (other.IsPlaying != false) {
        IsPlaying = other.IsPlaying;
      }
      // Tags are appended rather than replaced, so merging the same source twice duplicates them.
      tags_.Add(other.tags_);
      if (other.SteamId != 0L) {
        SteamId = other.SteamId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, e.g. 26 & 7 = 2.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown fields are read past and not kept, so they are lost on a decode followed by
            // a re-encode.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one
            // wins.
            SteamName = input.ReadString();
            break;
          }
          case 16: {
            IsPlaying = input.ReadBool();
            break;
          }
          case 26: {
            // Appends to any existing tags instead of replacing them.
            tags_.AddEntriesFrom(input, _repeated_tags_codec);
            break;
          }
          case 32: {
            SteamId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
#endregion
#region Designer generated code
/// <summary>
/// Holds the file descriptor that both message classes index into for their Descriptor properties.
/// </summary>
public static class ApiReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    private static pbr::FileDescriptor descriptor;
    #endregion
}
#endregion Designer generated code
