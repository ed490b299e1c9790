/*
 * Represents a message with a string field, an optional nested message, and a one-of group in
 * which at most one of an int, a float, a string or another message is set at a time. The one-of
 * stores its value in a single object field, value_, alongside an enum field, valueCase_, that
 * records which member it holds. Every one-of setter overwrites both fields, and every one-of
 * getter returns a default unless the case matches. WriteTo, CalculateSize, Equals, GetHashCode,
 * Clone and both MergeFrom overloads all branch on valueCase_, so a new one-of member has to be
 * added to each of them and to the enum.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class AFFADHEGACAHCDD : pb::IMessage<AFFADHEGACAHCDD>
    , pb::IMessage, global::System.IEquatable<AFFADHEGACAHCDD>, pb::IDeepCloneable<AFFADHEGACAHCDD> {
    private static readonly pb::MessageParser<AFFADHEGACAHCDD> _parser = new pb::MessageParser<AFFADHEGACAHCDD>(() => new AFFADHEGACAHCDD());
    public static pb::MessageParser<AFFADHEGACAHCDD> Parser { [global::System.Diagnostics.DebuggerNonUserCode] get { return _parser; } }
    /// <summary>
    /// Looked up by position, index 15 of the containing descriptor's nested types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCode] get { return global::BWDLIKHKLNHFOHELOCP.Descriptor.NestedTypes[15]; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AFFADHEGACAHCDD Clone() {
        AFFADHEGACAHCDD clone = new AFFADHEGACAHCDD();
        clone.text_ = text_;
        // The nested message is cloned so the copy can be changed on its own. The string needs no
        // copy because strings are immutable.
        clone.nested_ = nested_ != null ? nested_.Clone() : null;
        switch (valueCase_) {
          case ValueOneofCase.EGHHEADBBGFDCBE:
            clone.EGHHEADBBGFDCBE = EGHHEADBBGFDCBE;
            break;
          case ValueOneofCase.AGCCDCABBBHFBHE:
            clone.AGCCDCABBBHFBHE = AGCCDCABBBHFBHE;
            break;
          case ValueOneofCase.CBAEFEDEGHAAFAH:
            clone.CBAEFEDEGHAAFAH = CBAEFEDEGHAAFAH;
            break;
          case ValueOneofCase.AAAHBBHFHCFBBBG:
            // Only the message member of the one-of needs a deep clone. The int, float and string
            // members are copied by value or shared as immutable.
            clone.AAAHBBHFHCFBBBG = AAAHBBHFHCFBBBG.Clone();
            break;
        }
        return clone;
    }
    public const int EACHBDBFBDABABFFieldNumber = 1;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string EACHBDBFBDABABF { get {return text_; } set { text_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int AAHAEGFCFABHGBDFieldNumber = 5;
    /// <summary>
    /// Sits outside the one-of, so it can be set alongside any one-of member. Null means absent,
    /// and a null value is not written.
    /// </summary>
    private global::HGBEEGCEBFGEEBD nested_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::HGBEEGCEBFGEEBD AAHAEGFCFABHGBD {
      get { return nested_; }
      set {
        nested_ = value;
      }
    }
    public const int EGHHEADBBGFDCBEFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int EGHHEADBBGFDCBE {
      // value_ holds a boxed value, so the cast runs only when the case says it holds an int.
      // Otherwise 0 is returned without touching value_.
      get { return valueCase_ == ValueOneofCase.EGHHEADBBGFDCBE ? (int) value_ : 0; }
      set {
        // Setting this member, even to 0, selects its case and drops whatever member was held
        // before.
        value_ = value;
        valueCase_ = ValueOneofCase.EGHHEADBBGFDCBE;
      }
    }
    public const int AGCCDCABBBHFBHEFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float AGCCDCABBBHFBHE {
      get { return valueCase_ == ValueOneofCase.AGCCDCABBBHFBHE ? (float) value_ : 0F; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.AGCCDCABBBHFBHE;
      }
    }
    public const int CBAEFEDEGHAAFAHFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CBAEFEDEGHAAFAH {
      get { return valueCase_ == ValueOneofCase.CBAEFEDEGHAAFAH ? (string) value_ : ""; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.CBAEFEDEGHAAFAH;
      }
    }
    public const int AAAHBBHFHCFBBBGFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::HEGBBAHCHBCHDFA AAAHBBHFHCFBBBG {
      get { return valueCase_ == ValueOneofCase.AAAHBBHFHCFBBBG ? (global::HEGBBAHCHBCHDFA) value_ : null; }
      set {
        value_ = value;
        // Assigning null clears the one-of to None instead of selecting this case with no value.
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.AAAHBBHFHCFBBBG;
      }
    }
    private object value_;
    public enum ValueOneofCase {
      None = 0,
      EGHHEADBBGFDCBE = 2,
      AGCCDCABBBHFBHE = 3,
      CBAEFEDEGHAAFAH = 4,
      AAAHBBHFHCFBBBG = 6,
    }
    /// <summary>
    /// Starts at None, so a new instance reports no one-of member and all four getters return their
    /// defaults.
    /// </summary>
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void HCBFGGEAHBECAHF() {
        valueCase_ = ValueOneofCase.None;
        value_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AFFADHEGACAHCDD);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AFFADHEGACAHCDD other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (EACHBDBFBDABABF != other.EACHBDBFBDABABF) return false;
        // object.Equals handles a null on either side and otherwise defers to the nested message's
        // own Equals.
        if (!object.Equals(nested_, other.nested_)) return false;
        // The getters return defaults for members that are not selected, so these comparisons
        // alone cannot tell an unset one-of from one set to its default. The final valueCase_
        // check separates the two.
        if (EGHHEADBBGFDCBE != other.EGHHEADBBGFDCBE) return false;
        if (AGCCDCABBBHFBHE != other.AGCCDCABBBHFBHE) return false;
        if (CBAEFEDEGHAAFAH != other.CBAEFEDEGHAAFAH) return false;
        if (!object.Equals(AAAHBBHFHCFBBBG, other.AAAHBBHFHCFBBBG)) return false;
        if (valueCase_ != other.valueCase_) return false;
        return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
        int hash = 1;
        if (EACHBDBFBDABABF.Length != 0) hash ^= EACHBDBFBDABABF.GetHashCode();
        if (nested_ != null) hash ^= nested_.GetHashCode();
        if (valueCase_ == ValueOneofCase.EGHHEADBBGFDCBE) hash ^= EGHHEADBBGFDCBE.GetHashCode();
        if (valueCase_ == ValueOneofCase.AGCCDCABBBHFBHE) hash ^= AGCCDCABBBHFBHE.GetHashCode();
        if (valueCase_ == ValueOneofCase.CBAEFEDEGHAAFAH) hash ^= CBAEFEDEGHAAFAH.GetHashCode();
        if (valueCase_ == ValueOneofCase.AAAHBBHFHCFBBBG) hash ^= AAAHBBHFHCFBBBG.GetHashCode();
        // Mixing in the case number makes an int member set to 0 hash differently from an empty
        // one-of: 1 ^ 0 ^ 2 = 3, versus 1 for None.
        hash ^= (int) valueCase_;
        return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order, which places nested_ (field 5) between the
        // one-of members. Tag 10 is (1 << 3) | 2, a length-delimited string.
        if (EACHBDBFBDABABF.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(EACHBDBFBDABABF);
        }
        // A one-of member is written whenever its case is selected, even if its value is 0, 0F or
        // an empty string, so the selection survives a round trip.
        if (valueCase_ == ValueOneofCase.EGHHEADBBGFDCBE) {
            output.WriteRawTag(16);
            output.WriteInt32(EGHHEADBBGFDCBE);
        }
        if (valueCase_ == ValueOneofCase.AGCCDCABBBHFBHE) {
            // Tag 29 is (3 << 3) | 5, a fixed 32-bit value, which is why CalculateSize counts a
            // flat 4 bytes.
            output.WriteRawTag(29);
            output.WriteFloat(AGCCDCABBBHFBHE);
        }
        if (valueCase_ == ValueOneofCase.CBAEFEDEGHAAFAH) {
            output.WriteRawTag(34);
            output.WriteString(CBAEFEDEGHAAFAH);
        }
        if (nested_ != null) {
            // Tag 42 is (5 << 3) | 2. WriteMessage prefixes the nested bytes with their length.
            output.WriteRawTag(42);
            output.WriteMessage(nested_);
        }
        if (valueCase_ == ValueOneofCase.AAAHBBHFHCFBBBG) {
            output.WriteRawTag(50);
            output.WriteMessage(AAAHBBHFHCFBBBG);
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (EACHBDBFBDABABF.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EACHBDBFBDABABF);
        }
        if (valueCase_ == ValueOneofCase.EGHHEADBBGFDCBE) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EGHHEADBBGFDCBE);
        }
        if (valueCase_ == ValueOneofCase.AGCCDCABBBHFBHE) {
            // One tag byte plus the fixed 4 bytes of a float, whatever its value.
            size += 1 + 4;
        }
        if (valueCase_ == ValueOneofCase.CBAEFEDEGHAAFAH) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CBAEFEDEGHAAFAH);
        }
        if (nested_ != null) {
            // ComputeMessageSize includes the length prefix as well as the nested message's own
            // size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(nested_);
        }
        if (valueCase_ == ValueOneofCase.AAAHBBHFHCFBBBG) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AAAHBBHFHCFBBBG);
        }
        return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AFFADHEGACAHCDD other) {
        if (other == null) {
            return;
        }
        if (other.EACHBDBFBDABABF.Length != 0) {
            EACHBDBFBDABABF = other.EACHBDBFBDABABF;
        }
        // The nested message is merged field by field into the existing one, which is created
        // empty if absent, rather than being replaced.
        if (other.nested_ != null) {
            if (nested_ == null) {
                nested_ = new global::HGBEEGCEBFGEEBD();
            }
            nested_.MergeFrom(other.nested_);
        }
        // A selected member in other replaces the current selection even when its value is zero.
        // When other's case is None, the one-of here is left unchanged.
        switch (other.valueCase_) {
          case ValueOneofCase.EGHHEADBBGFDCBE:
            EGHHEADBBGFDCBE = other.EGHHEADBBGFDCBE;
            break;
          case ValueOneofCase.AGCCDCABBBHFBHE:
            AGCCDCABBBHFBHE = other.AGCCDCABBBHFBHE;
            break;
          case ValueOneofCase.CBAEFEDEGHAAFAH:
            CBAEFEDEGHAAFAH = other.CBAEFEDEGHAAFAH;
            break;
          case ValueOneofCase.AAAHBBHFHCFBBBG:
            // If this instance already holds the message member, the two are merged. Otherwise a
            // new empty one is created, and its setter discards any int, float or string member
            // held before.
            if (AAAHBBHFHCFBBBG == null) {
              AAAHBBHFHCFBBBG = new global::HEGBBAHCHBCHDFA();
            }
            AAAHBBHFHCFBBBG.MergeFrom(other.AAAHBBHFHCFBBBG);
            break;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. Unlisted tags are skipped,
        // so unknown fields are ignored.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    EACHBDBFBDABABF = input.ReadString();
                    break;
                }
                case 16: {
                    // Each one-of tag that is read switches the case, so when several one-of tags
                    // appear, the last one wins.
                    EGHHEADBBGFDCBE = input.ReadInt32();
                    break;
                }
                case 29: {
                    AGCCDCABBBHFBHE = input.ReadFloat();
                    break;
                }
                case 34: {
                    CBAEFEDEGHAAFAH = input.ReadString();
                    break;
                }
                case 42: {
                    // A repeated field-5 entry merges into the same nested instance instead of
                    // replacing it.
                    if (nested_ == null) {
                      nested_ = new global::HGBEEGCEBFGEEBD();
                    }
                    input.ReadMessage(nested_);
                    break;
                }
                case 50: {
                    // The value is built separately and assigned at the end so that the setter
                    // selects this case. Any message member already held is merged in first, so
                    // repeated field-6 entries accumulate, while a different prior member is
                    // dropped.
                    global::HEGBBAHCHBCHDFA subBuilder = new global::HEGBBAHCHBCHDFA();
                    if (valueCase_ == ValueOneofCase.AAAHBBHFHCFBBBG) {
                      subBuilder.MergeFrom(AAAHBBHFHCFBBBG);
                    }
                    input.ReadMessage(subBuilder);
                    AAAHBBHFHCFBBBG = subBuilder;
                    break;
                }
            }
        }
    }
}
