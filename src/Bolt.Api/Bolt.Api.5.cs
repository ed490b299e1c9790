/*
 * Defines three protobuf message classes: a request carrying a page number, a response carrying a
 * list of PrivateTownInfo messages, and a request carrying a confirm flag. Each class writes its
 * field 1 to the wire only when it is not the default. Each parses by looping over tags and
 * skipping any it does not know. Merging copies scalars only when they are non-default, and
 * appends repeated entries. The static Parser creates an empty instance, which
 * MergeFrom(CodedInputStream) then fills, and Descriptor looks up the message by its position in
 * the shared reflection table.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class ListPrivateTownsRequest : pb::IMessage<ListPrivateTownsRequest>, pb::IMessage, global::System.IEquatable<ListPrivateTownsRequest>, pb::IDeepCloneable<ListPrivateTownsRequest> {
  /// <summary>
  /// The parser factory returns a fresh empty message, so every parse starts from default values
  /// before any fields are read.
  /// </summary>
  private static readonly pb::MessageParser<ListPrivateTownsRequest> _parser = new pb::MessageParser<ListPrivateTownsRequest>(() => new ListPrivateTownsRequest());
  public const int PageFieldNumber = 1;
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListPrivateTownsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The lookup is by position in the reflection file's message list, so this index only holds
    // while the schema's message order stays the same.
    get { return global::Bolt.Api.BoltApiObjectsReflection.Descriptor.MessageTypes[85]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ListPrivateTownsRequest() {
  }

  public ListPrivateTownsRequest(ListPrivateTownsRequest other) : this() {
    // The only field is an int, so copying it makes the clone fully independent of the source.
    page_ = other.page_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListPrivateTownsRequest Clone() {
    return new ListPrivateTownsRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListPrivateTownsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListPrivateTownsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Page != other.Page) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A default Page leaves the hash at 1; for example, Page 3 gives 1 ^ 3 = 2, since an int's
    // hash is its own value.
    if (Page != 0) hash ^= Page.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Page != 0) {
      // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint); a zero Page
      // is omitted entirely, as proto3 defaults are.
      output.WriteRawTag(8);
      output.WriteInt32(Page);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Page != 0) {
      // The size is one tag byte plus the varint length of the value: Page 5 takes 1 + 1 = 2
      // bytes, Page 300 takes 1 + 2 = 3, and any negative value takes 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListPrivateTownsRequest other) {
    if (other == null) {
      return;
    }
    // A zero in the source is treated as unset, so merging it never clears a Page that is already
    // set.
    if (other.Page != 0) {
      Page = other.Page;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are read past and dropped, so they are not written back out by
          // WriteTo.
          input.SkipLastField();
          break;
        case 8: {
          // If tag 8 appears more than once, each read overwrites the last, so the final value
          // wins.
          Page = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class ListPrivateTownsResponse : pb::IMessage<ListPrivateTownsResponse>, pb::IMessage, global::System.IEquatable<ListPrivateTownsResponse>, pb::IDeepCloneable<ListPrivateTownsResponse> {
  private static readonly pb::MessageParser<ListPrivateTownsResponse> _parser = new pb::MessageParser<ListPrivateTownsResponse>(() => new ListPrivateTownsResponse());
  public const int TownsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 with wire type 2 (length-delimited), which each PrivateTownInfo
  /// element is written with.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrivateTownInfo> _repeated_towns_codec
      = pb::FieldCodec.ForMessage(10, global::PrivateTownInfo.Parser);
  /// <summary>
  /// The list is readonly and never null; callers add or remove towns through Towns instead of
  /// replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrivateTownInfo> towns_ = new pbc::RepeatedField<global::PrivateTownInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::PrivateTownInfo> Towns {
    get { return towns_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListPrivateTownsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Bolt.Api.BoltApiObjectsReflection.Descriptor.MessageTypes[86]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ListPrivateTownsResponse() {
  }

  public ListPrivateTownsResponse(ListPrivateTownsResponse other) : this() {
    // RepeatedField.Clone also clones each message element, so the copy shares no PrivateTownInfo
    // instances with the source.
    towns_ = other.towns_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListPrivateTownsResponse Clone() {
    return new ListPrivateTownsResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListPrivateTownsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListPrivateTownsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element, in order, so the same towns in a different order
    // are not equal.
    if(!towns_.Equals(other.towns_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty.
    hash ^= towns_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written as tag 10, a length prefix, and then the message bytes; an empty
    // list writes nothing.
    towns_.WriteTo(output, _repeated_towns_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // The total sums, for each element, the tag byte, its length varint, and the element's own
    // size.
    size += towns_.CalculateSize(_repeated_towns_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListPrivateTownsResponse other) {
    if (other == null) {
      return;
    }
    // The other message's towns are appended after the existing ones instead of replacing them, so
    // merging the same message twice duplicates its entries.
    towns_.Add(other.towns_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each occurrence of tag 10 adds one element, so towns keep the order in which they
          // appear on the wire.
          towns_.AddEntriesFrom(input, _repeated_towns_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class LeaveTownInviteRequest : pb::IMessage<LeaveTownInviteRequest>, pb::IMessage, global::System.IEquatable<LeaveTownInviteRequest>, pb::IDeepCloneable<LeaveTownInviteRequest> {
  private static readonly pb::MessageParser<LeaveTownInviteRequest> _parser = new pb::MessageParser<LeaveTownInviteRequest>(() => new LeaveTownInviteRequest());
  public const int ConfirmFieldNumber = 1;
  private bool confirm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Confirm {
    get { return confirm_; }
    set {
      confirm_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LeaveTownInviteRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // This is position 84 in the same reflection table, so it depends on the schema's message
    // order just as the other lookups do.
    get { return global::Bolt.Api.BoltApiObjectsReflection.Descriptor.MessageTypes[84]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LeaveTownInviteRequest() {
  }

  public LeaveTownInviteRequest(LeaveTownInviteRequest other) : this() {
    // Only a bool is copied, so the clone is independent of the source.
    confirm_ = other.confirm_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LeaveTownInviteRequest Clone() {
    return new LeaveTownInviteRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as LeaveTownInviteRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LeaveTownInviteRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Confirm != other.Confirm) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only true changes the hash: true's hash is 1, so 1 ^ 1 = 0, while false leaves the hash at
    // 1.
    if (Confirm != false) hash ^= Confirm.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // False is the default and is omitted, so an unset message and an explicit false serialize to
    // the same empty bytes.
    if (Confirm != false) {
      output.WriteRawTag(8);
      output.WriteBool(Confirm);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Confirm != false) {
      // The size is one byte for tag 8 plus one byte for the value true.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LeaveTownInviteRequest other) {
    if (other == null) {
      return;
    }
    // A false source counts as unset, so merging cannot clear a Confirm that is already true.
    if (other.Confirm != false) {
      Confirm = other.Confirm;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag 8 overwrites the earlier value, leaving the last one read.
          Confirm = input.ReadBool();
          break;
        }
      }
    }
  }

}
