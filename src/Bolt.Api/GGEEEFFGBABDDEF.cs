/*
 * Defines a Protocol Buffers message with a single string field, number 1, sent as tag 10. An
 * empty string counts as unset: it is not written, does not change the hash and does not overwrite
 * a value during MergeFrom(message). The getter returns an empty string when nothing has been set,
 * and the setter rejects null. The descriptor is position 6 in the list registered by
 * EFFFCCEFHBFBFGG.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed class GGEEEFFGBABDDEF : pb::IMessage<GGEEEFFGBABDDEF> {
  private static readonly pb::MessageParser<GGEEEFFGBABDDEF> _parser = new pb::MessageParser<GGEEEFFGBABDDEF>(() => new GGEEEFFGBABDDEF());

  /// <summary>Field number for the "ECBADEFEDCBDGCF" field.</summary>
  public const int DGDGGDBGBFCDACH = 1;
  /// <summary>
  /// Stays null until first set; read it through ECBADEFEDCBDGCF, which substitutes an empty
  /// string.
  /// </summary>
  private string text_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GGEEEFFGBABDDEF> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // Index 6 must stay aligned with this type's position in the GeneratedClrTypeInfo array of
    // EFFFCCEFHBFBFGG.
    get { return EFFFCCEFHBFBFGG.ABHDHEEAAHBBFCH.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GGEEEFFGBABDDEF Clone() {
    // A shallow MemberwiseClone suffices because the only field is an immutable string.
    return (GGEEEFFGBABDDEF)MemberwiseClone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ECBADEFEDCBDGCF {
    get { return text_ ?? ""; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so clear the field by assigning an
      // empty string.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GGEEEFFGBABDDEF);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GGEEEFFGBABDDEF other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing through the property means a never-set field equals one set to an empty string.
    if (ECBADEFEDCBDGCF != other.ECBADEFEDCBDGCF) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ECBADEFEDCBDGCF.Length != 0) hash ^= ECBADEFEDCBDGCF.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ECBADEFEDCBDGCF.Length != 0) {
      // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type.
      output.WriteRawTag(10);
      output.WriteString(ECBADEFEDCBDGCF);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ECBADEFEDCBDGCF.Length != 0) {
      // For "hello" the size is 1 tag byte, 1 length byte and 5 UTF-8 bytes, giving 7; strings of
      // 128 bytes or more need a 2-byte length prefix.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ECBADEFEDCBDGCF);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GGEEEFFGBABDDEF other) {
    if (other == null) {
      return;
    }
    // Only a non-empty source value is copied, so merging never clears an existing value.
    if (other.ECBADEFEDCBDGCF.Length != 0) {
      ECBADEFEDCBDGCF = other.ECBADEFEDCBDGCF;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input; a repeated tag 10 overwrites the earlier string, and
    // other tags are skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          ECBADEFEDCBDGCF = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
