/*
 * Holds one optional nested DADCCADBAHECCEG message as protobuf field 1 and implements the
 * Google.Protobuf message contract for it. The static parser creates empty instances, and
 * MergeFrom(CodedInputStream) fills them. WriteTo and CalculateSize must agree on the bytes
 * emitted. Equals, GetHashCode, Clone and both MergeFrom overloads treat a null field as absent.
 * An unset message therefore encodes to zero bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Bolt.Api {

  /// <summary>
  ///* C2S连接服务器中的Server Rpc *
  /// </summary>
  public sealed partial class DAAGEDHCBDBEFCF : pb::IMessage<DAAGEDHCBDBEFCF> {
    private static readonly pb::MessageParser<DAAGEDHCBDBEFCF> _parser = new pb::MessageParser<DAAGEDHCBDBEFCF>(() => new DAAGEDHCBDBEFCF());

    /// <summary>
    ///* 记录一次服务握手包的超时时间 *
    ///服务握手包扩展 Tag = 1 , 其它包 Tag = 0 or null 
    /// </summary>
    public const int DFAGHAGBDBHAEDC = 1;
    private DADCCADBAHECCEG extension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DAAGEDHCBDBEFCF> BGGBECBBHDFBHGG {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
      // The descriptor is chosen by position, as entry 1 of the MessageTypes list returned by
      // DFGEFHFFCACBFCE(). If that list is reordered, this class binds to a different message
      // type.
      get { return global::Bolt.Api.KKCLOKAFJCF.GLBMMKPBDAP.DFGEFHFFCACBFCE().MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return ABHDHEEAAHBBFCH; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DAAGEDHCBDBEFCF Clone() {
      DAAGEDHCBDBEFCF clone = new DAAGEDHCBDBEFCF();
      clone.AGAEACBGBHDAEEF = AGAEACBGBHDAEEF != null ? AGAEACBGBHDAEEF.Clone() : null;
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DADCCADBAHECCEG AGAEACBGBHDAEEF {
      get { return extension_; }
      set {
        extension_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object FACDEHCFHDBBCGF) {
      return Equals(FACDEHCFHDBBCGF as DAAGEDHCBDBEFCF);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DAAGEDHCBDBEFCF FACDEHCFHDBBCGF) {
      if (ReferenceEquals(FACDEHCFHDBBCGF, null)) return false;
      if (ReferenceEquals(FACDEHCFHDBBCGF, this)) return true;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals, so the comparison is by value.
      if (!object.Equals(AGAEACBGBHDAEEF, FACDEHCFHDBBCGF.AGAEACBGBHDAEEF)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and is XORed only when the field is set, so an empty message hashes
      // to 1, in line with Equals.
      if (AGAEACBGBHDAEEF != null) hash ^= AGAEACBGBHDAEEF.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream CEGHCCGGBDGCBBE) {
      if (AGAEACBGBHDAEEF != null) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited):
        // 1<<3 | 2 = 10. WriteMessage then writes a length prefix followed by the body.
        CEGHCCGGBDGCBBE.WriteRawTag(10);
        CEGHCCGGBDGCBBE.WriteMessage(AGAEACBGBHDAEEF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AGAEACBGBHDAEEF != null) {
        // The size is one byte for tag 10 plus the length-prefixed body. An empty nested message
        // costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AGAEACBGBHDAEEF);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DAAGEDHCBDBEFCF FACDEHCFHDBBCGF) {
      if (FACDEHCFHDBBCGF == null) {
        return;
      }
      if (FACDEHCFHDBBCGF.AGAEACBGBHDAEEF != null) {
        // The source is merged field by field into the existing nested message rather than
        // replacing it, and a nested message is created first if none exists.
        if (AGAEACBGBHDAEEF == null) {
          AGAEACBGBHDAEEF = new DADCCADBAHECCEG();
        }
        AGAEACBGBHDAEEF.MergeFrom(FACDEHCFHDBBCGF.AGAEACBGBHDAEEF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream ADFDHHGGDFFFFGC) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped and
      // not kept, so writing the message out again drops them.
      while ((tag = ADFDHHGGDFFFFGC.ReadTag()) != 0) {
        switch(tag) {
          default:
            ADFDHHGGDFFFFGC.SkipLastField();
            break;
          case 10: {
            if (AGAEACBGBHDAEEF == null) {
              AGAEACBGBHDAEEF = new DADCCADBAHECCEG();
            }
            // A repeated tag 10 merges into the same nested instance instead of overwriting it.
            ADFDHHGGDFFFFGC.ReadMessage(AGAEACBGBHDAEEF);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
