/*
 * Protocol Buffers message holding one signed 32-bit integer as field 1, written as a zigzag
 * varint (sint32) so small negative values stay short. The static parser creates empty instances
 * and fills them through MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree, and
 * both skip the field when it is zero, the proto3 default. Equality and the hash depend only on
 * that one value.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using wkt = global::Google.Protobuf.WellKnownTypes;

public sealed partial class BFHBGCFBBFDGGFG : pb::IMessage<BFHBGCFBBFDGGFG>
{
  public const int FCDGFEBCFDAEFAC = 1;

  private static readonly pb::MessageParser<BFHBGCFBBFDGGFG> _parser = new pb::MessageParser<BFHBGCFBBFDGGFG>(() => new BFHBGCFBBFDGGFG());

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::MessageParser<BFHBGCFBBFDGGFG> BGGBECBBHDFBHGG { get { return _parser; } }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [DebuggerNonUserCode]
  public static pb::Reflection.MessageDescriptor ABHDHEEAAHBBFCH {
    // Position in the generated file descriptor's message list; it must match the order of message
    // declarations there, or a different message's descriptor is returned.
    get { return global::HCKReflection.CMPFDKHMGDN.MessageTypes[19]; }
  }

  /// <summary>
  /// Gets the descriptor for this message.
  /// </summary>
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return ABHDHEEAAHBBFCH; }
  }

  public BFHBGCFBBFDGGFG() {
  }

  /// <summary>
  /// Copy constructor used by Clone; the only state is an int, so the copy shares nothing with the
  /// source.
  /// </summary>
  public BFHBGCFBBFDGGFG(BFHBGCFBBFDGGFG other) : this() {
    _matchingTime = other._matchingTime;
  }

  [DebuggerNonUserCode]
  public BFHBGCFBBFDGGFG Clone() {
    return new BFHBGCFBBFDGGFG(this);
  }

  private int _matchingTime;
  [DebuggerNonUserCode]
  public int BEAAGHEAGFFEAGF {
    get { return _matchingTime; }
    set {
      _matchingTime = value;
    }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as BFHBGCFBBFDGGFG);
  }

  [DebuggerNonUserCode]
  public bool Equals(BFHBGCFBBFDGGFG other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BEAAGHEAGFFEAGF != other.BEAAGHEAGFFEAGF) return false;
    return true;
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Zero adds nothing, so a message holding zero hashes to 1.
    if (BEAAGHEAGFFEAGF != 0) hash ^= BEAAGHEAGFFEAGF.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (BEAAGHEAGFFEAGF != 0) {
      // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint); the case 8 in
      // MergeFrom must use the same value.
      output.WriteRawTag(8);
      output.WriteSInt32(BEAAGHEAGFFEAGF);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (BEAAGHEAGFFEAGF != 0) {
      // One byte for the tag plus the zigzag varint length: -1 zigzags to 1 and takes one byte, so
      // the size is 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BEAAGHEAGFFEAGF);
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(BFHBGCFBBFDGGFG other) {
    if (other == null) {
      return;
    }
    // Zero cannot be told apart from unset, so merging a message holding zero leaves this value
    // unchanged instead of resetting it.
    if (other.BEAAGHEAGFFEAGF != 0) {
      BEAAGHEAGFFEAGF = other.BEAAGHEAGFFEAGF;
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; tags other than 8 are skipped
    // rather than rejected.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Repeated occurrences overwrite, so the last value on the wire wins.
          BEAAGHEAGFFEAGF = input.ReadSInt32();
          break;
        }
      }
    }
  }

}
