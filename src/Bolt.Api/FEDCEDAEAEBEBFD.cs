/*
 * Defines a protobuf message that carries four strings, a 64-bit status, a flag and three repeated
 * lists, two of which hold nested HBCDFDECEBHAFEF and FBBDDCHGHHDCHDE messages. WriteTo encodes
 * the fields to a CodedOutputStream, and CalculateSize must count exactly the bytes WriteTo emits
 * so that an enclosing message can write an accurate length prefix. Parsing goes through the
 * static Parser, which creates an empty instance and feeds it to MergeFrom(CodedInputStream),
 * where each wire tag is matched to a field. Scalars holding their default (empty string, zero,
 * false) are neither written nor hashed, and merging overwrites scalars only with non-default
 * values while appending list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class FEDCEDAEAEBEBFD : pb::IMessage<FEDCEDAEAEBEBFD>
{
    /// <summary>
    /// One parser is shared by the type, and its factory yields a fresh empty instance for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<FEDCEDAEAEBEBFD> _parser = new pb::MessageParser<FEDCEDAEAEBEBFD>(() => new FEDCEDAEAEBEBFD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FEDCEDAEAEBEBFD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position, so index 6 must match this message's place in the
      // reflection descriptor's message list.
      get { return global::Bolt.Api.BoltReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }
    public FEDCEDAEAEBEBFD() {
    }

    /// <summary>
    /// Clone uses this copy constructor. Strings and scalars are copied by assignment, while each
    /// list is cloned into a new RepeatedField, so adding to or removing from the copy's lists
    /// leaves the source's lists unchanged.
    /// </summary>
    public FEDCEDAEAEBEBFD(FEDCEDAEAEBEBFD other) : this() {
      externalAddress_ = other.externalAddress_;
      endpoint_ = other.endpoint_;
      protocolVersion_ = other.protocolVersion_;
      token_ = other.token_;
      status_ = other.status_;
      stage_ = other.stage_.Clone();
      tags_ = other.tags_.Clone();
      anonymousAuth_ = other.anonymousAuth_;
      projects_ = other.projects_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FEDCEDAEAEBEBFD Clone() {
      return new FEDCEDAEAEBEBFD(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExternalAddress {
      get { return externalAddress_; }
      set { externalAddress_ = value; }
    }

    /// <summary>
    /// The wire tags used below come from these numbers as field number times eight plus wire type.
    /// For example, field 1 with length-delimited type 2 gives 1*8+2 = 10.
    /// </summary>
    public const int external_address_Field_Number = 1;
    private string externalAddress_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Endpoint {
      get { return endpoint_; }
      set { endpoint_ = value; }
    }

    public const int endpoint_Field_Number = 2;
    private string endpoint_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProtocolVersion {
      get { return protocolVersion_; }
      set { protocolVersion_ = value; }
    }

    public const int protocol_version_Field_Number = 3;
    private string protocolVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Token {
      get { return token_; }
      set { token_ = value; }
    }

    public const int token_Field_Number = 4;
    private string token_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Status {
      get { return status_; }
      set { status_ = value; }
    }

    public const int status_Field_Number = 5;
    /// <summary>
    /// This value is written as a plain varint under tag 40 (5*8+0). Because int64 is not
    /// zigzag-encoded, a negative status takes ten bytes.
    /// </summary>
    private long status_;

    public const int stage_Field_Number = 6;
    /// <summary>
    /// Tag 50 is 6*8+2, and each element of the list is written as its own length-delimited record
    /// under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<HBCDFDECEBHAFEF> _repeated_stage_codec
        = pb::FieldCodec.ForMessage(50, HBCDFDECEBHAFEF.Parser);
    private readonly pbc::RepeatedField<HBCDFDECEBHAFEF> stage_ = new pbc::RepeatedField<HBCDFDECEBHAFEF>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<HBCDFDECEBHAFEF> Stages {
      get { return stage_; }
    }

    public const int tags_Field_Number = 7;
    /// <summary>
    /// Tag 58 is 7*8+2. Every string in the list, an empty one included, is written as a separate
    /// tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tags_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Tags {
      get { return tags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AnonymousAuth {
      get { return anonymousAuth_; }
      set { anonymousAuth_ = value; }
    }

    public const int anonymous_auth_Field_Number = 8;
    private bool anonymousAuth_;

    public const int projects_Field_Number = 9;
    /// <summary>
    /// Tag 74 is 9*8+2, and the nested Projects entries are written the same way as Stages.
    /// </summary>
    private static readonly pb::FieldCodec<FBBDDCHGHHDCHDE> _repeated_projects_codec
        = pb::FieldCodec.ForMessage(74, FBBDDCHGHHDCHDE.Parser);
    private readonly pbc::RepeatedField<FBBDDCHGHHDCHDE> projects_ = new pbc::RepeatedField<FBBDDCHGHHDCHDE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<FBBDDCHGHHDCHDE> Projects {
      get { return projects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FEDCEDAEAEBEBFD);
    }

    /// <summary>
    /// After the null and identity shortcuts, fields are compared one by one. Lists are compared
    /// element by element in order, so the same entries in a different order make the messages
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FEDCEDAEAEBEBFD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExternalAddress != other.ExternalAddress) return false;
      if (Endpoint != other.Endpoint) return false;
      if (ProtocolVersion != other.ProtocolVersion) return false;
      if (Token != other.Token) return false;
      if (Status != other.Status) return false;
      if(!Stages.Equals(other.Stages)) return false;
      if(!Tags.Equals(other.Tags)) return false;
      if (AnonymousAuth != other.AnonymousAuth) return false;
      if(!Projects.Equals(other.Projects)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-default scalar, so a field at its default
      // contributes nothing.
      int hash = 1;
      if (ExternalAddress.Length != 0) hash ^= ExternalAddress.GetHashCode();
      if (Endpoint.Length != 0) hash ^= Endpoint.GetHashCode();
      if (ProtocolVersion.Length != 0) hash ^= ProtocolVersion.GetHashCode();
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      hash ^= Stages.GetHashCode();
      hash ^= Tags.GetHashCode();
      if (AnonymousAuth != false) hash ^= AnonymousAuth.GetHashCode();
      hash ^= Projects.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // The message is rendered as JSON through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each scalar is written only when it is non-default, so a message with all defaults and
      // empty lists encodes to zero bytes.
      if (ExternalAddress.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ExternalAddress);
      }
      if (Endpoint.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Endpoint);
      }
      if (ProtocolVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProtocolVersion);
      }
      if (Token.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Token);
      }
      if (Status != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Status);
      }
      // Fields go out in field-number order. The lists delegate to their codecs, and an empty list
      // writes nothing.
      Stages.WriteTo(output, _repeated_stage_codec);
      Tags.WriteTo(output, _repeated_tags_codec);
      if (AnonymousAuth != false) {
        output.WriteRawTag(64);
        output.WriteBool(AnonymousAuth);
      }
      Projects.WriteTo(output, _repeated_projects_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ExternalAddress.Length != 0) {
        // The 1 is the tag byte, since these field numbers fit a one-byte tag. ComputeStringSize
        // adds the varint length prefix and the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalAddress);
      }
      if (Endpoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Endpoint);
      }
      if (ProtocolVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProtocolVersion);
      }
      if (Token.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (Status != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Status);
      }
      size += Stages.CalculateSize(_repeated_stage_codec);
      size += Tags.CalculateSize(_repeated_tags_codec);
      if (AnonymousAuth != false) {
        // This is one tag byte plus one varint byte for true, matching the two bytes WriteTo emits
        // for the flag.
        size += 1 + 1;
      }
      size += Projects.CalculateSize(_repeated_projects_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FEDCEDAEAEBEBFD other) {
      // A null source is ignored and does not raise an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or zero in other never clears a
      // value that is already set here.
      if (other.ExternalAddress.Length != 0) {
        ExternalAddress = other.ExternalAddress;
      }
      if (other.Endpoint.Length != 0) {
        Endpoint = other.Endpoint;
      }
      if (other.ProtocolVersion.Length != 0) {
        ProtocolVersion = other.ProtocolVersion;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.Status != 0L) {
        Status = other.Status;
      }
      // Lists are appended rather than replaced, so merging the same source twice duplicates its
      // entries.
      stage_.Add(other.stage_);
      tags_.Add(other.tags_);
      if (other.AnonymousAuth != false) {
        AnonymousAuth = other.AnonymousAuth;
      }
      projects_.Add(other.projects_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field repeats in the
      // input, a later scalar replaces an earlier one and list entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are skipped, and their contents are not kept on the message.
            input.SkipLastField();
            break;
          case 10: {
            ExternalAddress = input.ReadString();
            break;
          }
          case 18: {
            Endpoint = input.ReadString();
            break;
          }
          case 26: {
            ProtocolVersion = input.ReadString();
            break;
          }
          case 34: {
            Token = input.ReadString();
            break;
          }
          case 40: {
            Status = input.ReadInt64();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 carries one length-delimited nested message, which is
            // parsed and appended.
            stage_.AddEntriesFrom(input, _repeated_stage_codec);
            break;
          }
          case 58: {
            tags_.AddEntriesFrom(input, _repeated_tags_codec);
            break;
          }
          case 64: {
            AnonymousAuth = input.ReadBool();
            break;
          }
          case 74: {
            projects_.AddEntriesFrom(input, _repeated_projects_codec);
            break;
          }
        }
      }
    }

}
#endregion


#endregion Designer generated code
