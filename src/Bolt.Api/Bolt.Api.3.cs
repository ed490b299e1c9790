/*
 * Defines two protobuf message types: RecordMessage, which holds five strings, two 64-bit
 * integers, a flag and three repeated fields, and RecordEntry, which pairs an optional nested Kind
 * message with a string and is the element type of RecordMessage.Entries. Each type is serialized
 * by WriteTo, sized by CalculateSize, parsed by MergeFrom(CodedInputStream) through its static
 * Parser, and copied by Clone. WriteTo and CalculateSize must make the same choice about which
 * fields to emit, because the library uses the computed size as the length prefix when a message
 * is nested. Fields holding their default value (empty string, zero, false, null) are never
 * written, so they read back as defaults.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed partial class RecordMessage : pb::IMessage<RecordMessage> {
  /// <summary>
  /// The parser builds a fresh RecordMessage through this factory and then fills it with
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RecordMessage> _parser = new pb::MessageParser<RecordMessage>(() => new RecordMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RecordMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position, so index 24 must match this message's place in the file
    // descriptor's message list.
    get { return global::Protos.Bolt.ChkahDexiaMapInawBiguQawePreiqacWever.IGFKMIAVBHC.CFGBKCNFNHI.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RecordMessage() {
  }

  /// <summary>
  /// Strings and numbers are shared directly because they are immutable or value types. The three
  /// repeated fields are cloned, so adding to or removing from a list in the copy leaves the
  /// original unchanged.
  /// </summary>
  public RecordMessage(RecordMessage other) : this() {
    firstText_ = other.firstText_;
    secondText_ = other.secondText_;
    thirdText_ = other.thirdText_;
    fourthText_ = other.fourthText_;
    firstNumber_ = other.firstNumber_;
    entries_ = other.entries_.Clone();
    tags_ = other.tags_.Clone();
    flag_ = other.flag_;
    details_ = other.details_.Clone();
    fifthText_ = other.fifthText_;
    secondNumber_ = other.secondNumber_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RecordMessage Clone() {
    return new RecordMessage(this);
  }

  public const int FirstTextFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so the getter never returns null and
  /// the Length checks elsewhere are always safe to call.
  /// </summary>
  private string firstText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FirstText {
    get { return firstText_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so callers must pass "" to clear the
      // field.
      firstText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SecondTextFieldNumber = 2;
  private string secondText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SecondText {
    get { return secondText_; }
    set {
      secondText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ThirdTextFieldNumber = 3;
  private string thirdText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ThirdText {
    get { return thirdText_; }
    set {
      thirdText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FourthTextFieldNumber = 4;
  private string fourthText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FourthText {
    get { return fourthText_; }
    set {
      fourthText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FirstNumberFieldNumber = 5;
  private long firstNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long FirstNumber {
    get { return firstNumber_; }
    set {
      firstNumber_ = value;
    }
  }

  public const int EntriesFieldNumber = 6;
  /// <summary>
  /// 50 is the wire tag (6 &lt;&lt; 3) | 2: field 6, length-delimited. Each entry is written as its
  /// own tagged, length-prefixed RecordEntry.
  /// </summary>
  private static readonly pb::FieldCodec<global::RecordEntry> _repeated_entries_codec = pb::FieldCodec.ForMessage(50, global::RecordEntry.Parser);
  private readonly pbc::RepeatedField<global::RecordEntry> entries_ = new pbc::RepeatedField<global::RecordEntry>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RecordEntry> Entries {
    get { return entries_; }
  }

  public const int TagsFieldNumber = 7;
  /// <summary>
  /// 58 is (7 &lt;&lt; 3) | 2. Strings cannot be packed, so every tag string carries its own tag
  /// byte.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_tags_codec = pb::FieldCodec.ForString(58);
  private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Tags {
    get { return tags_; }
  }

  public const int FlagFieldNumber = 8;
  private bool flag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Flag {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  public const int DetailsFieldNumber = 9;
  /// <summary>
  /// 74 is (9 &lt;&lt; 3) | 2, the length-delimited tag for field 9.
  /// </summary>
  private static readonly pb::FieldCodec<global::CFFAFDFEHFDCCCE> _repeated_details_codec = pb::FieldCodec.ForMessage(74, global::CFFAFDFEHFDCCCE.BGGBECBBHDFBHGG);
  private readonly pbc::RepeatedField<global::CFFAFDFEHFDCCCE> details_ = new pbc::RepeatedField<global::CFFAFDFEHFDCCCE>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::CFFAFDFEHFDCCCE> Details {
    get { return details_; }
  }

  public const int FifthTextFieldNumber = 10;
  private string fifthText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FifthText {
    get { return fifthText_; }
    set {
      fifthText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SecondNumberFieldNumber = 11;
  private long secondNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SecondNumber {
    get { return secondNumber_; }
    set {
      secondNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // A non-RecordMessage argument becomes null through the as cast, and the typed overload then
    // returns false.
    return Equals(other as RecordMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RecordMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each comparison returns at the first difference. Strings are compared by value with the
    // overloaded != operator.
    if (FirstText != other.FirstText) return false;
    if (SecondText != other.SecondText) return false;
    if (ThirdText != other.ThirdText) return false;
    if (FourthText != other.FourthText) return false;
    if (FirstNumber != other.FirstNumber) return false;
    // RepeatedField equality compares the counts and then the elements in order, so the same items
    // in a different order are not equal.
    if(!entries_.Equals(other.entries_)) return false;
    if(!tags_.Equals(other.tags_)) return false;
    if (Flag != other.Flag) return false;
    if(!details_.Equals(other.details_)) return false;
    if (FifthText != other.FifthText) return false;
    if (SecondNumber != other.SecondNumber) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Default scalars are left out of the XOR, so two messages that Equals treats as equal always
    // hash alike.
    int hash = 1;
    if (FirstText.Length != 0) hash ^= FirstText.GetHashCode();
    if (SecondText.Length != 0) hash ^= SecondText.GetHashCode();
    if (ThirdText.Length != 0) hash ^= ThirdText.GetHashCode();
    if (FourthText.Length != 0) hash ^= FourthText.GetHashCode();
    if (FirstNumber != 0L) hash ^= FirstNumber.GetHashCode();
    hash ^= entries_.GetHashCode();
    hash ^= tags_.GetHashCode();
    if (Flag != false) hash ^= Flag.GetHashCode();
    hash ^= details_.GetHashCode();
    if (FifthText.Length != 0) hash ^= FifthText.GetHashCode();
    if (SecondNumber != 0L) hash ^= SecondNumber.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, and each scalar is written only when it is not its
    // default.
    if (FirstText.Length != 0) {
      // 10 is (1 << 3) | 2: field 1, length-delimited, followed by the UTF-8 byte length and the
      // bytes.
      output.WriteRawTag(10);
      output.WriteString(FirstText);
    }
    if (SecondText.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SecondText);
    }
    if (ThirdText.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ThirdText);
    }
    if (FourthText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(FourthText);
    }
    if (FirstNumber != 0L) {
      // 40 is (5 << 3) | 0: field 5 as a varint.
      output.WriteRawTag(40);
      output.WriteInt64(FirstNumber);
    }
    // A repeated field writes one tagged element per item and writes nothing when it is empty.
    entries_.WriteTo(output, _repeated_entries_codec);
    tags_.WriteTo(output, _repeated_tags_codec);
    if (Flag != false) {
      // 64 is (8 << 3) | 0. Only true is ever written here.
      output.WriteRawTag(64);
      output.WriteBool(Flag);
    }
    details_.WriteTo(output, _repeated_details_codec);
    if (FifthText.Length != 0) {
      // 82 is (10 << 3) | 2.
      output.WriteRawTag(82);
      output.WriteString(FifthText);
    }
    if (SecondNumber != 0L) {
      // 88 is (11 << 3) | 0.
      output.WriteRawTag(88);
      output.WriteInt64(SecondNumber);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each branch mirrors one branch of WriteTo. A field added to one method and not the other
    // would make the length prefix of an enclosing message wrong.
    int size = 0;
    if (FirstText.Length != 0) {
      // The leading 1 is the tag byte. Every field number here is below 16, so every tag fits in
      // one varint byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstText);
    }
    if (SecondText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondText);
    }
    if (ThirdText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ThirdText);
    }
    if (FourthText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FourthText);
    }
    if (FirstNumber != 0L) {
      // Varint length depends on the value: 300 takes 2 bytes, giving 3 with the tag, and any
      // negative value takes 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstNumber);
    }
    size += entries_.CalculateSize(_repeated_entries_codec);
    size += tags_.CalculateSize(_repeated_tags_codec);
    if (Flag != false) {
      // One tag byte plus one byte for the varint encoding of true.
      size += 1 + 1;
    }
    size += details_.CalculateSize(_repeated_details_codec);
    if (FifthText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FifthText);
    }
    if (SecondNumber != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SecondNumber);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RecordMessage other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the source holds a non-default value, so a merge can never
    // reset a field to "", 0 or false.
    if (other.FirstText.Length != 0) {
      FirstText = other.FirstText;
    }
    if (other.SecondText.Length != 0) {
      SecondText = other.SecondText;
    }
    if (other.ThirdText.Length != 0) {
      ThirdText = other.ThirdText;
    }
    if (other.FourthText.Length != 0) {
      FourthText = other.FourthText;
    }
    if (other.FirstNumber != 0L) {
      FirstNumber = other.FirstNumber;
    }
    // Repeated fields are appended, so merging a message into itself doubles every list.
    entries_.Add(other.entries_);
    tags_.Add(other.tags_);
    if (other.Flag != false) {
      Flag = other.Flag;
    }
    details_.Add(other.details_);
    if (other.FifthText.Length != 0) {
      FifthText = other.FifthText;
    }
    if (other.SecondNumber != 0L) {
      SecondNumber = other.SecondNumber;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed below, including known field numbers sent with an unexpected wire type,
        // are skipped and not kept, so writing the message back drops them.
        default:
          input.SkipLastField();
          break;
        case 10: {
          // When a scalar tag appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          FirstText = input.ReadString();
          break;
        }
        case 18: {
          SecondText = input.ReadString();
          break;
        }
        case 26: {
          ThirdText = input.ReadString();
          break;
        }
        case 34: {
          FourthText = input.ReadString();
          break;
        }
        case 40: {
          FirstNumber = input.ReadInt64();
          break;
        }
        case 50: {
          // Each tag-50 occurrence parses one RecordEntry and appends it. Earlier entries are
          // kept.
          entries_.AddEntriesFrom(input, _repeated_entries_codec);
          break;
        }
        case 58: {
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
        case 64: {
          Flag = input.ReadBool();
          break;
        }
        case 74: {
          details_.AddEntriesFrom(input, _repeated_details_codec);
          break;
        }
        case 82: {
          FifthText = input.ReadString();
          break;
        }
        case 88: {
          SecondNumber = input.ReadInt64();
          break;
        }
      }
    }
  }

}
public sealed partial class RecordEntry : pb::IMessage<RecordEntry> {
  /// <summary>
  /// The parser builds a fresh RecordEntry through this factory and fills it with
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RecordEntry> _parser = new pb::MessageParser<RecordEntry>(() => new RecordEntry());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RecordEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 25 must match this message's position in the same descriptor list used by
    // RecordMessage.
    get { return global::Protos.Bolt.ChkahDexiaMapInawBiguQawePreiqacWever.IGFKMIAVBHC.CFGBKCNFNHI.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public RecordEntry() {
  }

  public RecordEntry(RecordEntry other) : this() {
    // The nested message is cloned rather than shared, so changes to the copy's Kind do not reach
    // the original. A null Kind stays null.
    kind_ = other.kind_ != null ? other.kind_.Clone() : null;
    value_ = other.value_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RecordEntry Clone() {
    return new RecordEntry(this);
  }

  public const int KindFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all check for null
  /// before touching it.
  /// </summary>
  private DFACBDCGHDHCCFB kind_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DFACBDCGHDHCCFB Kind {
    get { return kind_; }
    set {
      kind_ = value;
    }
  }

  public const int ValueFieldNumber = 2;
  private string value_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Value {
    get { return value_; }
    set {
      value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RecordEntry);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RecordEntry other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Kinds as equal and a null Kind compared with a set one as
    // unequal, then uses the nested message's own Equals.
    if (!object.Equals(Kind, other.Kind)) return false;
    if (Value != other.Value) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An absent Kind adds nothing, so an entry with only an empty Value hashes to 1.
    if (kind_ != null) hash ^= Kind.GetHashCode();
    if (Value.Length != 0) hash ^= Value.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A present Kind is written even when all of its own fields are defaults, as tag 10 followed
    // by a zero length.
    if (kind_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Kind);
    }
    if (Value.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Value);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (kind_ != null) {
      // ComputeMessageSize counts the nested message's length prefix plus its body. The 1 is the
      // tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Kind);
    }
    if (Value.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RecordEntry other) {
    if (other == null) {
      return;
    }
    if (other.kind_ != null) {
      // A missing Kind is created first, so the source's fields merge into a new object instead of
      // sharing the source's instance.
      if (kind_ == null) {
        Kind = new global::DFACBDCGHDHCCFB();
      }
      // The nested message is merged field by field and not replaced, so fields set only in the
      // current Kind survive.
      Kind.MergeFrom(other.Kind);
    }
    if (other.Value.Length != 0) {
      Value = other.Value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Parsing stops when ReadTag returns 0. Tags 10 and 18 are read, and every other tag is skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Several tag-10 occurrences merge into the same Kind object instead of the last one
          // replacing it, unlike Value, where the last string wins.
          if (kind_ == null) {
            Kind = new global::DFACBDCGHDHCCFB();
          }
          input.ReadMessage(Kind);
          break;
        }
        case 18: {
          Value = input.ReadString();
          break;
        }
      }
    }
  }

}
