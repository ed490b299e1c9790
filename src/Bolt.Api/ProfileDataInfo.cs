/*
 * Defines a protobuf message with no fields: it writes zero bytes, and parsing reads the whole
 * input but keeps nothing. Equality, hashing, sizing and merging all reduce to constants, so any
 * two non-null instances are equal and hash to 1.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class ProfileDataInfo : pb::IMessage<ProfileDataInfo> {
  private static readonly pb::MessageParser<ProfileDataInfo> _parser = new pb::MessageParser<ProfileDataInfo>(() => new ProfileDataInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ProfileDataInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 2, the third, of the file descriptor's message types.
    get { return global::ProfileDataInfoProtocolReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ProfileDataInfo() {
  }

  public ProfileDataInfo(ProfileDataInfo other) : this() {
    // Copying goes through MergeFrom, which has nothing to carry over, so the result is a fresh
    // empty instance.
    MergeFrom(other);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProfileDataInfo Clone() {
    return new ProfileDataInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ProfileDataInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ProfileDataInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields to compare, any non-null instance equals this one.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Zero matches WriteTo, which writes nothing.
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ProfileDataInfo other) {
    // A null other is ignored, just like an empty one.
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint num;
    while ((num = input.ReadTag()) != 0) {
      switch(num) {
        default:
          // Every tag is skipped and discarded, since no case claims any field number.
          input.SkipLastField();
          break;
      }
    }
  }
}
