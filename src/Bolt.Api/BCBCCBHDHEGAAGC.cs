/*
 * Holds a single repeated field, field number 1, of ADFAACDHGFFEBHB messages in contentData_ and
 * converts it to and from the protobuf binary format. WriteTo and CalculateSize go through the
 * same codec, so the size reported matches the bytes written. Parsing with
 * MergeFrom(CodedInputStream) appends decoded entries, so reading into a non-empty instance adds
 * to what is already there rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class BCBCCBHDHEGAAGC : pb::IMessage<BCBCCBHDHEGAAGC> {
    private static readonly pb::MessageParser<BCBCCBHDHEGAAGC> _parser = new pb::MessageParser<BCBCCBHDHEGAAGC>(() => new BCBCCBHDHEGAAGC());

    public const int FHHCDDDHCBEFBFC = 1;
    /// <summary>
    /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, the length-delimited form, so each
    /// element goes out as the tag, a length prefix and the nested message bytes; elements are
    /// parsed with ADFAACDHGFFEBHB.GDHGGAACBBFCEHE.
    /// </summary>
    private static readonly pb::FieldCodec<global::ADFAACDHGFFEBHB> _repeated_contentData_codec
        = pb::FieldCodec.ForMessage(10, global::ADFAACDHGFFEBHB.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::ADFAACDHGFFEBHB> contentData_ = new pbc::RepeatedField<global::ADFAACDHGFFEBHB>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BCBCCBHDHEGAAGC> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Index 102 picks this type's descriptor from the MessageTypes list, so it must match that
      // list's order or reflection and ToString describe the wrong message.
      get { return global::GDCLHJDGIJIAPDOMEJT.DCHCDFDGGBCACDG.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BCBCCBHDHEGAAGC Clone() {
      BCBCCBHDHEGAAGC clone = new BCBCCBHDHEGAAGC();
      // Cloning the RepeatedField also clones each message element, so the copy shares no entries
      // with this instance.
      clone.contentData_.Add(this.contentData_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ADFAACDHGFFEBHB> HGDGGGCABHACDHH {
      get { return contentData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BCBCCBHDHEGAAGC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BCBCCBHDHEGAAGC other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order make two messages unequal.
      if(!this.contentData_.Equals(other.contentData_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int num = 1;
      // The hash comes only from the list, so equal lists always give equal hashes, keeping it
      // consistent with Equals.
      num ^= this.contentData_.GetHashCode();
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a default instance serializes to zero bytes.
      this.contentData_.WriteTo(output, _repeated_contentData_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int num = 0;
      num += this.contentData_.CalculateSize(_repeated_contentData_codec);
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BCBCCBHDHEGAAGC other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the current ones; nothing is replaced or
      // deduplicated.
      this.contentData_.Add(other.contentData_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint num;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((num = input.ReadTag()) != 0) {
        switch(num) {
          default:
            // Unknown tags are skipped and their data discarded, so they are not kept for
            // re-serialization.
            input.SkipLastField();
            break;
          // Tag 10 can occur several times in a stream; each occurrence appends its entries in
          // arrival order.
          case 10: {
            this.contentData_.AddEntriesFrom(input, _repeated_contentData_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

#endregion Designer generated code
