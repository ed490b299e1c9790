/*
 * Defines a small protobuf message that holds an AEGDGGHGAACDGDB enum and a string, and the larger
 * message lists it under Stages. It follows the same parse, merge, size and write cycle. WriteTo
 * and CalculateSize both include the enum field every time but the string only when it is
 * non-empty, and the two methods must stay in step so that length prefixes come out right.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class HBCDFDECEBHAFEF : pb::IMessage<HBCDFDECEBHAFEF>
{
    private static readonly pb::MessageParser<HBCDFDECEBHAFEF> _parser = new pb::MessageParser<HBCDFDECEBHAFEF>(() => new HBCDFDECEBHAFEF());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HBCDFDECEBHAFEF> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this type's position in the reflection descriptor's message list.
      get { return global::Bolt.Api.BoltReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }
    public HBCDFDECEBHAFEF() {
    }

    /// <summary>
    /// Both fields are copied by assignment, since neither holds a mutable collection.
    /// </summary>
    public HBCDFDECEBHAFEF(HBCDFDECEBHAFEF other) : this() {
      active_ = other.active_;
      sid_ = other.sid_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HBCDFDECEBHAFEF Clone() {
      return new HBCDFDECEBHAFEF(this);
    }
    private AEGDGGHGAACDGDB active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AEGDGGHGAACDGDB Active {
      get { return active_; }
      set { active_ = value; }
    }

    public const int active_Field_Number = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Sid {
      get { return sid_; }
      set { sid_ = value; }
    }

    public const int sid_Field_Number = 2;
    private string sid_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as HBCDFDECEBHAFEF);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(HBCDFDECEBHAFEF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (active_ != other.active_) return false;
      if (Sid != other.Sid) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Sid.Length != 0) hash ^= Sid.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint), and the enum is written as its integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) active_);
      if (Sid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Sid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The enum is counted on every call, as one tag byte plus the varint size of its integer, to
      // match WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) active_);
      if (Sid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(HBCDFDECEBHAFEF other) {
      if (other == null) {
        return;
      }
      // The check compares against the enum's default, its zero value, so a zero in other leaves
      // this message's value untouched.
      if (other.active_ != default(AEGDGGHGAACDGDB)) {
        Active = other.active_;
      }
      if (other.Sid.Length != 0) {
        Sid = other.Sid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The integer that is read is cast to the enum without a range check, so values
            // outside the declared members are stored as they arrive.
            Active = (AEGDGGHGAACDGDB) input.ReadEnum();
            break;
          }
          case 18: {
            Sid = input.ReadString();
            break;
          }
        }
      }
    }

}
#endregion


#endregion Designer generated code
