/*
 * A protobuf message with three optional sub-message fields, numbered 1 to 3 and held in request_,
 * login_ and stationInfoRequest_, each null when absent. The static parser creates empty
 * instances, and the library fills them through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize visit the same three fields in field-number order and skip null ones, so the bytes
 * written and the size counted must stay in step. Equality, hashing, cloning and merging treat a
 * null field as absent and otherwise delegate to the sub-message's own methods.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Bolt.Api {

#region Designer generated code

public sealed partial class EEHHDFHCBCADHCD : pb::IMessage<EEHHDFHCBCADHCD>
    , pb::IMessage
{

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EEHHDFHCBCADHCD> GDHGGAACBBFCEHE { get { return _parser; } }
  /// <summary>
  /// One parser shared by all callers; its factory returns a fresh empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<EEHHDFHCBCADHCD> _parser = new pb::MessageParser<EEHHDFHCBCADHCD>(() => new EEHHDFHCBCADHCD());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor DCHCDFDGGBCACDG {
    // Index 6 selects this message's descriptor from the PacketReflection file descriptor, so it
    // must match the message's position there or reflection and JSON formatting would describe
    // another type.
    get { return global::Bolt.Api.PacketReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return DCHCDFDGGBCACDG; }
  }

  public EEHHDFHCBCADHCD() {
  }

  /// <summary>
  /// Deep copy: each present sub-message is cloned, so later edits to the copy do not reach the
  /// source; null fields stay null.
  /// </summary>
  public EEHHDFHCBCADHCD(EEHHDFHCBCADHCD other) : this() {
    request_ = other.request_ != null ? other.request_.Clone() : null;
    login_ = other.login_ != null ? other.login_.Clone() : null;
    stationInfoRequest_ = other.stationInfoRequest_ != null ? other.stationInfoRequest_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EEHHDFHCBCADHCD Clone() {
    return new EEHHDFHCBCADHCD(this);
  }

  /// <summary>
  /// Field number of request_; the wire tag 10 used below is (1 &lt;&lt; 3) | 2, field 1 with the
  /// length-delimited wire type, and likewise 18 and 26 for fields 2 and 3.
  /// </summary>
  public const int FFHHBHGAFGHDBAF = 1;
  private global::Bolt.Api.DFGFEFBBAFADBCG request_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Bolt.Api.DFGFEFBBAFADBCG DDCDGGCEFABFFHE {
    get { return request_; }
    set {
      request_ = value;
    }
  }

  public const int FGBGFECDGHGCFFH = 2;
  private global::Bolt.Api.ACCDFGEDCCEFFHA login_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Bolt.Api.ACCDFGEDCCEFFHA CDDFDGGGAGEFFAA {
    get { return login_; }
    set {
      login_ = value;
    }
  }

  public const int DDBEAGAEBBHAEGD = 3;
  private global::Bolt.Api.CAFGEHECFEEGGDG stationInfoRequest_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Bolt.Api.CAFGEHECFEEGGDG BADFGCHEGGBBDEE {
    get { return stationInfoRequest_; }
    set {
      stationInfoRequest_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EEHHDFHCBCADHCD);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EEHHDFHCBCADHCD other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls the sub-message's Equals, so
    // two messages are equal only when each field is absent in both or equal by value.
    if (!object.Equals(DDCDGGCEFABFFHE, other.DDCDGGCEFABFFHE)) return false;
    if (!object.Equals(CDDFDGGGAGEFFAA, other.CDDFDGGGAGEFFAA)) return false;
    if (!object.Equals(BADFGCHEGGBBDEE, other.BADFGCHEGGBBDEE)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so an
    // empty message hashes to 1.
    int hash = 1;
    if (request_ != null) hash ^= DDCDGGCEFABFFHE.GetHashCode();
    if (login_ != null) hash ^= CDDFDGGGAGEFFAA.GetHashCode();
    if (stationInfoRequest_ != null) hash ^= BADFGCHEGGBBDEE.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (request_ != null) {
      // WriteMessage writes the sub-message's length prefix followed by its bytes, after the
      // single tag byte.
      output.WriteRawTag(10);
      output.WriteMessage(DDCDGGCEFABFFHE);
    }
    if (login_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CDDFDGGGAGEFFAA);
    }
    if (stationInfoRequest_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(BADFGCHEGGBBDEE);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (request_ != null) {
      // One byte for the tag, since 10, 18 and 26 each fit in a single varint byte, plus
      // ComputeMessageSize, which counts the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DDCDGGCEFABFFHE);
    }
    if (login_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CDDFDGGGAGEFFAA);
    }
    if (stationInfoRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BADFGCHEGGBBDEE);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EEHHDFHCBCADHCD other) {
    if (other == null) {
      return;
    }
    // A present field is merged into the existing sub-message rather than replacing it, with an
    // empty one created first when this side is null; fields absent in other leave this side
    // untouched.
    if (other.request_ != null) {
      if (DDCDGGCEFABFFHE == null) {
        DDCDGGCEFABFFHE = new global::Bolt.Api.DFGFEFBBAFADBCG();
      }
      DDCDGGCEFABFFHE.MergeFrom(other.DDCDGGCEFABFFHE);
    }
    if (other.login_ != null) {
      if (CDDFDGGGAGEFFAA == null) {
        CDDFDGGGAGEFFAA = new global::Bolt.Api.ACCDFGEDCCEFFHA();
      }
      CDDFDGGGAGEFFAA.MergeFrom(other.CDDFDGGGAGEFFAA);
    }
    if (other.stationInfoRequest_ != null) {
      if (BADFGCHEGGBBDEE == null) {
        BADFGCHEGGBBDEE = new global::Bolt.Api.CAFGEHECFEEGGDG();
      }
      BADFGCHEGGBBDEE.MergeFrom(other.BADFGCHEGGBBDEE);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, so WriteTo will not emit them again.
          input.SkipLastField();
          break;
        case 10: {
          // A second occurrence of field 1 in the input merges into the sub-message already read
          // instead of replacing it, as protobuf requires for singular message fields.
          if (request_ == null) {
            DDCDGGCEFABFFHE = new global::Bolt.Api.DFGFEFBBAFADBCG();
          }
          input.ReadMessage(DDCDGGCEFABFFHE);
          break;
        }
        case 18: {
          if (login_ == null) {
            CDDFDGGGAGEFFAA = new global::Bolt.Api.ACCDFGEDCCEFFHA();
          }
          input.ReadMessage(CDDFDGGGAGEFFAA);
          break;
        }
        case 26: {
          if (stationInfoRequest_ == null) {
            BADFGCHEGGBBDEE = new global::Bolt.Api.CAFGEHECFEEGGDG();
          }
          input.ReadMessage(BADFGCHEGGBBDEE);
          break;
        }
      }
    }
  }

}

#endregion

}
