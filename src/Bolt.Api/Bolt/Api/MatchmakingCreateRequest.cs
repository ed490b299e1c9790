/*
 * Represents a protobuf message with the string fields Rule, MatchmakingId, Version and Key plus
 * the nested messages Properties and Options, and reads and writes it in the protobuf binary
 * format. Writing works as a pair: CalculateSize predicts the byte count and WriteTo emits the
 * bytes, and both omit empty strings and null nested messages. Reading starts from Parser, which
 * makes an empty instance and feeds it tags through MergeFrom(CodedInputStream).
 * MergeFrom(MatchmakingCreateRequest) applies another instance with matching overwrite and merge
 * rules, and Clone deep-copies the nested messages.
 */
#pragma warning disable 1591 // Disable missing documentation warnings for generated code.
#pragma warning disable 8981 // Disable lowercase type name.
namespace Bolt.Api {

  using diag = global::System.Diagnostics;

  public sealed partial class MatchmakingCreateRequest : global::Google.Protobuf.IMessage<MatchmakingCreateRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<MatchmakingCreateRequest>, global::Google.Protobuf.IDeepCloneable<MatchmakingCreateRequest> {
    /// <summary>
    /// The static parser is reused across calls, and its factory lambda hands each parse a new
    /// empty MatchmakingCreateRequest.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<MatchmakingCreateRequest> _parser = new Google.Protobuf.MessageParser<MatchmakingCreateRequest>(() => new MatchmakingCreateRequest());

    /// <summary>
    /// The wire tag for each field is (field number &lt;&lt; 3) | 2, because every field here is
    /// length-delimited.
    /// </summary>
    public const int RuleFieldNumber = 1;
    /// <summary>
    /// Starting at empty instead of null lets every Length check below run without a null test.
    /// </summary>
    private global::System.String rule_ = global::System.String.Empty;

    public const int MatchmakingIdFieldNumber = 2;
    private global::System.String matchmakingId_ = global::System.String.Empty;

    public const int PropertiesFieldNumber = 3;
    /// <summary>
    /// A null value marks the field as not set, so it is written nowhere and adds nothing to the
    /// hash.
    /// </summary>
    private BFHFGAHGHGCGHBA properties_;

    /// <summary>
    /// Field 4 is written with tag 34, that is (4 &lt;&lt; 3) | 2.
    /// </summary>
    public const int VersionFieldNumber = 4;
    private global::System.String version_ = global::System.String.Empty;

    public const int KeyFieldNumber = 5;
    private global::System.String key_ = global::System.String.Empty;

    public const int OptionsFieldNumber = 6;
    private HHHCBBEGDECBDEG options_;

    [diag::DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<MatchmakingCreateRequest> Parser {
      get { return _parser; }
    }

    [diag::DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return null; }
    }

    [diag::DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MatchmakingCreateRequest() {
    }

    /// <summary>
    /// Copies strings by reference, which is enough since they cannot change, and clones each
    /// non-null nested message so the two instances stay independent.
    /// </summary>
    public MatchmakingCreateRequest(MatchmakingCreateRequest other) : this() {
      rule_ = other.rule_;
      matchmakingId_ = other.matchmakingId_;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      version_ = other.version_;
      key_ = other.key_;
      options_ = other.options_ != null ? other.options_.Clone() : null;
    }

    [diag::DebuggerNonUserCode]
    public MatchmakingCreateRequest Clone() {
      return new MatchmakingCreateRequest(this);
    }

    [diag::DebuggerNonUserCode]
    public string Rule {
      get { return rule_; }
      set {
        // Rejects null with ArgumentNullException, which keeps the non-null invariant that
        // serialization depends on.
        rule_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [diag::DebuggerNonUserCode]
    public string MatchmakingId {
      get { return matchmakingId_; }
      set {
        matchmakingId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [diag::DebuggerNonUserCode]
    public BFHFGAHGHGCGHBA Properties {
      get { return properties_; }
      set {
        // Assigning null is allowed and makes the nested message absent.
        properties_ = value;
      }
    }

    [diag::DebuggerNonUserCode]
    public string Version {
      get { return version_; }
      set {
        version_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [diag::DebuggerNonUserCode]
    public string Key {
      get { return key_; }
      set {
        key_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [diag::DebuggerNonUserCode]
    public HHHCBBEGDECBDEG Options {
      get { return options_; }
      set {
        options_ = value;
      }
    }

    [diag::DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MatchmakingCreateRequest);
    }

    [diag::DebuggerNonUserCode]
    public bool Equals(MatchmakingCreateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in declaration order and stops at the first mismatch. object.Equals
      // handles the cases where one or both nested messages are null.
      if (Rule != other.Rule) return false;
      if (MatchmakingId != other.MatchmakingId) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (Version != other.Version) return false;
      if (Key != other.Key) return false;
      if (!object.Equals(Options, other.Options)) return false;
      return true;
    }

    [diag::DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs the per-field hashes onto a seed of 1, skipping null nested messages in the same way
      // Equals treats them as absent.
      int hash = 1;
      hash ^= rule_.GetHashCode();
      hash ^= matchmakingId_.GetHashCode();
      if (properties_ != null) {
        hash ^= properties_.GetHashCode();
      }
      hash ^= version_.GetHashCode();
      hash ^= key_.GetHashCode();
      if (options_ != null) {
        hash ^= options_.GetHashCode();
      }
      return hash;
    }

    [diag::DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [diag::DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Empty strings are skipped, so a default instance serializes to zero bytes.
      if (rule_.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(rule_);
      }
      if (matchmakingId_.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(matchmakingId_);
      }
      if (Properties != null) {
        // Tag 26 is field 3. WriteMessage emits a length prefix taken from the nested message's
        // size, followed by the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Properties);
      }
      if (version_.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(version_);
      }
      if (key_.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(key_);
      }
      if (Options != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Options);
      }
    }

    [diag::DebuggerNonUserCode]
    public int CalculateSize() {
      // Has to stay in step with WriteTo. Each written field adds one tag byte plus its encoded
      // payload; for example, Key = "k1" adds 1 + (1 + 2) = 4.
      int size = 0;
      if (rule_.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(rule_);
      }
      if (matchmakingId_.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(matchmakingId_);
      }
      if (Properties != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Properties);
      }
      if (version_.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(version_);
      }
      if (key_.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(key_);
      }
      if (Options != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Options);
      }
      return size;
    }

    [diag::DebuggerNonUserCode]
    public void MergeFrom(MatchmakingCreateRequest other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings replace the current value, so merging a default instance leaves
      // every string as it was.
      if (other.rule_.Length != 0) {
        rule_ = other.rule_;
      }
      if (other.matchmakingId_.Length != 0) {
        matchmakingId_ = other.matchmakingId_;
      }
      if (other.Properties != null) {
        // Allocates its own nested instance before merging, so other's object is never shared and
        // the nested fields combine instead of being overwritten.
        if (Properties == null) {
          Properties = new BFHFGAHGHGCGHBA();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.version_.Length != 0) {
        version_ = other.version_;
      }
      if (other.key_.Length != 0) {
        key_ = other.key_;
      }
      if (other.Options != null) {
        if (Options == null) {
          Options = new HHHCBBEGDECBDEG();
        }
        Options.MergeFrom(other.Options);
      }
    }

    [diag::DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag yields 0 at the end of the stream. The branch order differs
      // from field order, but each tag can match only one branch.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 50) {
        // A nested field seen twice is merged into the same instance, whereas strings such as
        // Version simply take the latest value read.
        if (Options == null) {
          Options = new HHHCBBEGDECBDEG();
        }
        input.ReadMessage(Options);
        continue;
      }
      if(tag == 26) {
        if (Properties == null) {
          Properties = new BFHFGAHGHGCGHBA();
        }
        input.ReadMessage(Properties);
        continue;
      }
      if(tag == 34) {
        version_ = input.ReadString();
        continue;
      }
      if(tag == 42) {
        key_ = input.ReadString();
        continue;
      }
      if(tag == 18) {
        matchmakingId_ = input.ReadString();
        continue;
      }
      if(tag == 10) {
        rule_ = input.ReadString();
        continue;
      }
        // Any tag not matched above is skipped and discarded, so writing this message again drops
        // those fields.
        input.SkipLastField();
      }
    }

  }

}

#pragma warning restore 1591, 8981
