/*
 * Holds one text field, Datainfo, as a protobuf message and converts it to and from the protobuf
 * wire format. Parser builds an empty instance and MergeFrom(CodedInputStream) fills it.
 * CalculateSize and WriteTo follow the same rule: an empty string is left out. The setter rejects
 * null, so every other member can read Datainfo.Length without a null check.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class ClientLogData : pb::IMessage<ClientLogData>
{
  private static readonly pb::MessageParser<ClientLogData> _parser = new pb::MessageParser<ClientLogData>(() => new ClientLogData());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClientLogData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position among the message types of the LogClientReflection
    // descriptor. ClientLogEvent uses 0 and RewardLevelInfo uses 2, so the indices must follow the
    // schema's message order.
    get { return global::LogClientReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientLogData Clone() {
    global::ClientLogData clone = new global::ClientLogData();
    clone.datainfo_ = datainfo_;
    return clone;
  }

  /// <summary>Field number for the "datainfo" field.</summary>
  public const int DatainfoFieldNumber = 1;
  private string datainfo_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Datainfo {
    get { return datainfo_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so an absent value can only be the
      // empty string.
      datainfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  #region Equals
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClientLogData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClientLogData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Datainfo != other.Datainfo) return false;
    return true;
  }
  #endregion

  #region Hash Codes
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Datainfo.Length != 0) hash ^= Datainfo.GetHashCode();
    return hash;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #region Serialization
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Datainfo.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(Datainfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Datainfo.Length != 0) {
      // The size is one tag byte plus the length prefix plus the UTF-8 bytes; for "abc" that is 1
      // + (1 + 3) = 5. The condition must match the one in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Datainfo);
    }
    return size;
  }
  #endregion

  #region Merge
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClientLogData other) {
    if (other == null) {
      return;
    }
    // An empty string in other counts as unset, so it never clears a value already held here.
    if (other.Datainfo.Length != 0) {
      Datainfo = other.Datainfo;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so re-serializing drops them. A repeated tag
          // 10 overwrites the earlier value, so the last one wins.
          input.SkipLastField();
          break;
        case 10: {
          Datainfo = input.ReadString();
          break;
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
