/*
 * Holds one string as field 1 and moves it to and from the protobuf wire format. An empty string
 * counts as unset, so it hashes to the default, is never written and never overwrites during a
 * merge. The static Parser fills a fresh instance through MergeFrom(CodedInputStream).
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Bolt.Api {
  public sealed partial class DFGBAAAABEABEAH : pb::IMessage<DFGBAAAABEABEAH>, pb::IDeepCloneable<DFGBAAAABEABEAH> {
    /// <summary>
    /// One shared parser whose factory gives each parse its own empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<DFGBAAAABEABEAH> _parser = new pb::MessageParser<DFGBAAAABEABEAH>(() => new DFGBAAAABEABEAH());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DFGBAAAABEABEAH> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 4 of the message types listed by the reflection class's file descriptor.
      get { return global::Bolt.Api.BaseProtobufReflection.DFGBAAAABEABEAHReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DFGBAAAABEABEAH() {
    }

    public DFGBAAAABEABEAH(DFGBAAAABEABEAH other) : this() {
      // Copying the reference is enough because .NET strings are immutable.
      eAHBEGCCAAAEBCD_ = other.eAHBEGCCAAAEBCD_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DFGBAAAABEABEAH Clone() {
      return new DFGBAAAABEABEAH(this);
    }

    public const int EAHBEGCCAAAEBCDFieldNumber = 1;
    private string eAHBEGCCAAAEBCD_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EAHBEGCCAAAEBCD {
      get { return eAHBEGCCAAAEBCD_; }
      set {
        // Null is rejected with an ArgumentNullException, so the Length checks elsewhere never
        // meet null.
        eAHBEGCCAAAEBCD_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DFGBAAAABEABEAH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DFGBAAAABEABEAH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EAHBEGCCAAAEBCD != other.EAHBEGCCAAAEBCD) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the string's hash only when it is non-empty, so an unset instance
      // hashes to 1.
      if (EAHBEGCCAAAEBCD.Length != 0) hash ^= EAHBEGCCAAAEBCD.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EAHBEGCCAAAEBCD.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(EAHBEGCCAAAEBCD);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EAHBEGCCAAAEBCD.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1 + 3 =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EAHBEGCCAAAEBCD);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DFGBAAAABEABEAH other) {
      if (other == null) {
        return;
      }
      // An empty source value is ignored, so a merge can set the field but never clear it.
      if (other.EAHBEGCCAAAEBCD.Length != 0) {
        EAHBEGCCAAAEBCD = other.EAHBEGCCAAAEBCD;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised fields are skipped and dropped, so WriteTo does not write them back.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 occurs more than once, the last value read wins.
            EAHBEGCCAAAEBCD = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
