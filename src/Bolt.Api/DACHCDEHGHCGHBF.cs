/*
 * Holds a single string as protobuf field 1 with tag 10 and treats the empty string as the
 * default: it is never written or merged over another value, and it leaves the hash at 1. The
 * property keeps text non-null by rejecting null on set. That lets WriteTo, CalculateSize and
 * GetHashCode test Length without a null check.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed class DACHCDEHGHCGHBF : pb::IMessage<DACHCDEHGHCGHBF> {
    private static readonly pb::MessageParser<DACHCDEHGHCGHBF> _parser = new pb::MessageParser<DACHCDEHGHCGHBF>(() => new DACHCDEHGHCGHBF());

    public const int CAFEHBBBBABHHFE = 1;

    private string text = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DACHCDEHGHCGHBF> BGGBECBBHDFBHGG { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DACHCDEHGHCGHBF Clone() {
      DACHCDEHGHCGHBF clone = new DACHCDEHGHCGHBF();
      // Strings are immutable, so sharing the reference through the property is as good as an
      // independent copy.
      clone.CCAAAAGCEAFGAAD = CCAAAAGCEAFGAAD;
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CCAAAAGCEAFGAAD {
      get { return text ?? ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the value by
        // assigning "" instead.
        text = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DACHCDEHGHCGHBF);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DACHCDEHGHCGHBF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CCAAAAGCEAFGAAD != other.CCAAAAGCEAFGAAD) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (CCAAAAGCEAFGAAD.Length != 0) hash ^= CCAAAAGCEAFGAAD.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CCAAAAGCEAFGAAD.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CCAAAAGCEAFGAAD);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CCAAAAGCEAFGAAD.Length != 0) {
        // The size is one byte for tag 10 plus the string's varint length and its UTF-8 bytes. For
        // "abc" that gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CCAAAAGCEAFGAAD);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DACHCDEHGHCGHBF other) {
      if (other == null) {
        return;
      }
      // An empty string in other counts as unset, so it does not overwrite a non-empty value here.
      // Merging "" into "x" leaves "x".
      if (other.CCAAAAGCEAFGAAD.Length != 0) {
        CCAAAAGCEAFGAAD = other.CCAAAAGCEAFGAAD;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tag 10 appears more than once, each read overwrites the previous one, so the last
            // value in the stream wins.
            CCAAAAGCEAFGAAD = input.ReadString();
            break;
          }
        }
      }
    }

}
