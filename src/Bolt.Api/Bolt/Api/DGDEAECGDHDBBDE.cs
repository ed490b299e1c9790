/*
 * Carries a single string in field 1 and serializes, parses, compares and merges it by value. The
 * empty string is the unset state: it is left off the wire, adds nothing to the hash, and a merge
 * from it changes nothing.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api {
  public sealed partial class DGDEAECGDHDBBDE : pb::IMessage<DGDEAECGDHDBBDE>, pb::IDeepCloneable<DGDEAECGDHDBBDE> {
    /// <summary>
    /// The parser's factory supplies a new empty instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<DGDEAECGDHDBBDE> _parser = new pb::MessageParser<DGDEAECGDHDBBDE>(() => new DGDEAECGDHDBBDE());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DGDEAECGDHDBBDE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 2 of the message types in the reflection class's file descriptor.
      get { return global::Bolt.Api.BaseProtobufReflection.DFGBAAAABEABEAHReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DGDEAECGDHDBBDE() {
    }

    public DGDEAECGDHDBBDE(DGDEAECGDHDBBDE other) : this() {
      // Sharing the string reference is harmless since strings cannot be changed in place.
      eACHBDBFBDABABF_ = other.eACHBDBFBDABABF_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DGDEAECGDHDBBDE Clone() {
      return new DGDEAECGDHDBBDE(this);
    }

    public const int EACHBDBFBDABABFFieldNumber = 1;
    private string eACHBDBFBDABABF_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EACHBDBFBDABABF {
      get { return eACHBDBFBDABABF_; }
      set {
        // CheckNotNull throws on null, which keeps the field non-null for the Length tests below.
        eACHBDBFBDABABF_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DGDEAECGDHDBBDE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DGDEAECGDHDBBDE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares contents, not references.
      if (EACHBDBFBDABABF != other.EACHBDBFBDABABF) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty value leaves the hash at its starting value of 1.
      if (EACHBDBFBDABABF.Length != 0) hash ^= EACHBDBFBDABABF.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EACHBDBFBDABABF.Length != 0) {
        // 10 encodes field number 1 with the length-delimited wire type, (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(EACHBDBFBDABABF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EACHBDBFBDABABF.Length != 0) {
        // The leading 1 counts the tag byte; ComputeStringSize adds the length prefix and UTF-8
        // bytes, e.g. "hi" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EACHBDBFBDABABF);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DGDEAECGDHDBBDE other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value is copied, so merging an unset source keeps the current value.
      if (other.EACHBDBFBDABABF.Length != 0) {
        EACHBDBFBDABABF = other.EACHBDBFBDABABF;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag means the input is exhausted.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Fields with other tags are skipped and not retained.
            input.SkipLastField();
            break;
          case 10: {
            // A later occurrence of field 1 replaces any value read earlier.
            EACHBDBFBDABABF = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
