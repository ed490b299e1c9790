/*
 * Four message types for the Google.Protobuf runtime, each able to parse itself from a
 * CodedInputStream, write itself to a CodedOutputStream, report its encoded size, and compare,
 * hash, clone and merge itself. The first holds two int32 values under field numbers 1 and 2. The
 * second holds an ordered list of CHFFEADFFGEHDCH messages under field 1. The last two declare no
 * fields, so they encode to zero bytes and discard whatever they read. Each type's Descriptor is
 * taken by index from the shared BoltApiProtosReflection descriptor. WriteTo and CalculateSize
 * test the same conditions, so the size they report matches the bytes actually written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bolt.Api {
  
  public sealed partial class CDHAEBDEABGEHEH : pb::IMessage<CDHAEBDEABGEHEH> {
    /// <summary>
    /// The factory gives Parser a fresh, empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CDHAEBDEABGEHEH> NetMessageParser = new pb::MessageParser<CDHAEBDEABGEHEH>(() => new CDHAEBDEABGEHEH());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CDHAEBDEABGEHEH> Parser { get { return NetMessageParser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 selects this type's entry in the shared descriptor's MessageTypes list;
      // reflection-based tools, including the JSON formatter behind ToString, read field names and
      // numbers from that entry.
      get { return global::Bolt.Api.BoltApiProtosReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CDHAEBDEABGEHEH() {
    }

    /// <summary>
    /// Both fields are plain ints, so the copy holds its own values and later changes to either
    /// instance do not affect the other.
    /// </summary>
    public CDHAEBDEABGEHEH(CDHAEBDEABGEHEH other) : this() {
      firstValue_ = other.firstValue_;
      secondValue_ = other.secondValue_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CDHAEBDEABGEHEH Clone() {
      return new CDHAEBDEABGEHEH(this);
    }

    /// <summary>
    /// Field number 1 with the varint wire type gives the tag byte (1 &lt;&lt; 3) | 0 = 8, which
    /// WriteTo emits and MergeFrom matches.
    /// </summary>
    public const int FirstValueFieldNumber = 1;
    private int firstValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CAGHHDGDEABDDAA {
      get { return firstValue_; }
      set {
        firstValue_ = value;
      }
    }

    /// <summary>
    /// Field number 2 with the varint wire type gives tag (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int SecondValueFieldNumber = 2;
    private int secondValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FBECGFFGBHHBEEC {
      get { return secondValue_; }
      set {
        secondValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CDHAEBDEABGEHEH);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CDHAEBDEABGEHEH other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal only when both int fields match; no unknown-field data is kept, so
      // nothing else takes part.
      if (CAGHHDGDEABDDAA != other.CAGHHDGDEABDDAA) return false;
      if (FBECGFFGBHHBEEC != other.FBECGFFGBHHBEEC) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each nonzero field, and an Int32 hashes to its own value.
      // For example, 3 and 5 give 1 ^ 3 ^ 5 = 7, while 4 and 4 cancel back to 1.
      int hash = 1;
      if (CAGHHDGDEABDDAA != 0) hash ^= CAGHHDGDEABDDAA.GetHashCode();
      if (FBECGFFGBHHBEEC != 0) hash ^= FBECGFFGBHHBEEC.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default, so a zero field is left out of the output entirely, and reading that
      // output back gives zero again.
      if (CAGHHDGDEABDDAA != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CAGHHDGDEABDDAA);
      }
      if (FBECGFFGBHHBEEC != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FBECGFFGBHHBEEC);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (CAGHHDGDEABDDAA != 0) {
        // Each set field costs one tag byte plus its varint length. For example, 300 needs 2
        // varint bytes, for 3 in total, and a negative value needs 10, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CAGHHDGDEABDDAA);
      }
      if (FBECGFFGBHHBEEC != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FBECGFFGBHHBEEC);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CDHAEBDEABGEHEH other) {
      if (other == null) {
        return;
      }
      // Only nonzero values from other are copied, so merging cannot reset a field of this
      // instance back to zero.
      if (other.CAGHHDGDEABDDAA != 0) {
        CAGHHDGDEABDDAA = other.CAGHHDGDEABDDAA;
      }
      if (other.FBECGFFGBHHBEEC != 0) {
        FBECGFFGBHHBEEC = other.FBECGFFGBHHBEEC;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are skipped and their data is dropped, because this type has no
            // store for unknown fields.
            input.SkipLastField();
            break;
          case 8: {
            // If the same field occurs more than once in the input, the last value read wins.
            CAGHHDGDEABDDAA = input.ReadInt32();
            break;
          }
          case 16: {
            FBECGFFGBHHBEEC = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class DCHBGEGABFGGDCG : pb::IMessage<DCHBGEGABFGGDCG> {
    private static readonly pb::MessageParser<DCHBGEGABFGGDCG> NetMessageParser = new pb::MessageParser<DCHBGEGABFGGDCG>(() => new DCHBGEGABFGGDCG());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DCHBGEGABFGGDCG> Parser { get { return NetMessageParser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Bolt.Api.BoltApiProtosReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DCHBGEGABFGGDCG() {
    }

    public DCHBGEGABFGGDCG(DCHBGEGABFGGDCG other) : this() {
      // The copy receives its own list instance, so adding to or removing from one list does not
      // change the other.
      entries_ = other.entries_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DCHBGEGABFGGDCG Clone() {
      return new DCHBGEGABFGGDCG(this);
    }

    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, (1 &lt;&lt; 3) | 2. The codec uses
    /// the element type's Parser for each item.
    /// </summary>
    private static readonly pb::FieldCodec<global::Bolt.Api.CHFFEADFFGEHDCH> _repeated_entries_codec = pb::FieldCodec.ForMessage(10, global::Bolt.Api.CHFFEADFFGEHDCH.Parser);
    /// <summary>
    /// The list is created once and is readonly, so it is never null. Callers change its contents
    /// through the property getter, which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Bolt.Api.CHFFEADFFGEHDCH> entries_ = new pbc::RepeatedField<global::Bolt.Api.CHFFEADFFGEHDCH>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Bolt.Api.CHFFEADFFGEHDCH> FCGHDEGGAABDGEB {
      get { return entries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DCHBGEGABFGGDCG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DCHBGEGABFGGDCG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element, in order, so the same items in a different
      // order are not equal.
      if(!entries_.Equals(other.entries_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= entries_.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as tag 10, then its length, then its bytes. An empty list writes
      // nothing.
      entries_.WriteTo(output, _repeated_entries_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The list's size is computed with the same codec WriteTo uses, so the two stay consistent.
      size += entries_.CalculateSize(_repeated_entries_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DCHBGEGABFGGDCG other) {
      if (other == null) {
        return;
      }
      // Merging appends other's elements after the existing ones rather than replacing them, so
      // merging the same source twice leaves its items in the list twice.
      entries_.Add(other.entries_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 in the input appends one parsed element, so elements split
            // across the stream are all collected in order.
            entries_.AddEntriesFrom(input, _repeated_entries_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class ADDEAACCAAGEAGE : pb::IMessage<ADDEAACCAAGEAGE> {
    private static readonly pb::MessageParser<ADDEAACCAAGEAGE> NetMessageParser = new pb::MessageParser<ADDEAACCAAGEAGE>(() => new ADDEAACCAAGEAGE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ADDEAACCAAGEAGE> Parser { get { return NetMessageParser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 selects this type's entry in the shared descriptor.
      get { return global::Bolt.Api.BoltApiProtosReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ADDEAACCAAGEAGE() {
    }

    /// <summary>
    /// The copy constructor calls MergeFrom, which finds no fields to copy, so the result is just a
    /// new empty instance.
    /// </summary>
    public ADDEAACCAAGEAGE(ADDEAACCAAGEAGE other) : this() {
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ADDEAACCAAGEAGE Clone() {
      return new ADDEAACCAAGEAGE(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ADDEAACCAAGEAGE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ADDEAACCAAGEAGE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields, any two non-null instances compare equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Every instance has the same hash, which agrees with every instance being equal.
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Nothing is written, and CalculateSize returns 0 to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ADDEAACCAAGEAGE other) {
      // A null argument is ignored; otherwise there is still nothing to merge.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch, so parsing consumes and discards all fields and
      // yields an instance equal to a new one.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  public sealed partial class DACBGFFDEAGHGFG : pb::IMessage<DACBGFFDEAGHGFG> {
    private static readonly pb::MessageParser<DACBGFFDEAGHGFG> NetMessageParser = new pb::MessageParser<DACBGFFDEAGHGFG>(() => new DACBGFFDEAGHGFG());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DACBGFFDEAGHGFG> Parser { get { return NetMessageParser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34 selects this type's entry. Apart from that index, the type behaves exactly like
      // ADDEAACCAAGEAGE: empty output, size 0, all instances equal with hash 1.
      get { return global::Bolt.Api.BoltApiProtosReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DACBGFFDEAGHGFG() {
    }

    public DACBGFFDEAGHGFG(DACBGFFDEAGHGFG other) : this() {
      MergeFrom(other);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DACBGFFDEAGHGFG Clone() {
      return new DACBGFFDEAGHGFG(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DACBGFFDEAGHGFG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DACBGFFDEAGHGFG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DACBGFFDEAGHGFG other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every incoming field is skipped here too, so any well-formed input parses to an empty
      // instance.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

}

#endregion Designer generated code
