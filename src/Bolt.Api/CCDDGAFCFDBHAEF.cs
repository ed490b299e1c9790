/*
 * Protobuf message type with no fields. Serializing it writes zero bytes, parsing reads and drops
 * every field it meets, and any two instances compare equal. Static properties expose its parser
 * and its descriptor, which is entry 0 of AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System.Diagnostics;
public sealed partial class CCDDGAFCFDBHAEF : pb::IMessage<CCDDGAFCFDBHAEF> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance for MergeFrom(CodedInputStream) to fill.
  /// </summary>
  private static readonly pb::MessageParser<CCDDGAFCFDBHAEF> _parser = new pb::MessageParser<CCDDGAFCFDBHAEF>(() => new CCDDGAFCFDBHAEF());

  [DebuggerNonUserCode]
  public static pb::MessageParser<CCDDGAFCFDBHAEF> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes[0]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public CCDDGAFCFDBHAEF() {
  }

  public CCDDGAFCFDBHAEF(CCDDGAFCFDBHAEF other) : this() {
    MergeFrom(other);
  }

  [DebuggerNonUserCode]
  public CCDDGAFCFDBHAEF Clone() {
    return new CCDDGAFCFDBHAEF(this);
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as CCDDGAFCFDBHAEF);
  }

  [DebuggerNonUserCode]
  public bool Equals(CCDDGAFCFDBHAEF other) {
    if (other == null) {
      return false;
    }
    return true;
  }
  
  [DebuggerNonUserCode]
  public override int GetHashCode() {
    // A fixed 1 keeps the hash consistent with Equals, since all instances are equal.
    int hash = 1;
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(CCDDGAFCFDBHAEF other) {
    if (other == null) {
      return;
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every tag ends up here, and SkipLastField discards its payload, so nothing read is kept.
        // ReadTag returns 0 at end of input, which ends the loop.
        default:
          input.SkipLastField();
          break;
      }
    }
  }
}

#endregion
