/*
 * Holds three optional nested messages and converts them to and from the protobuf wire format as
 * length-delimited fields 1 to 3. WriteTo and CalculateSize both skip null parts, so the two must
 * stay in step for a precomputed length prefix to match the bytes written. Reading goes through
 * MergeFrom(CodedInputStream), which creates a part the first time it appears and merges any later
 * occurrence into it. MergeFrom(CompositeMessage) combines another instance the same way. Equality
 * and hashing treat a null part as absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public sealed partial class CompositeMessage : pb::IMessage<CompositeMessage> {
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance for each parse, which MergeFrom
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<CompositeMessage> _parser = new pb::MessageParser<CompositeMessage>(() => new CompositeMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CompositeMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this type's position in the shared descriptor's message list, beside EmptyMessage
    // at 0 and ValueMessage at 2. Reflection and JSON output depend on that order.
    get { return global::AChat.HFHGGFMessageReflection.DAEGECBECDCHFFE.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CompositeMessage() {
  }

  /// <summary>
  /// Deep copy: each non-null part is cloned, so edits to the copy never reach the source, and a
  /// null part stays null.
  /// </summary>
  public CompositeMessage(CompositeMessage other) : this() {
    firstPart_ = other.firstPart_ != null ? other.firstPart_.Clone() : null;
    secondPart_ = other.secondPart_ != null ? other.secondPart_.Clone() : null;
    thirdPart_ = other.thirdPart_ != null ? other.thirdPart_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CompositeMessage Clone() {
    return new CompositeMessage(this);
  }

  public const int FirstPartFieldNumber = 1;
  private EDDDAGFEGAAAGCD firstPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EDDDAGFEGAAAGCD FirstPart {
    get { return firstPart_; }
    set {
      firstPart_ = value;
    }
  }

  public const int SecondPartFieldNumber = 2;
  private ACCDFGEDCCEFFHA secondPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ACCDFGEDCCEFFHA SecondPart {
    get { return secondPart_; }
    set {
      secondPart_ = value;
    }
  }

  public const int ThirdPartFieldNumber = 3;
  private CAFGEHECFEEGGDG thirdPart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CAFGEHECFEEGGDG ThirdPart {
    get { return thirdPart_; }
    set {
      thirdPart_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CompositeMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CompositeMessage other) {
    if (ReferenceEquals(this, other)) {
      return true;
    }
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // object.Equals defers to each part's own Equals and treats two nulls as equal.
    if (!object.Equals(FirstPart, other.FirstPart)) return false;
    if (!object.Equals(SecondPart, other.SecondPart)) return false;
    if (!object.Equals(ThirdPart, other.ThirdPart)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present part, so an instance with no parts hashes
    // to 1.
    int hash = 1;
    if (firstPart_ != null) hash ^= FirstPart.GetHashCode();
    if (secondPart_ != null) hash ^= SecondPart.GetHashCode();
    if (thirdPart_ != null) hash ^= ThirdPart.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (firstPart_ != null) {
      // 10 is field 1 shifted left three bits with wire type 2 (length-delimited). The tags 18 and
      // 26 below encode fields 2 and 3 the same way.
      output.WriteRawTag(10);
      output.WriteMessage(FirstPart);
    }
    if (secondPart_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SecondPart);
    }
    if (thirdPart_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ThirdPart);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (firstPart_ != null) {
      // One tag byte plus the nested size including its length prefix. A part whose body is 5
      // bytes adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstPart);
    }
    if (secondPart_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondPart);
    }
    if (thirdPart_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThirdPart);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CompositeMessage other) {
    if (other == null) {
      return;
    }
    if (other.FirstPart != null) {
      // A missing part is created empty first, so the incoming fields are combined into it rather
      // than replacing it.
      if (FirstPart == null) {
        FirstPart = new EDDDAGFEGAAAGCD();
      }
      FirstPart.MergeFrom(other.FirstPart);
    }
    if (other.SecondPart != null) {
      if (SecondPart == null) {
        SecondPart = new ACCDFGEDCCEFFHA();
      }
      SecondPart.MergeFrom(other.SecondPart);
    }
    if (other.ThirdPart != null) {
      if (ThirdPart == null) {
        ThirdPart = new CAFGEHECFEEGGDG();
      }
      ThirdPart.MergeFrom(other.ThirdPart);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped and not
    // kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10:
          // A repeated field 1 merges into the existing part instead of replacing it.
          if (FirstPart == null) {
            FirstPart = new EDDDAGFEGAAAGCD();
          }
          input.ReadMessage(FirstPart);
          break;
        case 18:
          if (SecondPart == null) {
            SecondPart = new ACCDFGEDCCEFFHA();
          }
          input.ReadMessage(SecondPart);
          break;
        case 26:
          if (ThirdPart == null) {
            ThirdPart = new CAFGEHECFEEGGDG();
          }
          input.ReadMessage(ThirdPart);
          break;
      }
    }
  }
}

#endregion Designer generated code
