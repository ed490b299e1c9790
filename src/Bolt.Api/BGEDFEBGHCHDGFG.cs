/*
 * Carries three fields, a string (field 1, name_), an optional nested AAHDDBABFFACCHH message
 * (field 2, prefab_) and a repeated list of FBBDDCHGHHDCHDE messages (field 3, components_), and
 * converts them to and from the protobuf binary format. An empty string and a null message count
 * as unset: they are skipped when writing, sizing, hashing and merging. WriteTo emits fields in
 * number order 1, 2, 3, and CalculateSize repeats each of its checks so the two agree. Parsing and
 * merging overwrite the string, merge into the nested message and append list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class BGEDFEBGHCHDGFG : pb::IMessage<BGEDFEBGHCHDGFG> {
    private static readonly pb::MessageParser<BGEDFEBGHCHDGFG> _parser = new pb::MessageParser<BGEDFEBGHCHDGFG>(() => new BGEDFEBGHCHDGFG());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BGEDFEBGHCHDGFG> GDHGGAACBBFCEHE { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
      // Index 28 selects this type's descriptor from MessageTypes and must match that list's
      // order.
      get { return global::GDCLHJDGIJIAPDOMEJT.DCHCDFDGGBCACDG.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return DCHCDFDGGBCACDG; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BGEDFEBGHCHDGFG Clone() {
      BGEDFEBGHCHDGFG clone = new BGEDFEBGHCHDGFG();
      // Strings are immutable, so copying the reference suffices; the nested message is cloned so
      // changes to the copy do not reach this instance.
      clone.DEDCEFFCCDADBFD = this.DEDCEFFCCDADBFD;
      clone.BFFCBADDCEGHHHB = this.BFFCBADDCEGHHHB != null ? this.BFFCBADDCEGHHHB.Clone() : null;
      clone.CDBGHFHEBADEBEG.Add(this.CDBGHFHEBADEBEG.Clone());
      return clone;
    }

    public const int FFAFGFGFDCDECHF = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DEDCEFFCCDADBFD {
      get { return name_; }
      set {
        // Null throws ArgumentNullException, so the field is cleared by assigning an empty string
        // instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ACHDAEBCBBAGHFE = 2;
    private global::AAHDDBABFFACCHH prefab_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AAHDDBABFFACCHH BFFCBADDCEGHHHB {
      get { return prefab_; }
      set {
        // Unlike the string property, null is accepted here and marks the nested message as
        // absent, which leaves it out of the output.
        prefab_ = value;
      }
    }

    public const int DDHEGGDBFDDEEEC = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; each component is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::FBBDDCHGHHDCHDE> _repeated_components_codec
        = pb::FieldCodec.ForMessage(26, global::FBBDDCHGHHDCHDE.GDHGGAACBBFCEHE);
    private readonly pbc::RepeatedField<global::FBBDDCHGHHDCHDE> components_ = new pbc::RepeatedField<global::FBBDDCHGHHDCHDE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FBBDDCHGHHDCHDE> CDBGHFHEBADEBEG {
      get { return components_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BGEDFEBGHCHDGFG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BGEDFEBGHCHDGFG other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      if (DEDCEFFCCDADBFD != other.DEDCEFFCCDADBFD) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's Equals.
      if (!object.Equals(BFFCBADDCEGHHHB, other.BFFCBADDCEGHHHB)) return false;
      if(!this.CDBGHFHEBADEBEG.Equals(other.CDBGHFHEBADEBEG)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int num = 1;
      // Unset fields leave the hash untouched, so an instance whose only content is an empty name
      // hashes like a default instance, matching Equals.
      if (DEDCEFFCCDADBFD.Length != 0) num ^= DEDCEFFCCDADBFD.GetHashCode();
      if (BFFCBADDCEGHHHB != null) num ^= BFFCBADDCEGHHHB.GetHashCode();
      num ^= this.CDBGHFHEBADEBEG.GetHashCode();
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DEDCEFFCCDADBFD.Length != 0) {
        // Tag 10 is field 1, length-delimited; CalculateSize counts it as the 1 added before
        // ComputeStringSize, which covers the length prefix and UTF-8 bytes, so the name "ab"
        // costs 1 + 1 + 2 = 4 bytes.
        output.WriteRawTag(10);
        output.WriteString(DEDCEFFCCDADBFD);
      }
      if (BFFCBADDCEGHHHB != null) {
        // Tag 18 is field 2, length-delimited; a non-null but empty nested message is still
        // written, as the tag followed by a zero length.
        output.WriteRawTag(18);
        output.WriteMessage(BFFCBADDCEGHHHB);
      }
      this.CDBGHFHEBADEBEG.WriteTo(output, _repeated_components_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int num = 0;
      if (DEDCEFFCCDADBFD.Length != 0) {
        num += 1 + pb::CodedOutputStream.ComputeStringSize(DEDCEFFCCDADBFD);
      }
      if (BFFCBADDCEGHHHB != null) {
        num += 1 + pb::CodedOutputStream.ComputeMessageSize(BFFCBADDCEGHHHB);
      }
      num += this.CDBGHFHEBADEBEG.CalculateSize(_repeated_components_codec);
      return num;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BGEDFEBGHCHDGFG other) {
      if (other == null) {
        return;
      }
      // An empty name in other leaves this name as it is, so a merge cannot reset the field to
      // empty.
      if (other.DEDCEFFCCDADBFD.Length != 0) {
        DEDCEFFCCDADBFD = other.DEDCEFFCCDADBFD;
      }
      if (other.BFFCBADDCEGHHHB != null) {
        // The nested message is merged, not replaced: a new instance is made only when this side
        // has none, then other's set fields are laid over it.
        if (BFFCBADDCEGHHHB == null) {
          BFFCBADDCEGHHHB = new global::AAHDDBABFFACCHH();
        }
        BFFCBADDCEGHHHB.MergeFrom(other.BFFCBADDCEGHHHB);
      }
      // Components from other are appended after the existing ones.
      this.CDBGHFHEBADEBEG.Add(other.CDBGHFHEBADEBEG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint num;
      while ((num = input.ReadTag()) != 0) {
        switch(num) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tag 10 repeats in the stream, each read overwrites the last, so the final
            // occurrence wins.
            DEDCEFFCCDADBFD = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same nested instance instead of
            // replacing it, matching MergeFrom(BGEDFEBGHCHDGFG).
            if (BFFCBADDCEGHHHB == null) {
              BFFCBADDCEGHHHB = new global::AAHDDBABFFACCHH();
            }
            input.ReadMessage(BFFCBADDCEGHHHB);
            break;
          }
          case 26: {
            // Each tag 26 occurrence appends its decoded components in arrival order.
            this.CDBGHFHEBADEBEG.AddEntriesFrom(input, _repeated_components_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

#endregion Designer generated code
