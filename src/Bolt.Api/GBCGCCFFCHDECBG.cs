/*
 * Holds a protobuf message with a single string field (number 1) and converts it to and from wire
 * format; Equals, GetHashCode, Clone, WriteTo and CalculateSize all reduce to that one string, and
 * an empty string is treated as unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed class GBCGCCFFCHDECBG: pb::IMessage<GBCGCCFFCHDECBG>
    , pb::IMessage
  {
    private static readonly pb::MessageParser<GBCGCCFFCHDECBG> _parser = new pb::MessageParser<GBCGCCFFCHDECBG>(() => new GBCGCCFFCHDECBG());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GBCGCCFFCHDECBG> GDHGGAACBBFCEHE {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      get {
        // Index 7 in the reflection descriptor's message list must be this message's position
        // there for reflection and JSON output to match.
        return global::AuctionSimpleServicesReflection.Descriptor.MessageTypes[7];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get {
        return DCHCDFDGGBCACDG;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GBCGCCFFCHDECBG Clone() {
      GBCGCCFFCHDECBG clone = new GBCGCCFFCHDECBG();
      // A plain copy is enough because the only field is an immutable string.
      clone.AEECCBCBHHDBCEF = this.AEECCBCBHHDBCEF;
      return clone;
    }

    public const int GHHBABFEEAFCACD = 1;
    private string pid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AEECCBCBHHDBCEF {
      get { return pid_; }
      set {
        // Rejecting null means the Length checks in the other methods never meet a null string.
        pid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GBCGCCFFCHDECBG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GBCGCCFFCHDECBG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AEECCBCBHHDBCEF != other.AEECCBCBHHDBCEF) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AEECCBCBHHDBCEF.Length != 0) hash ^= AEECCBCBHHDBCEF.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AEECCBCBHHDBCEF.Length != 0) {
        // Tag 10 is (1 << 3) | 2, a length-delimited field 1; nothing is written for an empty
        // string, so an empty message serializes to zero bytes.
        output.WriteRawTag(10);
        output.WriteString(AEECCBCBHHDBCEF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AEECCBCBHHDBCEF.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AEECCBCBHHDBCEF);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GBCGCCFFCHDECBG other) {
      if (other == null) {
        return;
      }
      // An empty source string never overwrites a non-empty one.
      if (other.AEECCBCBHHDBCEF.Length != 0) {
        AEECCBCBHHDBCEF = other.AEECCBCBHHDBCEF;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded; if tag 10 appears twice, the later string
            // wins.
            input.SkipLastField();
            break;
          case 10: {
            AEECCBCBHHDBCEF = input.ReadString();
            break;
          }
        }
      }
    }

  }
