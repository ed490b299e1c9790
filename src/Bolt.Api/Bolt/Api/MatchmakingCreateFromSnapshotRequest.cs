/*
 * Holds a protobuf message with four string fields (Rule, MatchmakingId, Snapshot, Key) and two
 * nested message fields (Properties, Options), and converts it to and from the protobuf binary
 * format. Writing uses CalculateSize and WriteTo, which skip empty strings and null nested
 * messages in the same way, so the size reported matches the bytes written. Reading goes through
 * the static Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). MergeFrom(other) lays another instance over this one using the same
 * rules. Clone copies nested messages through their own Clone, and Equals compares them through
 * object.Equals.
 */
#pragma warning disable 1591 // Disable missing documentation warnings for generated code.
#pragma warning disable 8981 // Disable lowercase type name.
namespace Bolt.Api {

  using diag = global::System.Diagnostics;

  public sealed partial class MatchmakingCreateFromSnapshotRequest : global::Google.Protobuf.IMessage<MatchmakingCreateFromSnapshotRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<MatchmakingCreateFromSnapshotRequest>, global::Google.Protobuf.IDeepCloneable<MatchmakingCreateFromSnapshotRequest> {
    /// <summary>
    /// One parser is shared by all callers, but its factory builds a fresh empty instance for every
    /// parse, so parsed messages never share state through it.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<MatchmakingCreateFromSnapshotRequest> _parser = new Google.Protobuf.MessageParser<MatchmakingCreateFromSnapshotRequest>(() => new MatchmakingCreateFromSnapshotRequest());

    /// <summary>
    /// Each field number fixes the wire tag used below as (number &lt;&lt; 3) | 2 for these
    /// length-delimited fields: field 1 gives 10 and field 6 gives 50.
    /// </summary>
    public const int RuleFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null. The length checks in WriteTo, CalculateSize and
    /// MergeFrom rely on that, and the setters keep it by rejecting null.
    /// </summary>
    private global::System.String rule_ = global::System.String.Empty;

    public const int MatchmakingIdFieldNumber = 2;
    private global::System.String matchmakingId_ = global::System.String.Empty;

    public const int PropertiesFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent. It is then left out of the wire output and the
    /// hash.
    /// </summary>
    private BFHFGAHGHGCGHBA properties_;

    public const int SnapshotFieldNumber = 4;
    private global::System.String snapshot_ = global::System.String.Empty;

    public const int KeyFieldNumber = 5;
    private global::System.String key_ = global::System.String.Empty;

    public const int OptionsFieldNumber = 6;
    private HHHCBBEGDECBDEG options_;

    [diag::DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<MatchmakingCreateFromSnapshotRequest> Parser {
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

    public MatchmakingCreateFromSnapshotRequest() {
    }

    /// <summary>
    /// Makes a deep copy. Strings are immutable, so sharing them is enough, while each nested
    /// message is cloned so that changes to the copy do not reach the source.
    /// </summary>
    public MatchmakingCreateFromSnapshotRequest(MatchmakingCreateFromSnapshotRequest other) : this() {
      rule_ = other.rule_;
      matchmakingId_ = other.matchmakingId_;
      properties_ = other.properties_ != null ? other.properties_.Clone() : null;
      snapshot_ = other.snapshot_;
      key_ = other.key_;
      options_ = other.options_ != null ? other.options_.Clone() : null;
    }

    [diag::DebuggerNonUserCode]
    public MatchmakingCreateFromSnapshotRequest Clone() {
      return new MatchmakingCreateFromSnapshotRequest(this);
    }

    [diag::DebuggerNonUserCode]
    public string Rule {
      get { return rule_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so an unset string stays represented
        // as empty.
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
        // Unlike the string setters, this one accepts null, which clears the field.
        properties_ = value;
      }
    }

    [diag::DebuggerNonUserCode]
    public string Snapshot {
      get { return snapshot_; }
      set {
        snapshot_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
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
      return Equals(other as MatchmakingCreateFromSnapshotRequest);
    }

    [diag::DebuggerNonUserCode]
    public bool Equals(MatchmakingCreateFromSnapshotRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Nested messages go through object.Equals, which treats two nulls
      // as equal and a null against a non-null as different.
      if (Rule != other.Rule) return false;
      if (MatchmakingId != other.MatchmakingId) return false;
      if (!object.Equals(Properties, other.Properties)) return false;
      if (Snapshot != other.Snapshot) return false;
      if (Key != other.Key) return false;
      if (!object.Equals(Options, other.Options)) return false;
      return true;
    }

    [diag::DebuggerNonUserCode]
    public override int GetHashCode() {
      // Combines the hashes of the same fields that Equals compares by XOR, starting from 1. Null
      // nested messages are skipped.
      int hash = 1;
      hash ^= rule_.GetHashCode();
      hash ^= matchmakingId_.GetHashCode();
      if (properties_ != null) {
        hash ^= properties_.GetHashCode();
      }
      hash ^= snapshot_.GetHashCode();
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
      // Fields are written in ascending field-number order. An empty string is the proto3 default
      // and is omitted, so parsing the output leaves that field empty again.
      if (rule_.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(rule_);
      }
      if (matchmakingId_.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(matchmakingId_);
      }
      if (Properties != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the nested message's size as a length prefix, followed by its bytes.
        output.WriteMessage(Properties);
      }
      if (snapshot_.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(snapshot_);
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
      // Mirrors WriteTo field by field. Each present field costs 1 tag byte plus its
      // length-prefixed payload; for example, Rule = "abc" adds 1 + (1 + 3) = 5. A field added to
      // WriteTo must be counted here too, or the two will disagree.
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
      if (snapshot_.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(snapshot_);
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
    public void MergeFrom(MatchmakingCreateFromSnapshotRequest other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Non-empty strings from other overwrite this one's. Empty ones leave the current value,
      // because empty cannot be told apart from unset.
      if (other.rule_.Length != 0) {
        rule_ = other.rule_;
      }
      if (other.matchmakingId_.Length != 0) {
        matchmakingId_ = other.matchmakingId_;
      }
      if (other.Properties != null) {
        // A local instance is created before merging, so this message never holds a reference to
        // other's nested object and the nested fields merge recursively instead of being replaced.
        if (Properties == null) {
          Properties = new BFHFGAHGHGCGHBA();
        }
        Properties.MergeFrom(other.Properties);
      }
      if (other.snapshot_.Length != 0) {
        snapshot_ = other.snapshot_;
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
      // ReadTag returns 0 at end of input, which ends the loop. The checks are not in field-number
      // order, but each tag matches exactly one branch.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 50) {
        // If a nested field appears more than once, it merges into the existing instance rather
        // than replacing it. A repeated string field keeps the last value read.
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
        snapshot_ = input.ReadString();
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
        // Unrecognised tags, including a known field number with a different wire type, are
        // skipped and not kept, so they are lost if the message is written out again.
        input.SkipLastField();
      }
    }

  }

}

#pragma warning restore 1591, 8981
