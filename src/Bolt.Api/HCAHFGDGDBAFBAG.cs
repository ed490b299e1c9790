/*
 * Holds a three-field protobuf message (characterId_ as int64, curveName_ and costGuid_ as
 * strings) with the same copy, equality, size, write and merge members as the other message
 * classes. Default values (0 or empty string) count as absent, so they are not written, sized,
 * merged or hashed. Its curveName_ and costGuid_ use field numbers 2 and 3, not the 3 and 4 of
 * AGGABHDCFDABBEF, so reading one message's bytes with the other's parser puts values into the
 * wrong properties.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed class HCAHFGDGDBAFBAG : pb::IMessage<HCAHFGDGDBAFBAG> {
  private static readonly pb::MessageParser<HCAHFGDGDBAFBAG> _parser = new pb::MessageParser<HCAHFGDGDBAFBAG>(() => new HCAHFGDGDBAFBAG());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HCAHFGDGDBAFBAG> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 53 selects this message in the BOJBMJLHMGCReflection descriptor; it must match the
    // declared schema order.
    get { return BOJBMJLHMGCReflection.Descriptor.MessageTypes[53]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HCAHFGDGDBAFBAG Clone() {
    // Every field is a long or an immutable string, so this shallow copy is already a full copy.
    HCAHFGDGDBAFBAG clone = new HCAHFGDGDBAFBAG();
    clone.characterId_ = characterId_;
    clone.curveName_ = curveName_;
    clone.costGuid_ = costGuid_;
    return clone;
  }

  /// <summary>
  /// Tag 8 = (1 &lt;&lt; 3) | 0; the long is written as a varint.
  /// </summary>
  public const int CharacterIdFieldNumber = 1;
  private long characterId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GGEADFGGEBHCGAB {
    get { return characterId_; }
    set {
      characterId_ = value;
    }
  }

  public const int CurveNameFieldNumber = 2;
  private string curveName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DBHACABCGEFDEFH {
    get { return curveName_; }
    set {
      // CheckNotNull throws on null, keeping the empty string as the lowest value.
      curveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CostGuidFieldNumber = 3;
  private string costGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HEGHCGGFHGCHGFB {
    get { return costGuid_; }
    set {
      costGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HCAHFGDGDBAFBAG);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HCAHFGDGDBAFBAG other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GGEADFGGEBHCGAB != other.GGEADFGGEBHCGAB) return false;
    // String == compares characters ordinally, not by culture.
    if (DBHACABCGEFDEFH != other.DBHACABCGEFDEFH) return false;
    if (HEGHCGGFHGCHGFB != other.HEGHCGGFHGCHGFB) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Only non-default fields are mixed in, so equal messages produce equal hashes.
    int hash = 1;
    if (GGEADFGGEBHCGAB != 0L) hash ^= GGEADFGGEBHCGAB.GetHashCode();
    if (DBHACABCGEFDEFH.Length != 0) hash ^= DBHACABCGEFDEFH.GetHashCode();
    if (HEGHCGGFHGCHGFB.Length != 0) hash ^= HEGHCGGFHGCHGFB.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GGEADFGGEBHCGAB != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(GGEADFGGEBHCGAB);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      // 18 and 26 are the length-delimited tags for fields 2 and 3.
      output.WriteRawTag(18);
      output.WriteString(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(HEGHCGGFHGCHGFB);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GGEADFGGEBHCGAB != 0L) {
      // For example, GGEADFGGEBHCGAB = 1 costs 1 tag byte + 1 varint byte = 2; any negative value
      // costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GGEADFGGEBHCGAB);
    }
    if (DBHACABCGEFDEFH.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DBHACABCGEFDEFH);
    }
    if (HEGHCGGFHGCHGFB.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HEGHCGGFHGCHGFB);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HCAHFGDGDBAFBAG other) {
    if (other == null) {
      return;
    }
    // A zero or empty value in other leaves the current value unchanged, so merging cannot reset a
    // field.
    if (other.GGEADFGGEBHCGAB != 0L) {
      GGEADFGGEBHCGAB = other.GGEADFGGEBHCGAB;
    }
    if (other.DBHACABCGEFDEFH.Length != 0) {
      DBHACABCGEFDEFH = other.DBHACABCGEFDEFH;
    }
    if (other.HEGHCGGFHGCHGFB.Length != 0) {
      HEGHCGGFHGCHGFB = other.HEGHCGGFHGCHGFB;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized fields are skipped and discarded.
          input.SkipLastField();
          break;
        case 8: {
          // When a field repeats in the input, the last value read wins.
          GGEADFGGEBHCGAB = input.ReadInt64();
          break;
        }
        case 18: {
          DBHACABCGEFDEFH = input.ReadString();
          break;
        }
        case 26: {
          HEGHCGGFHGCHGFB = input.ReadString();
          break;
        }
      }
    }
  }
}
