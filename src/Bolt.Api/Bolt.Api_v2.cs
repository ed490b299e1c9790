/*
 * Defines a second protobuf message with a name, two nested message fields of types
 * ADEFBDFEGADEFAA and FCFEEDAAGDAEFBF, a repeated list of BCFHCHDGEHEFAGE and three 64-bit
 * integers. It follows the same encode, decode, merge and compare pattern as PlayerState. Nested
 * messages are null when unset: WriteTo, CalculateSize, Equals and GetHashCode skip them, while
 * both MergeFrom overloads create an empty instance before merging into it. CalculateSize and
 * WriteTo must cover the same fields under the same conditions, because a parent writing this
 * message uses the computed size as its length prefix.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class InfoMessage : IMessage<InfoMessage> {
    private static readonly MessageParser<InfoMessage> _parser = new MessageParser<InfoMessage>(() => new InfoMessage());
    public const int NameFieldNumber = 1;
    private string name_ = "";
    /// <summary>
    /// Fields 2 and 4 are stored in the auto-properties Info and Extra rather than in private
    /// fields.
    /// </summary>
    public const int InfoFieldNumber = 2;
    public const int ItemsFieldNumber = 3;
    private static readonly FieldCodec<BCFHCHDGEHEFAGE> _repeated_items_codec
        = FieldCodec.ForMessage(26, BCFHCHDGEHEFAGE.GDHGGAACBBFCEHE);
    private readonly RepeatedField<BCFHCHDGEHEFAGE> items_ = new RepeatedField<BCFHCHDGEHEFAGE>();
    public const int ExtraFieldNumber = 4;
    public const int FirstValueFieldNumber = 5;
    private long firstValue_;
    public const int SecondValueFieldNumber = 6;
    private long secondValue_;
    public const int ThirdValueFieldNumber = 7;
    private long thirdValue_;

    [DebuggerNonUserCode] public static MessageParser<InfoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Index 0 ties this class to the first entry of the message list in ApiReflection.Descriptor.
    /// </summary>
    [DebuggerNonUserCode] public static MessageDescriptor Descriptor { get { return ApiReflection.Descriptor.MessageTypes[0]; } }
    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    public InfoMessage Clone() {
        // Nested messages are cloned rather than shared, so changing the copy's Info or Extra
        // leaves this instance untouched; a null field stays null.
        var clone = new InfoMessage {
            Name = Name,
            Info = Info != null ? Info.Clone() : null,
            Extra = Extra != null ? Extra.Clone() : null,
            FirstValue = FirstValue,
            SecondValue = SecondValue,
            ThirdValue = ThirdValue
        };
        // The list is cloned before it is appended, so the clone never shares this instance's
        // RepeatedField object.
        clone.items_.Add(items_.Clone());
        return clone;
    }

    [DebuggerNonUserCode] public string Name {
        get { return name_; }
        // Null is refused, which lets the Name.Length checks in other members skip a null test.
        set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    /// <summary>
    /// Unlike Name, these setters accept null, and null means the field is unset.
    /// </summary>
    [DebuggerNonUserCode] public ADEFBDFEGADEFAA Info { get; set; }
    [DebuggerNonUserCode] public RepeatedField<BCFHCHDGEHEFAGE> Items { get { return items_; } }
    [DebuggerNonUserCode] public FCFEEDAAGDAEFBF Extra { get; set; }
    [DebuggerNonUserCode] public long FirstValue {
        get { return firstValue_; }
        set { firstValue_ = value; }
    }
    [DebuggerNonUserCode] public long SecondValue {
        get { return secondValue_; }
        set { secondValue_ = value; }
    }
    [DebuggerNonUserCode] public long ThirdValue {
        get { return thirdValue_; }
        set { thirdValue_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as InfoMessage);
    }

    [DebuggerNonUserCode]
    public bool Equals(InfoMessage other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Name != other.Name) return false;
        // object.Equals treats two nulls as equal; otherwise it calls the nested type's Equals.
        if (!object.Equals(Info, other.Info)) return false;
        if (!items_.Equals(other.items_)) return false;
        if (!object.Equals(Extra, other.Extra)) return false;
        if (FirstValue != other.FirstValue) return false;
        if (SecondValue != other.SecondValue) return false;
        if (ThirdValue != other.ThirdValue) return false;
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        int hash = 1;
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        // Null nested messages add nothing to the hash, which keeps it consistent with Equals for
        // unset fields.
        if (Info != null) hash ^= Info.GetHashCode();
        hash ^= items_.GetHashCode();
        if (Extra != null) hash ^= Extra.GetHashCode();
        if (FirstValue != 0L) hash ^= FirstValue.GetHashCode();
        if (SecondValue != 0L) hash ^= SecondValue.GetHashCode();
        if (ThirdValue != 0L) hash ^= ThirdValue.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
        if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
        }
        if (Info != null) {
            // 18 = field 2 << 3 | 2; WriteMessage writes the nested message's size and then its
            // bytes.
            output.WriteRawTag(18);
            output.WriteMessage(Info);
        }
        items_.WriteTo(output, _repeated_items_codec);
        if (Extra != null) {
            // 34 = field 4 << 3 | 2.
            output.WriteRawTag(34);
            output.WriteMessage(Extra);
        }
        if (FirstValue != 0L) {
            // Tags 40, 48 and 56 are fields 5, 6 and 7 shifted left three bits with wire type 0
            // (varint), e.g. 5 << 3 = 40.
            output.WriteRawTag(40);
            output.WriteInt64(FirstValue);
        }
        if (SecondValue != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(SecondValue);
        }
        if (ThirdValue != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(ThirdValue);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (Name.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(Name);
        }
        if (Info != null) {
            // ComputeMessageSize includes the length prefix: a 200-byte nested message counts 1 +
            // 2 + 200 = 203, since 200 needs two varint bytes.
            size += 1 + CodedOutputStream.ComputeMessageSize(Info);
        }
        size += items_.CalculateSize(_repeated_items_codec);
        if (Extra != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Extra);
        }
        if (FirstValue != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(FirstValue);
        }
        if (SecondValue != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(SecondValue);
        }
        if (ThirdValue != 0L) {
            size += 1 + CodedOutputStream.ComputeInt64Size(ThirdValue);
        }
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(InfoMessage other) {
        if (other == null) {
            return;
        }
        if (other.Name.Length != 0) {
            Name = other.Name;
        }
        if (other.Info != null) {
            // An unset target first gets an empty instance, so the other's nested fields are
            // merged into it instead of sharing the other's object.
            if (Info == null) {
                Info = new ADEFBDFEGADEFAA();
            }
            Info.MergeFrom(other.Info);
        }
        // Appends the other's items after the existing ones; the appended elements are the same
        // objects as in other, not copies.
        items_.Add(other.items_);
        if (other.Extra != null) {
            if (Extra == null) {
                Extra = new FCFEEDAAGDAEFBF();
            }
            Extra.MergeFrom(other.Extra);
        }
        // Zero in other leaves the value unchanged, so a merge cannot clear any of these three
        // integers.
        if (other.FirstValue != 0L) {
            FirstValue = other.FirstValue;
        }
        if (other.SecondValue != 0L) {
            SecondValue = other.SecondValue;
        }
        if (other.ThirdValue != 0L) {
            ThirdValue = other.ThirdValue;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch (tag) {
                default:
                    // Unknown tags are skipped and not kept, so re-encoding drops them.
                    input.SkipLastField();
                    break;
                case 10: {
                    Name = input.ReadString();
                    break;
                }
                case 18: {
                    // A later occurrence of field 2 merges into the existing instance instead of
                    // replacing it.
                    if (Info == null) {
                        Info = new ADEFBDFEGADEFAA();
                    }
                    input.ReadMessage(Info);
                    break;
                }
                case 26: {
                    // Each occurrence of tag 26 appends one parsed element.
                    items_.AddEntriesFrom(input, _repeated_items_codec);
                    break;
                }
                case 34: {
                    if (Extra == null) {
                        Extra = new FCFEEDAAGDAEFBF();
                    }
                    input.ReadMessage(Extra);
                    break;
                }
                case 40: {
                    // Scalars are overwritten, so the last occurrence in the input wins.
                    FirstValue = input.ReadInt64();
                    break;
                }
                case 48: {
                    SecondValue = input.ReadInt64();
                    break;
                }
                case 56: {
                    ThirdValue = input.ReadInt64();
                    break;
                }
            }
        }
    }
}
