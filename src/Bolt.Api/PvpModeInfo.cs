/*
 * Wraps one string, pvpMode, as field 1 of a protocol buffer message. The parser or a constructor
 * builds an instance, Clone copies it, WriteTo turns it into bytes whose length CalculateSize
 * predicts, and MergeFrom(CodedInputStream) reads that layout back. An empty string is the default
 * and counts as absent: it is not written, not hashed, and not merged over an existing value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class PvpModeInfo : pb::IMessage<PvpModeInfo>
{
  /// <summary>
  /// Shared parser that makes a blank PvpModeInfo and fills it through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PvpModeInfo> _parser = new pb::MessageParser<PvpModeInfo>(() => new PvpModeInfo());
  /// <summary>Field number for the "pvpMode" field.</summary>
  public const int PvpModeFieldNumber = 1;

  /// <summary>
  /// Starts as an empty string rather than null, and the setter rejects null, so the Length checks
  /// below never see null.
  /// </summary>
  private string pvpMode_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PvpModeInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return GGHDBDDCEBADGEDReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public PvpModeInfo() {
  }

  public PvpModeInfo(PvpModeInfo other) : this() {
    pvpMode_ = other.pvpMode_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PvpModeInfo Clone() {
    return new PvpModeInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PvpMode {
    get { return pvpMode_; }
    set {
      // Null throws ArgumentNullException here, which keeps the non-null rule the other members
      // rely on.
      pvpMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PvpModeInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PvpModeInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PvpMode != other.PvpMode) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty value leaves the hash at 1, so two default instances hash alike, as Equals
    // requires.
    if (PvpMode.Length != 0) hash ^= PvpMode.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PvpMode.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(PvpMode);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PvpMode.Length != 0) {
      // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for "duel" that is 1 + 1 +
      // 4 = 6.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PvpMode);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PvpModeInfo other) {
    if (other == null) {
      return;
    }
    // An empty source value cannot be told apart from an unset one, so it leaves the current value
    // unchanged.
    if (other.PvpMode.Length != 0) {
      PvpMode = other.PvpMode;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are read past and dropped, so WriteTo never writes them back out.
          input.SkipLastField();
          break;
        case 10: {
          PvpMode = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
