/*
 * Defines two Protocol Buffers message types and a static holder for the file descriptor they
 * share. The first message carries one optional nested message and one enum value. The second
 * carries two repeated lists of nested messages. Each message is written by WriteTo, sized by
 * CalculateSize, and read back by MergeFrom over a CodedInputStream; the static parser calls that
 * on a freshly built empty instance. Both descriptor properties find their type by position in the
 * holder's MessageTypes list, so those indices must match the order of messages in that
 * descriptor.
 */
using System;
using System.Diagnostics;
using fb = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class HGGFDBGGCEDCGDE : pb::IMessage<HGGFDBGGCEDCGDE> {
  /// <summary>
  /// The enum declares no named values, so any integer read from the wire is kept as a cast value;
  /// zero is its default and is treated as unset.
  /// </summary>
  public enum ADEFBDFEGADEFAA { }
    /// <summary>
    /// The factory gives the parser an empty instance, which it then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<HGGFDBGGCEDCGDE> _parser = new pb::MessageParser<HGGFDBGGCEDCGDE>(() => new HGGFDBGGCEDCGDE());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HGGFDBGGCEDCGDE> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Position 1 in the descriptor's message list; a wrong index would bind this class to
      // another type's schema.
      get { return global::DEGFDCDGDCEEFHC.DCHCDFDGGBCACDG.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public HGGFDBGGCEDCGDE() {
    }

    /// <summary>
    /// The payload is cloned so that changing the copy's nested message leaves the original
    /// untouched; the enum is a value and is copied directly.
    /// </summary>
    public HGGFDBGGCEDCGDE(HGGFDBGGCEDCGDE other) : this() {
      payload_ = other.payload_ != null ? other.payload_.Clone() : null;
      kind_ = other.kind_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HGGFDBGGCEDCGDE Clone() {
      return new HGGFDBGGCEDCGDE(this);
    }

    /// <summary>
    /// Field number 1; its wire tag 10 is (1 &lt;&lt; 3) | 2, a length-delimited record.
    /// </summary>
    public const int FDHFGGGHHBFAFDG = 1;
    private DHHFDFBBADDCGBC payload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DHHFDFBBADDCGBC EEBEFGHHCCCEADF {
      get { return payload_; }
      // The setter accepts null, and every method here treats a null payload as an absent field.
      set {
        payload_ = value;
      }
    }

    /// <summary>
    /// Field number 2; its wire tag 16 is (2 &lt;&lt; 3) | 0, a varint.
    /// </summary>
    public const int CCBCHGEDCCEEECF = 2;
    private ADEFBDFEGADEFAA kind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ADEFBDFEGADEFAA HGBFBDBAECCAEGD {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object ADHBAHDGCAEFCHE) {
      return Equals(ADHBAHDGCAEFCHE as HGGFDBGGCEDCGDE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(HGGFDBGGCEDCGDE ADHBAHDGCAEFCHE) {
      if (ReferenceEquals(ADHBAHDGCAEFCHE, null)) {
        return false;
      }
      if (ReferenceEquals(ADHBAHDGCAEFCHE, this)) {
        return true;
      }
      // object.Equals handles a null on either side and otherwise compares the nested messages by
      // value.
      if (!object.Equals(EEBEFGHHCCCEADF, ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF)) return false;
      if (HGBFBDBAECCAEGD != ADHBAHDGCAEFCHE.HGBFBDBAECCAEGD) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing only set fields gives an unset and a default-valued instance the
      // same hash, which matches Equals.
      int hash = 1;
      if (payload_ != null) hash ^= EEBEFGHHCCCEADF.GetHashCode();
      if (HGBFBDBAECCAEGD != default(ADEFBDFEGADEFAA)) hash ^= HGBFBDBAECCAEGD.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream AFECCBDAAGHGEDH) {
      // Fields go out in number order, and a zero enum is skipped, so an instance with no payload
      // and kind 0 writes zero bytes.
      if (payload_ != null) {
        AFECCBDAAGHGEDH.WriteRawTag(10);
        AFECCBDAAGHGEDH.WriteMessage(EEBEFGHHCCCEADF);
      }
      if (HGBFBDBAECCAEGD != default(ADEFBDFEGADEFAA)) {
        AFECCBDAAGHGEDH.WriteRawTag(16);
        AFECCBDAAGHGEDH.WriteEnum((int) HGBFBDBAECCAEGD);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (payload_ != null) {
        // Each tag costs one byte because 10 and 16 are below 128; ComputeMessageSize includes the
        // length prefix. These checks must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EEBEFGHHCCCEADF);
      }
      if (HGBFBDBAECCAEGD != default(ADEFBDFEGADEFAA)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HGBFBDBAECCAEGD);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(HGGFDBGGCEDCGDE ADHBAHDGCAEFCHE) {
      if (ADHBAHDGCAEFCHE == null) {
        return;
      }
      // The source payload is merged into the existing one rather than replacing it, so fields
      // already set here survive unless the source sets them.
      if (ADHBAHDGCAEFCHE.payload_ != null) {
        if (payload_ == null) {
          EEBEFGHHCCCEADF = new DHHFDFBBADDCGBC ();
        }
        EEBEFGHHCCCEADF.MergeFrom(ADHBAHDGCAEFCHE.EEBEFGHHCCCEADF);
      }
      // Only a nonzero source value overwrites, so merging cannot reset the enum back to zero.
      if (ADHBAHDGCAEFCHE.HGBFBDBAECCAEGD != default(ADEFBDFEGADEFAA)) {
        HGBFBDBAECCAEGD = ADHBAHDGCAEFCHE.HGBFBDBAECCAEGD;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream BAAEAFHHGHCGAFF) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = BAAEAFHHGHCGAFF.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so re-serializing drops them.
            BAAEAFHHGHCGAFF.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same payload instance instead of
            // replacing it.
            if (payload_ == null) {
              EEBEFGHHCCCEADF = new DHHFDFBBADDCGBC ();
            }
            BAAEAFHHGHCGAFF.ReadMessage(EEBEFGHHCCCEADF);
            break;
          }
          case 16: {
            // A later occurrence of field 2 overwrites an earlier one.
            HGBFBDBAECCAEGD = (ADEFBDFEGADEFAA) BAAEAFHHGHCGAFF.ReadEnum();
            break;
          }
        }
      }
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class DEGFDCDGDCEEFHC {

    #region Descriptor
    private static fb::FileDescriptor descriptor;

    public static fb::FileDescriptor DCHCDFDGGBCACDG {
      get { return descriptor; }
    }
    #endregion

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class HAAAACHGFBGGFDE : pb::IMessage<HAAAACHGFBGGFDE> {
    private static readonly pb::MessageParser<HAAAACHGFBGGFDE> _parser = new pb::MessageParser<HAAAACHGFBGGFDE>(() => new HAAAACHGFBGGFDE());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HAAAACHGFBGGFDE> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Position 9 in the same shared descriptor's message list.
      get { return global::DEGFDCDGDCEEFHC.DCHCDFDGGBCACDG.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    public HAAAACHGFBGGFDE() {
    }

    /// <summary>
    /// Each list is cloned so the copy owns separate collections; Google.Protobuf's
    /// RepeatedField.Clone also clones message elements.
    /// </summary>
    public HAAAACHGFBGGFDE(HAAAACHGFBGGFDE other) : this() {
      firstList_ = other.firstList_.Clone();
      secondList_ = other.secondList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HAAAACHGFBGGFDE Clone() {
      return new HAAAACHGFBGGFDE(this);
    }

    public const int FDACHABFFEBAAGA = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, (1 &lt;&lt; 3) | 2; each element is written as its own
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<GHDGEHCEBDDEDGD> firstListCodec = pb::FieldCodec.ForMessage(10, GHDGEHCEBDDEDGD.GDHGGAACBBFCEHE);
    /// <summary>
    /// The list is readonly and created here, so the other methods use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<GHDGEHCEBDDEDGD> firstList_ = new pbc::RepeatedField<GHDGEHCEBDDEDGD>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<GHDGEHCEBDDEDGD> HACCGGCAAHBGABG {
      get { return firstList_; }
    }

    public const int EHGEHFCGEAGBHEF = 2;
    /// <summary>
    /// Codec for field 2 with tag 18, (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<AFFEFEAFGADGGAC> secondListCodec = pb::FieldCodec.ForMessage(18, AFFEFEAFGADGGAC.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<AFFEFEAFGADGGAC> secondList_ = new pbc::RepeatedField<AFFEFEAFGADGGAC>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<AFFEFEAFGADGGAC> FBFBEDDDFECCGGB {
      get { return secondList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object ADHBAHDGCAEFCHE) {
      return Equals(ADHBAHDGCAEFCHE as HAAAACHGFBGGFDE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(HAAAACHGFBGGFDE ADHBAHDGCAEFCHE) {
      if (ReferenceEquals(ADHBAHDGCAEFCHE, null)) {
        return false;
      }
      if (ReferenceEquals(ADHBAHDGCAEFCHE, this)) {
        return true;
      }
      if(!HACCGGCAAHBGABG.Equals(ADHBAHDGCAEFCHE.HACCGGCAAHBGABG)) return false;
      if(!FBFBEDDDFECCGGB.Equals(ADHBAHDGCAEFCHE.FBFBEDDDFECCGGB)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists always feed the hash, so two instances with equal contents, including two empty
      // ones, hash alike.
      hash ^= HACCGGCAAHBGABG.GetHashCode();
      hash ^= FBFBEDDDFECCGGB.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream AFECCBDAAGHGEDH) {
      // All field-1 entries are written before field-2 entries, and an empty list writes nothing.
      HACCGGCAAHBGABG.WriteTo(AFECCBDAAGHGEDH, firstListCodec);
      FBFBEDDDFECCGGB.WriteTo(AFECCBDAAGHGEDH, secondListCodec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += HACCGGCAAHBGABG.CalculateSize(firstListCodec);
      size += FBFBEDDDFECCGGB.CalculateSize(secondListCodec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(HAAAACHGFBGGFDE ADHBAHDGCAEFCHE) {
      if (ADHBAHDGCAEFCHE == null) {
        return;
      }
      // Source entries are appended, not substituted: merging two entries into a list of three
      // leaves five.
      HACCGGCAAHBGABG.Add(ADHBAHDGCAEFCHE.HACCGGCAAHBGABG);
      FBFBEDDDFECCGGB.Add(ADHBAHDGCAEFCHE.FBFBEDDDFECCGGB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream BAAEAFHHGHCGAFF) {
      uint tag;
      while ((tag = BAAEAFHHGHCGAFF.ReadTag()) != 0) {
        switch(tag) {
          default:
            BAAEAFHHGHCGAFF.SkipLastField();
            break;
          case 10: {
            // Entries are appended to what the list already holds, so repeated reads into one
            // instance accumulate.
            HACCGGCAAHBGABG.AddEntriesFrom(BAAEAFHHGHCGAFF, firstListCodec);
            break;
          }
          case 18: {
            FBFBEDDDFECCGGB.AddEntriesFrom(BAAEAFHHGHCGAFF, secondListCodec);
            break;
          }
        }
      }
    }
}
