/*
 * Holds one record of ten fields (three strings, three int counts, three flags and a nested
 * Balance message) and converts it to and from the protobuf binary format. WriteTo and
 * CalculateSize both skip any field at its default value (empty string, zero, false or null
 * Balance), so the two must keep the same conditions or the computed size will not match the bytes
 * written. MergeFrom(CodedInputStream) reads those tags back, and MergeFrom(ItemStackInfo) copies
 * only the non-default values from another instance. Clone, Equals and GetHashCode all treat
 * Balance as a value rather than a shared reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class ItemStackInfo : pb::IMessage<ItemStackInfo>, pb::IMessage, global::System.IEquatable<ItemStackInfo>, pb::IDeepCloneable<ItemStackInfo>
{
  /// <summary>
  /// One parser is shared by all callers; its factory makes an empty instance, which the parser
  /// then fills through MergeFrom(CodedInputStream).
  /// </summary>
  static readonly pb::MessageParser<ItemStackInfo> _parser = new pb::MessageParser<ItemStackInfo>(() => new ItemStackInfo());

  public static pb::MessageParser<ItemStackInfo> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection class's message list, so this
    // index has to match where the message sits in that schema.
    get { return global::garlarix.BoltPbdataReflection.Descriptor.MessageTypes[107]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ItemStackInfo Clone() {
    // MemberwiseClone already copies the strings, ints and bools, and .NET strings are immutable,
    // so only the Balance reference needs its own copy; otherwise the clone and the original would
    // change one nested object together.
    ItemStackInfo clone = (ItemStackInfo) this.MemberwiseClone();
    clone.balance_ = balance_ != null ? balance_.Clone() : null;
    return clone;
  }

  /// <summary>Field number for the "stackType" field.</summary>
  public const int StackTypeFieldNumber = 1;
  private string stackType_ = "";
  public string StackType {
    get { return stackType_; }
    set {
      // CheckNotNull throws on null, so the string fields are never null, and WriteTo,
      // CalculateSize and GetHashCode can read Length without a null check.
      stackType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "balance" field.</summary>
  public const int BalanceFieldNumber = 2;
  /// <summary>
  /// Unlike the string fields, Balance may be null, meaning absent; its setter accepts null, and
  /// every method here checks for it before use.
  /// </summary>
  private global::ABEBHAFGCDHFDDG balance_;
  public global::ABEBHAFGCDHFDDG Balance {
    get { return balance_; }
    set {
      balance_ = value;
    }
  }

  /// <summary>Field number for the "frozeBalance" field.</summary>
  public const int FrozeBalanceFieldNumber = 3;
  private string frozeBalance_ = "";
  public string FrozeBalance {
    get { return frozeBalance_; }
    set {
      frozeBalance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item" field.</summary>
  public const int ItemFieldNumber = 4;
  private int item_;
  public int Item {
    get { return item_; }
    set {
      item_ = value;
    }
  }

  /// <summary>Field number for the "totalNum" field.</summary>
  public const int TotalNumFieldNumber = 5;
  private int totalNum_;
  public int TotalNum {
    get { return totalNum_; }
    set {
      totalNum_ = value;
    }
  }

  /// <summary>Field number for the "freezeNum" field.</summary>
  public const int FreezeNumFieldNumber = 6;
  private int freezeNum_;
  public int FreezeNum {
    get { return freezeNum_; }
    set {
      freezeNum_ = value;
    }
  }

  /// <summary>Field number for the "isCantTransfer" field.</summary>
  public const int IsCantTransferFieldNumber = 7;
  private bool isCantTransfer_;
  public bool IsCantTransfer {
    get { return isCantTransfer_; }
    set {
      isCantTransfer_ = value;
    }
  }

  /// <summary>Field number for the "nodeId" field.</summary>
  public const int NodeIdFieldNumber = 8;
  private string nodeId_ = "";
  public string NodeId {
    get { return nodeId_; }
    set {
      nodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isLock" field.</summary>
  public const int IsLockFieldNumber = 9;
  private bool isLock_;
  public bool IsLock {
    get { return isLock_; }
    set {
      isLock_ = value;
    }
  }

  /// <summary>Field number for the "isFreezeAll" field.</summary>
  public const int IsFreezeAllFieldNumber = 10;
  private bool isFreezeAll_;
  public bool IsFreezeAll {
    get { return isFreezeAll_; }
    set {
      isFreezeAll_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ItemStackInfo);
  }

  public bool Equals(ItemStackInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StackType != other.StackType) return false;
    // object.Equals returns true when both are null, false when only one is null, and otherwise
    // defers to the nested type's own Equals, which compares by value.
    if (!object.Equals(Balance, other.Balance)) return false;
    if (FrozeBalance != other.FrozeBalance) return false;
    if (Item != other.Item) return false;
    if (TotalNum != other.TotalNum) return false;
    if (FreezeNum != other.FreezeNum) return false;
    if (IsCantTransfer != other.IsCantTransfer) return false;
    if (NodeId != other.NodeId) return false;
    if (IsLock != other.IsLock) return false;
    if (IsFreezeAll != other.IsFreezeAll) return false;
    return true;
  }

  public override int GetHashCode() {
    // Each non-default field is XORed into a seed of 1, so two equal messages always give the same
    // hash; default fields add nothing, as on the wire.
    int hash = 1;
    if (StackType.Length != 0) hash ^= StackType.GetHashCode();
    if (balance_ != null) hash ^= Balance.GetHashCode();
    if (FrozeBalance.Length != 0) hash ^= FrozeBalance.GetHashCode();
    if (Item != 0) hash ^= Item.GetHashCode();
    if (TotalNum != 0) hash ^= TotalNum.GetHashCode();
    if (FreezeNum != 0) hash ^= FreezeNum.GetHashCode();
    if (IsCantTransfer != false) hash ^= IsCantTransfer.GetHashCode();
    if (NodeId.Length != 0) hash ^= NodeId.GetHashCode();
    if (IsLock != false) hash ^= IsLock.GetHashCode();
    if (IsFreezeAll != false) hash ^= IsFreezeAll.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (StackType.Length != 0) {
      // Each tag is field number times 8 plus the wire type: 10 = 1*8+2 marks field 1 as
      // length-delimited, and 32 = 4*8+0 marks field 4 as a varint.
      output.WriteRawTag(10);
      output.WriteString(StackType);
    }
    if (balance_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Balance);
    }
    if (FrozeBalance.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(FrozeBalance);
    }
    if (Item != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Item);
    }
    if (TotalNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalNum);
    }
    if (FreezeNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(FreezeNum);
    }
    if (IsCantTransfer != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsCantTransfer);
    }
    if (NodeId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(NodeId);
    }
    if (IsLock != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsLock);
    }
    if (IsFreezeAll != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsFreezeAll);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (StackType.Length != 0) {
      // The tag costs one byte because every field number here is at most 15, so each tag stays
      // below 128 and fits in a single varint byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StackType);
    }
    if (balance_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Balance);
    }
    if (FrozeBalance.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FrozeBalance);
    }
    if (Item != 0) {
      // ComputeInt32Size must match WriteInt32: a value like 300 takes 2 bytes, and a negative
      // count is sign-extended to 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Item);
    }
    if (TotalNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalNum);
    }
    if (FreezeNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FreezeNum);
    }
    if (IsCantTransfer != false) {
      // A true bool is one tag byte plus a one-byte varint, so no call is needed.
      size += 1 + 1;
    }
    if (NodeId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeId);
    }
    if (IsLock != false) {
      size += 1 + 1;
    }
    if (IsFreezeAll != false) {
      size += 1 + 1;
    }
    return size;
  }

  public void MergeFrom(ItemStackInfo other) {
    // A null source leaves this instance unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // A default value in the source never overwrites a value here, so merging can set fields but
    // cannot reset one to empty, zero or false.
    if (other.StackType.Length != 0) {
      StackType = other.StackType;
    }
    if (other.balance_ != null) {
      // The nested message is merged field by field rather than replaced; an empty one is created
      // first when this side has none.
      if (balance_ == null) {
        balance_ = new global::ABEBHAFGCDHFDDG();
      }
      Balance.MergeFrom(other.Balance);
    }
    if (other.FrozeBalance.Length != 0) {
      FrozeBalance = other.FrozeBalance;
    }
    if (other.Item != 0) {
      Item = other.Item;
    }
    if (other.TotalNum != 0) {
      TotalNum = other.TotalNum;
    }
    if (other.FreezeNum != 0) {
      FreezeNum = other.FreezeNum;
    }
    if (other.IsCantTransfer != false) {
      IsCantTransfer = other.IsCantTransfer;
    }
    if (other.NodeId.Length != 0) {
      NodeId = other.NodeId;
    }
    if (other.IsLock != false) {
      IsLock = other.IsLock;
    }
    if (other.IsFreezeAll != false) {
      IsFreezeAll = other.IsFreezeAll;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field that shows up
    // twice keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and not kept, so WriteTo will not emit them again.
          input.SkipLastField();
          break;
        case 10: {
          StackType = input.ReadString();
          break;
        }
        case 18: {
          // The existing Balance is reused, so repeated occurrences of field 2 merge into one
          // nested message instead of the last one replacing the rest.
          if (balance_ == null) {
            balance_ = new global::ABEBHAFGCDHFDDG();
          }
          // ReadMessage reads the length prefix and then merges that many bytes into balance_.
          input.ReadMessage(balance_);
          break;
        }
        case 26: {
          FrozeBalance = input.ReadString();
          break;
        }
        case 32: {
          Item = input.ReadInt32();
          break;
        }
        case 40: {
          TotalNum = input.ReadInt32();
          break;
        }
        case 48: {
          FreezeNum = input.ReadInt32();
          break;
        }
        case 56: {
          IsCantTransfer = input.ReadBool();
          break;
        }
        case 66: {
          NodeId = input.ReadString();
          break;
        }
        case 72: {
          IsLock = input.ReadBool();
          break;
        }
        case 80: {
          IsFreezeAll = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
