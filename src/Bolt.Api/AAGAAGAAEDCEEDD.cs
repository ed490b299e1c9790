/*
 * Holds two int32 values, Brightness and Palette, as a protobuf message that can be copied,
 * compared, sized, written to the wire and read back. Parser builds a fresh instance and fills it
 * through MergeFrom(CodedInputStream). WriteTo and CalculateSize must stay in step, and both skip
 * any field equal to zero, so a message with both values zero encodes to zero bytes. Both
 * MergeFrom overloads let a later nonzero value overwrite an earlier one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class AAGAAGAAEDCEEDD : pb::IMessage<AAGAAGAAEDCEEDD> {
  /// <summary>
  /// One parser serves all callers, and each parse starts from a new empty instance built by the
  /// factory, so no state carries over between parses.
  /// </summary>
  private static readonly pb::MessageParser<AAGAAGAAEDCEEDD> _parser = new pb::MessageParser<AAGAAGAAEDCEEDD>(() => new AAGAAGAAEDCEEDD());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AAGAAGAAEDCEEDD> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches the descriptor at position 172 of the containing file's descriptor list, so the
    // index has to match this message's place in that list.
    get { return global::URNFCLKPBCPPROPP.PLBGKBDMOJDEBELACPA.DGCIFEEJLJPNJOAECKP.MessageTypes[172]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AAGAAGAAEDCEEDD() {
  }

  /// <summary>
  /// Both fields are value types, so the copy does not share state with the source.
  /// </summary>
  public AAGAAGAAEDCEEDD(AAGAAGAAEDCEEDD other) : this() {
    brightness_ = other.brightness_;
    palette_ = other.palette_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AAGAAGAAEDCEEDD Clone() {
    return new AAGAAGAAEDCEEDD(this);
  }

  public const int BrightnessFieldNumber = 1;
  private int brightness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Brightness {
    get { return brightness_; }
    set {
      brightness_ = value;
    }
  }

  public const int PaletteFieldNumber = 2;
  private int palette_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Palette {
    get { return palette_; }
    set {
      palette_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AAGAAGAAEDCEEDD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AAGAAGAAEDCEEDD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Brightness != other.Brightness) return false;
    if (Palette != other.Palette) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A zero field adds nothing, which matches the default state. Because the hashes are combined
    // with XOR, equal nonzero values cancel: Brightness 5 and Palette 5 give hash 1, the same as
    // an empty message. Equals still tells such messages apart.
    if (Brightness != 0) hash ^= Brightness.GetHashCode();
    if (Palette != 0) hash ^= Palette.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Brightness != 0) {
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteInt32(Brightness);
    }
    if (Palette != 0) {
      // Tag 16 is field 2 with varint wire type, (2 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteInt32(Palette);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Brightness != 0) {
      // The size is one tag byte plus the varint length. For example, Brightness 300 gives 1 + 2 =
      // 3. A negative value is sign-extended to 64 bits and takes 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Brightness);
    }
    if (Palette != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Palette);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AAGAAGAAEDCEEDD other) {
    if (other == null) {
      return;
    }
    // Zero counts as unset, so a merge cannot clear a field: merging {Brightness 0} into
    // {Brightness 7} leaves 7.
    if (other.Brightness != 0) {
      Brightness = other.Brightness;
    }
    if (other.Palette != 0) {
      Palette = other.Palette;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, and that ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are read past and dropped, not kept.
          input.SkipLastField();
          break;
        case 8: {
          // If this field appears more than once on the wire, the last value read wins.
          Brightness = input.ReadInt32();
          break;
        }
        case 16: {
          Palette = input.ReadInt32();
          break;
        }
      }
    }
  }

}
