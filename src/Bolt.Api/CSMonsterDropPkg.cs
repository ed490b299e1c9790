/*
 * Holds five scalar settings for a monster drop and converts them to and from the protobuf binary
 * wire format. The copy constructor and Clone copy all five fields, and Equals and GetHashCode
 * compare and hash the same five values. WriteTo and CalculateSize must agree byte for byte, so
 * both use the same zero checks and tag widths. A field that holds zero is skipped on the wire, so
 * zero and unset look the same. The two MergeFrom overloads lay non-zero values, taken from
 * another instance or from a stream, over the current object.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CSMonsterDropPkg : pb::IMessage<CSMonsterDropPkg>
{
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda builds a fresh empty instance
    /// for each parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CSMonsterDropPkg> _parser = new pb::MessageParser<CSMonsterDropPkg>(() => new CSMonsterDropPkg());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CSMonsterDropPkg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message's entry in EDJHBLAJEMP.Descriptor.MessageTypes, so it has to
      // match the message's position there or reflection and JSON formatting will describe the
      // wrong type.
      get { return global::EDJHBLAJEMP.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CSMonsterDropPkg() {
    }

    /// <summary>
    /// All five fields are value types, so plain assignment gives an independent copy, and later
    /// setter calls on either object leave the other unchanged.
    /// </summary>
    public CSMonsterDropPkg(CSMonsterDropPkg other) : this() {
      dropId_ = other.dropId_;
      triggerBuff_ = other.triggerBuff_;
      probability_ = other.probability_;
      hpMin_ = other.hpMin_;
      hpMax_ = other.hpMax_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CSMonsterDropPkg Clone() {
      return new CSMonsterDropPkg(this);
    }

    /// <summary>Field number for the "DropId" field.</summary>
    public const int DropIdFieldNumber = 1;
    private int dropId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DropId {
      get { return dropId_; }
      set {
        dropId_ = value;
      }
    }

    /// <summary>Field number for the "TriggerBuff" field.</summary>
    public const int TriggerBuffFieldNumber = 2;
    /// <summary>
    ///触发BUFfID
    /// </summary>
    private int triggerBuff_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TriggerBuff {
      get { return triggerBuff_; }
      set {
        triggerBuff_ = value;
      }
    }

    /// <summary>Field number for the "Probability" field.</summary>
    public const int ProbabilityFieldNumber = 3;
    /// <summary>
    ///概率
    /// </summary>
    private int probability_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Probability {
      get { return probability_; }
      set {
        probability_ = value;
      }
    }

    /// <summary>Field number for the "HpMin" field.</summary>
    public const int HpMinFieldNumber = 4;
    /// <summary>
    ///血量区间 正数：血量百分比 负数：血量
    /// </summary>
    private float hpMin_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public float HpMin {
      get { return hpMin_; }
      set {
        hpMin_ = value;
      }
    }

    /// <summary>Field number for the "HpMax" field.</summary>
    public const int HpMaxFieldNumber = 5;
    private float hpMax_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public float HpMax {
      get { return hpMax_; }
      set {
        hpMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CSMonsterDropPkg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CSMonsterDropPkg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DropId != other.DropId) return false;
      if (TriggerBuff != other.TriggerBuff) return false;
      if (Probability != other.Probability) return false;
      if (HpMin != other.HpMin) return false;
      if (HpMax != other.HpMax) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Hashing starts at 1 and XORs in only non-zero fields, so a default field adds nothing. The
      // hash stays consistent with Equals because equal objects hold the same field values.
      if (DropId != 0) hash ^= DropId.GetHashCode();
      if (TriggerBuff != 0) hash ^= TriggerBuff.GetHashCode();
      if (Probability != 0) hash ^= Probability.GetHashCode();
      if (HpMin != 0F) hash ^= HpMin.GetHashCode();
      if (HpMax != 0F) hash ^= HpMax.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by three, OR'd with the wire type. DropId is
      // field 1 with varint type 0, which gives 8, and TriggerBuff gives 2*8+0 = 16.
      if (DropId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DropId);
      }
      if (TriggerBuff != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TriggerBuff);
      }
      if (Probability != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Probability);
      }
      // Floats use the fixed 32-bit wire type 5, so HpMin is tagged 4*8+5 = 37 and HpMax 5*8+5 =
      // 45, each followed by four little-endian bytes.
      if (HpMin != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(HpMin);
      }
      if (HpMax != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(HpMax);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (DropId != 0) {
        // One byte holds the tag because every field number here is below 16, and the value's
        // varint length follows. For example, DropId 300 takes 2 bytes for a total of 3, while a
        // negative int32 is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DropId);
      }
      if (TriggerBuff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerBuff);
      }
      if (Probability != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Probability);
      }
      if (HpMin != 0F) {
        // A float takes a fixed four bytes whatever its value, so the only other cost is the one
        // tag byte.
        size += 1 + 4;
      }
      if (HpMax != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CSMonsterDropPkg other) {
    // A null source leaves this object unchanged.
    if (other == null) {
      return;
    }
    {
      // A value from other overwrites this object only when it is non-zero, so other cannot reset
      // a field to zero. For example, merging DropId 0 onto DropId 7 leaves 7.
      if (other.DropId != 0) {
        DropId = other.DropId;
      }
      if (other.TriggerBuff != 0) {
        TriggerBuff = other.TriggerBuff;
      }
      if (other.Probability != 0) {
        Probability = other.Probability;
      }
      if (other.HpMin != 0F) {
        HpMin = other.HpMin;
      }
      if (other.HpMax != 0F) {
        HpMax = other.HpMax;
      }
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // is read twice, and the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            {
              // Tags not listed below are skipped so that parsing can continue. This includes a
              // known field sent with a different wire type, such as DropId as fixed32, which
              // would arrive as tag 13 rather than 8.
              input.SkipLastField();
            }
            break;
          case 8:
            {
              DropId = input.ReadInt32();
            }
            break;
          case 16:
            {
              TriggerBuff = input.ReadInt32();
            }
            break;
          case 24:
            {
              Probability = input.ReadInt32();
            }
            break;
          case 37:
            {
              HpMin = input.ReadFloat();
            }
            break;
          case 45:
            {
              HpMax = input.ReadFloat();
            }
            break;
        }
      }
    }
}
#endregion
