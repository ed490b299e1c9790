/*
 * Carries one string as protobuf field 1 and implements the Google.Protobuf message contract for
 * it. An empty string stands for an unset field: WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(message) all skip the field when it is empty, so a message holding "" encodes to zero
 * bytes. The static parser yields instances that MergeFrom(CodedInputStream) fills.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Bolt.Api {

  /// <summary>
  ///* Ping *
  /// </summary>
  public sealed partial class EAFFFHAHCEHFGFA : pb::IMessage<EAFFFHAHCEHFGFA> {
    private static readonly pb::MessageParser<EAFFFHAHCEHFGFA> _parser = new pb::MessageParser<EAFFFHAHCEHFGFA>(() => new EAFFFHAHCEHFGFA());

    /// <summary>
    ///* 4位内容 *
    /// </summary>
    public const int FBGCBBHHHADGFFC = 1;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EAFFFHAHCEHFGFA> BGGBECBBHDFBHGG {
      get { return global::Bolt.Api.EAFFFHAHCEHFGFA._parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
      // The descriptor is chosen by position, as entry 11 of the MessageTypes list returned by
      // DFGEFHFFCACBFCE().
      get { return global::Bolt.Api.KKCLOKAFJCF.GLBMMKPBDAP.DFGEFHFFCACBFCE().MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return ABHDHEEAAHBBFCH; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EAFFFHAHCEHFGFA Clone() {
      EAFFFHAHCEHFGFA clone = new EAFFFHAHCEHFGFA();
      // Strings are immutable, so copying the reference gives an independent clone.
      clone.EGDCHEBACCBFBDH = EGDCHEBACCBFBDH;
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EGDCHEBACCBFBDH {
      get { return content_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps content_ non-null, so the
        // Length checks elsewhere cannot fail.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object FACDEHCFHDBBCGF) {
      return Equals(FACDEHCFHDBBCGF as EAFFFHAHCEHFGFA);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EAFFFHAHCEHFGFA FACDEHCFHDBBCGF) {
      if (ReferenceEquals(FACDEHCFHDBBCGF, null)) return false;
      if (ReferenceEquals(FACDEHCFHDBBCGF, this)) return true;
      if (EGDCHEBACCBFBDH != FACDEHCFHDBBCGF.EGDCHEBACCBFBDH) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty content leaves the hash at 1, which matches the default instance that Equals treats
      // as equal.
      if (EGDCHEBACCBFBDH.Length != 0) hash ^= EGDCHEBACCBFBDH.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream CEGHCCGGBDGCBBE) {
      if (EGDCHEBACCBFBDH.Length != 0) {
        CEGHCCGGBDGCBBE.WriteRawTag(10);
        CEGHCCGGBDGCBBE.WriteString(EGDCHEBACCBFBDH);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EGDCHEBACCBFBDH.Length != 0) {
        // The size is one tag byte plus a varint length plus the UTF-8 bytes. For "abcd" that is 1
        // + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EGDCHEBACCBFBDH);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EAFFFHAHCEHFGFA FACDEHCFHDBBCGF) {
      if (FACDEHCFHDBBCGF == null) {
        return;
      }
      // An empty source never clears a non-empty target, because empty means unset.
      if (FACDEHCFHDBBCGF.EGDCHEBACCBFBDH.Length != 0) {
        EGDCHEBACCBFBDH = FACDEHCFHDBBCGF.EGDCHEBACCBFBDH;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream ADFDHHGGDFFFFGC) {
      uint tag;
      // Tag 10 is field 1 with wire type 2 (1<<3 | 2). All other tags are skipped and discarded.
      while ((tag = ADFDHHGGDFFFFGC.ReadTag()) != 0) {
        switch(tag) {
          default:
            ADFDHHGGDFFFFGC.SkipLastField();
            break;
          case 10: {
            // The value is assigned directly, so if tag 10 appears more than once, the last value
            // wins.
            content_ = ADFDHHGGDFFFFGC.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
