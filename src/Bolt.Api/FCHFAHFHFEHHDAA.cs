/*
 * Holds a protobuf message whose single field 1 is a nested AFFEFEAFGADGGAC message, with
 * serialize, parse, merge, clone and equality members. Unlike scalar fields, presence here is
 * tracked by null: a null content_ is neither written, hashed nor merged. Both merge paths create
 * an empty nested instance when needed and then merge into it, so nested data combines field by
 * field instead of being replaced.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class FCHFAHFHFEHHDAA : pb::IMessage<FCHFAHFHFEHHDAA> {
  private static readonly pb::MessageParser<FCHFAHFHFEHHDAA> _parser = new pb::MessageParser<FCHFAHFHFEHHDAA>(() => new FCHFAHFHFEHHDAA());
  public const int HFHFFFEDDBFFFEA = 1;
  /// <summary>
  /// Null means the field is absent. The setter accepts null, so assigning null clears the field.
  /// </summary>
  private AFFEFEAFGADGGAC content_;
  public static pb::MessageParser<FCHFAHFHFEHHDAA> Parser { [System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { [System.Diagnostics.DebuggerNonUserCode] get { return LcmNotifyRsp.FCHFAHFHFEHHDAAReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return LcmNotifyRsp.FCHFAHFHFEHHDAAReflection.Descriptor.MessageTypes[0]; } }
  [System.Diagnostics.DebuggerNonUserCode]
  public FCHFAHFHFEHHDAA Clone() {
    FCHFAHFHFEHHDAA clone = new FCHFAHFHFEHHDAA();
    // The nested message is cloned as well, so the copy shares no mutable state with this
    // instance.
    clone.content_ = content_ != null ? content_.Clone() : null;
    return clone;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public AFFEFEAFGADGGAC AHECGDGFACCAHGB {
    get { return content_; }
    set { content_ = value; }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as FCHFAHFHFEHHDAA);
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(FCHFAHFHFEHHDAA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both sides are null and otherwise calls the nested type's
    // Equals.
    if (!object.Equals(AHECGDGFACCAHGB, other.AHECGDGFACCAHGB)) return false;

    return true;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (content_ != null) hash ^= AHECGDGFACCAHGB.GetHashCode();

    return hash;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (content_ != null) {
      // Tag 10 is field 1 with wire type 2. WriteMessage writes the nested size before its bytes,
      // which is why CalculateSize uses ComputeMessageSize.
      output.WriteRawTag(10);
      output.WriteMessage(AHECGDGFACCAHGB);
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (content_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AHECGDGFACCAHGB);
    }

    return size;
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(FCHFAHFHFEHHDAA other) {
    if (other == null) {
      return;
    }
    if (other.content_ != null) {
      // An empty instance is created first so the source's nested fields are merged into it rather
      // than the source object being shared.
      if (content_ == null) {
        content_ = new AFFEFEAFGADGGAC();
      }
      AHECGDGFACCAHGB.MergeFrom(other.AHECGDGFACCAHGB);
    }
  }
  [System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
            input.SkipLastField();
            break;
        case 10: {
            // ReadMessage merges into any existing content_, so if field 1 appears twice, the two
            // payloads combine.
            if (content_ == null) {
              content_ = new AFFEFEAFGADGGAC();
            }
            input.ReadMessage(content_);
          break;
        }
      }
    }
  }
}
#endregion
