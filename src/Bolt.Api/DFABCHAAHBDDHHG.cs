/*
 * Holds a protobuf message with a string in field 1 and a nested EDDBCCCCBAHAHGB message in field
 * 2, and converts it to and from the binary wire format. WriteTo and CalculateSize skip the same
 * cases, an empty string and a null message, so a size computed first matches the bytes later
 * written. Parsing through the static parser or MergeFrom(CodedInputStream) fills the same private
 * fields the properties expose. The copy constructor and MergeFrom(other) each give this instance
 * its own nested message rather than holding a reference to the other's.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public sealed partial class DFABCHAAHBDDHHG : pb::IMessage<DFABCHAAHBDDHHG>
{
  /// <summary>
  /// One shared parser whose factory makes an empty instance that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<DFABCHAAHBDDHHG> _parser = new pb::MessageParser<DFABCHAAHBDDHHG>(() => new DFABCHAAHBDDHHG());

  /// <summary>Field number for the string field.</summary>
  public const int DABAHBHEBBHCHGD = 1;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter rejects null, so later code reads
  /// Length without a null check.
  /// </summary>
  private string stringValue_ = "";

  /// <summary>Field number for the message field.</summary>
  public const int ADGBACDDFFEDDCE = 2;
  /// <summary>
  /// Null means the field is absent; GetHashCode, WriteTo and CalculateSize test for null before
  /// touching it.
  /// </summary>
  private EDDBCCCCBAHAHGB messageValue_;

  /// <summary>
  /// Gets the parser for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DFABCHAAHBDDHHG> GDHGGAACBBFCEHE {
    get { return _parser; }
  }

  /// <summary>
  /// Gets the descriptor for the message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Picks this message's descriptor by its position in the MessageTypes list, so the index has
    // to match that list's order.
    get { return global::Api.CnProtoReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public DFABCHAAHBDDHHG() {
  }

  public DFABCHAAHBDDHHG(DFABCHAAHBDDHHG other) : this() {
    stringValue_ = other.stringValue_;
    // The nested message is cloned so edits to the copy never reach the source; the string is
    // immutable and can be shared.
    messageValue_ = other.messageValue_ != null ? other.messageValue_.Clone() : null;
  }

  /// <summary>
  /// Creates a deep clone of this object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DFABCHAAHBDDHHG Clone() {
    return new DFABCHAAHBDDHHG(this);
  }

  /// <summary>
  /// Gets or sets the value of the string field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ADEEECHFHGDFDAA {
    get { return stringValue_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
      // field.
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Gets or sets the value of the message field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EDDBCCCCBAHAHGB EHDGGBFEGCHEBBE {
    get { return messageValue_; }
    set {
      // No null check here: assigning null clears the field and leaves it out of the output.
      messageValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DFABCHAAHBDDHHG);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DFABCHAAHBDDHHG other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ADEEECHFHGDFDAA != other.ADEEECHFHGDFDAA) return false;
    // object.Equals accepts null on either side and otherwise compares the nested messages by
    // value.
    if (!object.Equals(EHDGGBFEGCHEBBE, other.EHDGGBFEGCHEBBE)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an empty instance hashes to 1 and equal
    // instances hash alike.
    int hash = 1;
    if (ADEEECHFHGDFDAA.Length != 0) hash ^= ADEEECHFHGDFDAA.GetHashCode();
    if (messageValue_ != null) hash ^= EHDGGBFEGCHEBBE.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ADEEECHFHGDFDAA.Length != 0) {
      // Tag 10 is field number 1 shifted left by three, ORed with wire type 2 (length-delimited).
      output.WriteRawTag(10);
      output.WriteString(ADEEECHFHGDFDAA);
    }
    if (messageValue_ != null) {
      // Tag 18 is field 2 with wire type 2; WriteMessage writes a length prefix and then the
      // nested bytes.
      output.WriteRawTag(18);
      output.WriteMessage(EHDGGBFEGCHEBBE);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ADEEECHFHGDFDAA.Length != 0) {
      // One tag byte plus length prefix and UTF-8 bytes: for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ADEEECHFHGDFDAA);
    }
    if (messageValue_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EHDGGBFEGCHEBBE);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DFABCHAAHBDDHHG other) {
    if (other == null) {
      return;
    }
    if (other.ADEEECHFHGDFDAA.Length != 0) {
      // Only a non-empty incoming string overwrites, so merging in an empty string keeps the
      // current value.
      ADEEECHFHGDFDAA = other.ADEEECHFHGDFDAA;
    }
    if (other.messageValue_ != null) {
      if (messageValue_ == null) {
        // A missing local message is created first so the incoming one merges into it field by
        // field.
        messageValue_ = new EDDBCCCCBAHAHGB();
      }
      EHDGGBFEGCHEBBE.MergeFrom(other.EHDGGBFEGCHEBBE);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, since this class keeps no store for
          // unknown fields.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, the last occurrence wins.
          ADEEECHFHGDFDAA = input.ReadString();
          break;
        }
        case 18: {
          if (messageValue_ == null) {
            messageValue_ = new EDDBCCCCBAHAHGB();
          }
          // ReadMessage merges into the existing message, so repeated field-2 entries combine
          // rather than replace one another.
          input.ReadMessage(messageValue_);
          break;
        }
      }
    }
  }
}
#endregion
