/*
 * Holds a protocol buffer message with a single string field (number 1) and converts it to and
 * from the binary wire format through the Google.Protobuf runtime. Parsing, writing, sizing,
 * merging, cloning and equality all go through that one field, which is treated as absent while it
 * is empty.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class GDCGAEHCGBHGGBB : pb::IMessage<GDCGAEHCGBHGGBB> {
  private static readonly pb::MessageParser<GDCGAEHCGBHGGBB> parser = new pb::MessageParser<GDCGAEHCGBHGGBB>(() => new GDCGAEHCGBHGGBB());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GDCGAEHCGBHGGBB> BGGBECBBHDFBHGG {
    get { return parser; }
  }
  public const int ACDGHBCEDBAFHHB = 1;
  private string field1_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    // The descriptor is taken at index 18 of uy.Descriptor.MessageTypes, so that index must match
    // this message's position in the list.
    get { return uy.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GDCGAEHCGBHGGBB Clone() {
    GDCGAEHCGBHGGBB clone = new GDCGAEHCGBHGGBB();
    clone.GECBBEADDBGAHGG = GECBBEADDBGAHGG;
    return clone;
  }

  /// <summary>
  /// Returns the empty string while unset. The setter throws on null, so assign the empty string to
  /// clear the value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GECBBEADDBGAHGG {
    get { return field1_ ?? ""; }
    set {
      field1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GDCGAEHCGBHGGBB);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GDCGAEHCGBHGGBB other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GECBBEADDBGAHGG != other.GECBBEADDBGAHGG) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (GECBBEADDBGAHGG.Length != 0) hash ^= GECBBEADDBGAHGG.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// An empty string writes nothing, so a default instance serializes to zero bytes. Otherwise tag
  /// 10 ((1 &lt;&lt; 3) | 2) precedes the length-prefixed text.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GECBBEADDBGAHGG.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(GECBBEADDBGAHGG);
    }
  }

  /// <summary>
  /// The 1 counts the single tag byte; the total must match what WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GECBBEADDBGAHGG.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GECBBEADDBGAHGG);
    }
    return size;
  }

  /// <summary>
  /// Only a non-empty value from the other message overwrites this one, and a null argument is
  /// ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GDCGAEHCGBHGGBB other) {
    if (other == null) {
      return;
    }
    if (other.GECBBEADDBGAHGG.Length != 0) {
      GECBBEADDBGAHGG = other.GECBBEADDBGAHGG;
    }
  }

  /// <summary>
  /// Later occurrences of tag 10 overwrite earlier ones, and any other tag is skipped without being
  /// kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          GECBBEADDBGAHGG = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
