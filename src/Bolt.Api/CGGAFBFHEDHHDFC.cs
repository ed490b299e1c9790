/*
 * Protobuf message with one optional embedded message, field 1 of type ABBEDBCHBBEFABB, stored in
 * entry_ and exposed through BHABFAHBDDHCFBA. A null entry_ means the field is absent. In that
 * case WriteTo and CalculateSize emit nothing, GetHashCode keeps its seed of 1, and Equals treats
 * two absent fields as equal. Both merge paths fold incoming data into the existing entry rather
 * than replacing it, creating an entry first when none exists.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
public sealed partial class CGGAFBFHEDHHDFC : pb::IMessage<CGGAFBFHEDHHDFC> {
  private static readonly pb::MessageParser<CGGAFBFHEDHHDFC> _parser = new pb::MessageParser<CGGAFBFHEDHHDFC>(() => new CGGAFBFHEDHHDFC());
  /// <summary>
  /// The value 1 matches the field number encoded in tag 10.
  /// </summary>
  public const int FCFEBDAHBGDBGDB = 1;
  private ABBEDBCHBBEFABB entry_;

  [DebuggerNonUserCode]
  public static pb::MessageParser<CGGAFBFHEDHHDFC> BGGBECBBHDFBHGG {
    get { return _parser; }
  }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor ABHDHEEAAHBBFCH {
    get { return AchievementsReflection.DFGEFHFFCACBFCE.MessageTypes[2]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return ABHDHEEAAHBBFCH; }
  }

  public CGGAFBFHEDHHDFC() {
  }

  public CGGAFBFHEDHHDFC(CGGAFBFHEDHHDFC other) : this() {
    // Copies through the nested Clone instead of sharing the reference; a null entry stays null.
    entry_ = other.entry_ != null ? other.entry_.Clone() : null;
  }

  [DebuggerNonUserCode]
  public CGGAFBFHEDHHDFC Clone() {
    return new CGGAFBFHEDHHDFC(this);
  }

  [DebuggerNonUserCode]
  public ABBEDBCHBBEFABB BHABFAHBDDHCFBA {
    get { return entry_; }
    // Assigning null clears the field, so serialization then skips it.
    set {
      entry_ = value;
    }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as CGGAFBFHEDHHDFC);
  }

  [DebuggerNonUserCode]
  public bool Equals(CGGAFBFHEDHHDFC other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BHABFAHBDDHCFBA, other.BHABFAHBDDHCFBA)) return false;
    return true;
  }
  
  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (entry_ != null) hash ^= BHABFAHBDDHCFBA.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (entry_ != null) {
      // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type. It fits in
      // one byte, which is the 1 added in CalculateSize.
      output.WriteRawTag(10);
      output.WriteMessage(BHABFAHBDDHCFBA);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (entry_ != null) {
      // ComputeMessageSize counts the length prefix plus the payload. For example, a 5-byte nested
      // message costs 1 tag byte + 1 length byte + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BHABFAHBDDHCFBA);
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(CGGAFBFHEDHHDFC other) {
    if (other == null) {
      return;
    }
    if (other.entry_ != null) {
      if (entry_ == null) {
        entry_ = new ABBEDBCHBBEFABB();
      }
      // Merges field by field into the existing entry, so values set here that other lacks
      // survive.
      BHABFAHBDDHCFBA.MergeFrom(other.BHABFAHBDDHCFBA);
    }
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // If tag 10 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (entry_ == null) {
            entry_ = new ABBEDBCHBBEFABB();
          }
          input.ReadMessage(entry_);
          break;
        }
      }
    }
  }
}

#endregion Designer generated code
