/*
 * Three Protocol Buffers message types sit under the descriptor of MsgToggleNewbieGuideRsp, at
 * nested indices 0, 1 and 2, and each has a shared static parser, deep cloning, value equality and
 * its own wire encoding. NewbieGuideEntry holds one optional ADFAACDHGFFEBHB submessage,
 * NewbieGuidePair holds two, and NewbieGuideEmpty carries no fields. In each type CalculateSize
 * and WriteTo use the same null checks, so the reported size matches the bytes written.
 * MergeFrom(CodedInputStream) reads tags until the input ends. Submessages already present are
 * merged into rather than replaced, both when merging another message and when parsing.
 */
using pb = global::Google.Protobuf;
/// <summary>
/// Wraps a single optional submessage at field 1; a null Guide means the field is absent and
/// nothing is written for it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewbieGuideEntry : pb::IMessage<NewbieGuideEntry>, pb::IMessage, System.IEquatable<NewbieGuideEntry>, pb::IDeepCloneable<NewbieGuideEntry> {
  /// <summary>
  /// One parser is shared by all callers, and its factory builds a fresh empty instance for each
  /// parse, so parsed messages do not share state.
  /// </summary>
  private static readonly pb::MessageParser<NewbieGuideEntry> _parser = new pb::MessageParser<NewbieGuideEntry>(() => new NewbieGuideEntry());
  public const int GuideFieldNumber = 1;
  private ADFAACDHGFFEBHB guide_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewbieGuideEntry> Parser {
    get { return _parser; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // The index must match this type's position among the nested types of MsgToggleNewbieGuideRsp,
    // which is 0 here.
    get { return global::MsgToggleNewbieGuideRsp.Descriptor.NestedTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewbieGuideEntry Clone() {
    NewbieGuideEntry clone = new NewbieGuideEntry();
    // Cloning the submessage instead of copying the reference keeps later changes to the clone's
    // Guide from reaching the original.
    clone.Guide = Guide != null ? Guide.Clone() : null;
    return clone;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ADFAACDHGFFEBHB Guide {
    get { return guide_; }
    set {
      guide_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewbieGuideEntry);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewbieGuideEntry other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the submessage's own Equals,
    // so two entries compare by value.
    if (!object.Equals(Guide, other.Guide)) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starting at 1 and XOR-ing in the submessage hash gives 1 for every entry with no Guide,
    // consistent with Equals treating all such entries as equal.
    int hash = 1;
    if (Guide != null) hash ^= Guide.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Guide != null) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Guide);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Guide != null) {
      // Counts one byte for tag 10 plus the length prefix and body from ComputeMessageSize; for a
      // submessage with a 5-byte body that is 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Guide);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewbieGuideEntry other) {
    if (other == null) {
      return;
    }
    if (other.Guide != null) {
      // An existing Guide is merged into, so fields set only on this side survive; a null Guide on
      // other leaves this one untouched.
      if (Guide == null) {
        Guide = new ADFAACDHGFFEBHB();
      }
      Guide.MergeFrom(other.Guide);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; unknown tags are skipped and
    // not stored, so a later WriteTo does not reproduce them.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (Guide == null) {
            Guide = new ADFAACDHGFFEBHB();
          }
          // A repeated field 1 in the input merges into the same instance instead of replacing it,
          // the protobuf rule for singular message fields.
          input.ReadMessage(Guide);
          break;
        }
      }
    }
  }
}
/// <summary>
/// Has no fields, so every instance equals every other, hashes to 1, encodes to zero bytes and
/// parses by skipping whatever tags the input holds.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewbieGuideEmpty : pb::IMessage<NewbieGuideEmpty>, pb::IMessage, System.IEquatable<NewbieGuideEmpty>, pb::IDeepCloneable<NewbieGuideEmpty> {
  private static readonly pb::MessageParser<NewbieGuideEmpty> _parser = new pb::MessageParser<NewbieGuideEmpty>(() => new NewbieGuideEmpty());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewbieGuideEmpty> Parser {
    get { return _parser; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 1 places this type second among the nested types of MsgToggleNewbieGuideRsp.
    get { return global::MsgToggleNewbieGuideRsp.Descriptor.NestedTypes[1]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewbieGuideEmpty Clone() {
    // With no state to copy, a clone is just a new instance.
    NewbieGuideEmpty clone = new NewbieGuideEmpty();
    return clone;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewbieGuideEmpty);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewbieGuideEmpty other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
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
    int size = 0;
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewbieGuideEmpty other) {
    if (other == null) {
      return;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag falls to the default branch, so all input bytes are consumed and discarded.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}
/// <summary>
/// Two independent optional submessages at fields 1 and 2; either may be null on its own and is
/// then left out of the encoding.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewbieGuidePair : pb::IMessage<NewbieGuidePair>, pb::IMessage, System.IEquatable<NewbieGuidePair>, pb::IDeepCloneable<NewbieGuidePair> {
  private static readonly pb::MessageParser<NewbieGuidePair> _parser = new pb::MessageParser<NewbieGuidePair>(() => new NewbieGuidePair());
  public const int FirstGuideFieldNumber = 1;
  private ADFAACDHGFFEBHB firstGuide_;
  public const int SecondGuideFieldNumber = 2;
  private ADFAACDHGFFEBHB secondGuide_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewbieGuidePair> Parser {
    get { return _parser; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::Reflection.MessageDescriptor Descriptor {
    get { return global::MsgToggleNewbieGuideRsp.Descriptor.NestedTypes[2]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewbieGuidePair Clone() {
    NewbieGuidePair clone = new NewbieGuidePair();
    // Each side is cloned separately, so a pair with only SecondGuide set clones to one with a
    // null FirstGuide and a copied SecondGuide.
    clone.FirstGuide = FirstGuide != null ? FirstGuide.Clone() : null;
    clone.SecondGuide = SecondGuide != null ? SecondGuide.Clone() : null;
    return clone;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ADFAACDHGFFEBHB FirstGuide {
    get { return firstGuide_; }
    set {
      firstGuide_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ADFAACDHGFFEBHB SecondGuide {
    get { return secondGuide_; }
    set {
      secondGuide_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewbieGuidePair);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewbieGuidePair other) {
    if (other == null) {
      return false;
    }
    if (other == this) {
      return true;
    }
    if (!object.Equals(FirstGuide, other.FirstGuide)) return false;
    // Both fields must match by value; a pair with a null FirstGuide equals another only if the
    // other's FirstGuide is null too.
    if (!object.Equals(SecondGuide, other.SecondGuide)) return false;
    return true;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (FirstGuide != null) hash ^= FirstGuide.GetHashCode();
    if (SecondGuide != null) hash ^= SecondGuide.GetHashCode();
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // firstGuide_ is the storage the FirstGuide setter assigns directly, so this check and the
    // write below see the same value.
    if (firstGuide_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(FirstGuide);
    }
    if (SecondGuide != null) {
      // Tag 18 is (2 << 3) | 2, field 2 with the length-delimited wire type, written after field 1
      // so the output follows field-number order.
      output.WriteRawTag(18);
      output.WriteMessage(SecondGuide);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (firstGuide_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstGuide);
    }
    if (SecondGuide != null) {
      // Each present field adds a tag byte plus its length-prefixed size; with bodies of 3 and 200
      // bytes the total is (1 + 1 + 3) + (1 + 2 + 200) = 208, since 200 needs a two-byte length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondGuide);
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewbieGuidePair other) {
    if (other == null) {
      return;
    }
    // The two fields merge independently, so a null field on other leaves the matching field here
    // as it was.
    if (other.FirstGuide != null) {
      if (FirstGuide == null) {
        FirstGuide = new ADFAACDHGFFEBHB();
      }
      FirstGuide.MergeFrom(other.FirstGuide);
    }
    if (other.SecondGuide != null) {
      if (SecondGuide == null) {
        SecondGuide = new ADFAACDHGFFEBHB();
      }
      SecondGuide.MergeFrom(other.SecondGuide);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Parsing writes to the backing fields directly, the same storage the properties read
          // and write.
          if (firstGuide_ == null) {
            firstGuide_ = new ADFAACDHGFFEBHB();
          }
          input.ReadMessage(firstGuide_);
          break;
        }
        case 18: {
          // Fields may arrive in any order or more than once, because each case creates its target
          // only when missing and otherwise merges into it.
          if (secondGuide_ == null) {
            secondGuide_ = new ADFAACDHGFFEBHB();
          }
          input.ReadMessage(secondGuide_);
          break;
        }
      }
    }
  }
}
