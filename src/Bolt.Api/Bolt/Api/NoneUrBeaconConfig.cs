/*
 * Protocol Buffers message types for beacon configuration. One wraps a list of NoneUrBeaconConfig
 * entries and the other wraps one optional NoneUrBeaconConfigData, each under field number 1. Each
 * type serializes through WriteTo, with CalculateSize giving the byte count, and parses through
 * MergeFrom(CodedInputStream), which its Parser calls on a fresh instance. Cloning, equality and
 * hashing work field by field. Merging appends list entries, while the single nested message is
 * merged into rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {

  public static class NoneUrBeaconConfigReflection {

    /// <summary>
    /// Shared file descriptor read by the Descriptor properties of both message types, each of
    /// which picks its own entry by position.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

  }

  /// <summary>
  /// [av2.4.4]抽奖信标配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class NoneUrBeaconConfigRepeat : pb::IMessage<NoneUrBeaconConfigRepeat>
  {
    private static readonly pb::MessageParser<NoneUrBeaconConfigRepeat> _parser = new pb::MessageParser<NoneUrBeaconConfigRepeat>(() => new NoneUrBeaconConfigRepeat());
    public static pb::MessageParser<NoneUrBeaconConfigRepeat> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the file's message type list must match this type's position in the descriptor,
      // or reflection resolves the wrong message.
      get { return global::Bolt.Api.NoneUrBeaconConfigReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field 1 with length-delimited wire type gives tag (1 &lt;&lt; 3) | 2 = 10, and each element
    /// is written as its own tagged, length-prefixed message and read back through
    /// NoneUrBeaconConfig.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Bolt.Api.NoneUrBeaconConfig> _repeated_noneUrConfig_codec
        = pb::FieldCodec.ForMessage(10, global::Bolt.Api.NoneUrBeaconConfig.Parser);
    /// <summary>
    /// Readonly with no setter, so callers change the list in place; only the copy constructor
    /// assigns a different list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Bolt.Api.NoneUrBeaconConfig> noneUrConfig_ = new pbc::RepeatedField<global::Bolt.Api.NoneUrBeaconConfig>();
    /// <summary>
    /// 集合
    /// </summary>
    public const int NoneurconfigFieldNumber = 1;

    public pbc::RepeatedField<global::Bolt.Api.NoneUrBeaconConfig> NoneUrConfig {
      get { return noneUrConfig_; }
    }

    public NoneUrBeaconConfigRepeat() {
    }

    public NoneUrBeaconConfigRepeat(NoneUrBeaconConfigRepeat other) : this() {
      // The list is cloned so the copy and the source do not share one list object.
      noneUrConfig_ = other.noneUrConfig_.Clone();
    }

    public NoneUrBeaconConfigRepeat Clone() {
      return new NoneUrBeaconConfigRepeat(this);
    }

    public override bool Equals(object other) {
      return Equals(other as NoneUrBeaconConfigRepeat);
    }

    public bool Equals(NoneUrBeaconConfigRepeat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the count and then the elements in order, so the same entries in
      // another order are unequal.
      if(!noneUrConfig_.Equals(other.noneUrConfig_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1 and XORing in the list hash keeps equal lists hashing alike, consistent
      // with Equals.
      hash ^= noneUrConfig_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, and each element is emitted with tag 10.
      noneUrConfig_.WriteTo(output, _repeated_noneUrConfig_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += noneUrConfig_.CalculateSize(_repeated_noneUrConfig_codec);
      return size;
    }

    public void MergeFrom(NoneUrBeaconConfigRepeat other) {
      if (other == null) {
        return;
      }
      // Entries from the other message are appended after the existing ones rather than replacing
      // them, and duplicates are kept.
      noneUrConfig_.Add(other.noneUrConfig_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are skipped and not stored, so serializing again drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 reads one element and appends it, so repeated occurrences
            // accumulate.
            noneUrConfig_.AddEntriesFrom(input, _repeated_noneUrConfig_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class NoneUrBeaconConfigSingle : pb::IMessage<NoneUrBeaconConfigSingle>
  {
    private static readonly pb::MessageParser<NoneUrBeaconConfigSingle> _parser = new pb::MessageParser<NoneUrBeaconConfigSingle>(() => new NoneUrBeaconConfigSingle());
    public static pb::MessageParser<NoneUrBeaconConfigSingle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bolt.Api.NoneUrBeaconConfigReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int NoneurconfigFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; it is then neither written nor counted in the size.
    /// </summary>
    private global::Bolt.Api.NoneUrBeaconConfigData noneUrConfig_;

    public global::Bolt.Api.NoneUrBeaconConfigData NoneUrConfig {
      get { return noneUrConfig_; }
      set {
        noneUrConfig_ = value;
      }
    }

    public NoneUrBeaconConfigSingle() {
    }

    public NoneUrBeaconConfigSingle(NoneUrBeaconConfigSingle other) : this() {
      // Deep copy when present; a null field stays null in the copy.
      noneUrConfig_ = other.noneUrConfig_ != null ? other.noneUrConfig_.Clone() : null;
    }

    public NoneUrBeaconConfigSingle Clone() {
      return new NoneUrBeaconConfigSingle(this);
    }

    public override bool Equals(object other) {
      return Equals(other as NoneUrBeaconConfigSingle);
    }

    public bool Equals(NoneUrBeaconConfigSingle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise uses NoneUrBeaconConfigData
      // equality.
      if (!object.Equals(NoneUrConfig, other.NoneUrConfig)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // An absent field leaves the hash at 1.
      if (noneUrConfig_ != null) hash ^= NoneUrConfig.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (noneUrConfig_ != null) {
        // Tag 10 is followed by the length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(NoneUrConfig);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (noneUrConfig_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which includes the length prefix and the
        // message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoneUrConfig);
      }
      return size;
    }

    public void MergeFrom(NoneUrBeaconConfigSingle other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, after creating an empty one if this side has
      // none, so values already set here survive unless the other side overrides them.
      if (other.noneUrConfig_ != null) {
        if (noneUrConfig_ == null) {
          noneUrConfig_ = new global::Bolt.Api.NoneUrBeaconConfigData();
        }
        NoneUrConfig.MergeFrom(other.NoneUrConfig);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (noneUrConfig_ == null) {
              noneUrConfig_ = new global::Bolt.Api.NoneUrBeaconConfigData();
            }
            // ReadMessage merges into the existing instance, so a second tag 10 in the same input
            // merges onto the first rather than replacing it.
            input.ReadMessage(noneUrConfig_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
