/*
 * Holds a repeated list of nested messages and moves it to and from the protobuf wire format as
 * field 2 with tag 18. MergeFrom(CodedInputStream) loops over tags, appending one element per
 * tag-18 record and dropping every other field. CalculateSize and WriteTo use the same
 * _entriesCodec, so reading and writing agree on the tag. Equality, hashing and merging all act on
 * the entries list alone.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed class BAHHGBBAFBFAHAB : pb::IMessage<BAHHGBBAFBFAHAB> {
    private static readonly pb::MessageParser<BAHHGBBAFBFAHAB> _parser = new pb::MessageParser<BAHHGBBAFBFAHAB>(() => new BAHHGBBAFBFAHAB());

    public const int DHBGDCECGFDGCFC = 1;

    public const int CFCGFBGEEFAGFEB = 2;

    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits (16) plus wire type 2 for length-delimited
    /// data. Writing goes through this codec and reading goes through the case 18 branch below, so
    /// a change to the number here must be matched there.
    /// </summary>
    private static readonly pb::FieldCodec<FEBGDGEDDAAHAED> _entriesCodec = pb::FieldCodec.ForMessage(18, FEBGDGEDDAAHAED.BGGBECBBHDFBHGG);

    private readonly pbc::RepeatedField<FEBGDGEDDAAHAED> entries = new pbc::RepeatedField<FEBGDGEDDAAHAED>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BAHHGBBAFBFAHAB> BGGBECBBHDFBHGG { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor ABHDHEEAAHBBFCH { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return ABHDHEEAAHBBFCH; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BAHHGBBAFBFAHAB Clone() {
      BAHHGBBAFBFAHAB clone = new BAHHGBBAFBFAHAB();
      // The clone gets its own list, filled from entries.Clone(), so adding or removing items on
      // the clone does not change this message's list.
      clone.entries.Add(entries.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GHGGFDHDFDDAHDB CBCFDGFEAHADCGA { set { } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<FEBGDGEDDAAHAED> DCFCFGGGFFECDCH { get { return entries; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BAHHGBBAFBFAHAB);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BAHHGBBAFBFAHAB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element in order, so the same
      // items in a different order are unequal.
      if(!entries.Equals(other.entries)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= entries.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      entries.WriteTo(output, _entriesCodec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += entries.CalculateSize(_entriesCodec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BAHHGBBAFBFAHAB other) {
      if (other == null) {
        return;
      }
      // Merging appends other's entries after the existing ones rather than replacing them.
      entries.Add(other.entries);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 18: {
            entries.AddEntriesFrom(input, _entriesCodec);
            break;
          }
        }
      }
    }

}
