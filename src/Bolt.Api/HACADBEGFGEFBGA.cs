/*
 * Carries two int64 values, Amount and Total, as a protobuf message. The code sets no relation
 * between the two, and either may be any long, including zero or negative. A zero value is never
 * written, never counted by CalculateSize and never copied by MergeFrom(other), so zero and unset
 * are the same state. Parsing through Parser runs MergeFrom(CodedInputStream), where a later
 * occurrence of a field overwrites an earlier one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class HACADBEGFGEFBGA : pb::IMessage<HACADBEGFGEFBGA> {
  private static readonly pb::MessageParser<HACADBEGFGEFBGA> _parser = new pb::MessageParser<HACADBEGFGEFBGA>(() => new HACADBEGFGEFBGA());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HACADBEGFGEFBGA> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches the descriptor at position 174 of the containing file's descriptor list.
    get { return global::URNFCLKPBCPPROPP.PLBGKBDMOJDEBELACPA.DGCIFEEJLJPNJOAECKP.MessageTypes[174]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public HACADBEGFGEFBGA() {
  }

  public HACADBEGFGEFBGA(HACADBEGFGEFBGA other) : this() {
    amount_ = other.amount_;
    total_ = other.total_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HACADBEGFGEFBGA Clone() {
    return new HACADBEGFGEFBGA(this);
  }

  public const int AmountFieldNumber = 1;
  private long amount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Amount {
    get { return amount_; }
    set {
      amount_ = value;
    }
  }

  public const int TotalFieldNumber = 2;
  private long total_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HACADBEGFGEFBGA);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HACADBEGFGEFBGA other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Amount != other.Amount) return false;
    if (Total != other.Total) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Int64 hashes fold the upper and lower 32 bits together, and XOR-ing the two fields means a
    // nonzero Amount equal to Total cancels to a hash of 1.
    if (Amount != 0L) hash ^= Amount.GetHashCode();
    if (Total != 0L) hash ^= Total.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Amount != 0L) {
      // Tag 8 is field 1 with varint wire type. An int64 is written as a plain varint, not
      // zigzag-encoded, so a negative Amount takes 10 bytes.
      output.WriteRawTag(8);
      output.WriteInt64(Amount);
    }
    if (Total != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Total);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Amount != 0L) {
      // The size is one tag byte plus the varint length: Amount 1 gives 1 + 1 = 2, Amount 1000000
      // gives 1 + 3 = 4, and Amount -1 gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
    }
    if (Total != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HACADBEGFGEFBGA other) {
    if (other == null) {
      return;
    }
    // A zero in the source counts as unset, so a merge cannot reset Amount or Total back to 0.
    if (other.Amount != 0L) {
      Amount = other.Amount;
    }
    if (other.Total != 0L) {
      Total = other.Total;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // A repeated field 1 on the wire overwrites the earlier value rather than adding to it.
          Amount = input.ReadInt64();
          break;
        }
        case 16: {
          Total = input.ReadInt64();
          break;
        }
      }
    }
  }

}
