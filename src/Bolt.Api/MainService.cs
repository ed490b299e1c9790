/*
 * Three protobuf message types for a query exchange, encoded by hand against Google.Protobuf's
 * CodedInputStream and CodedOutputStream. The request carries three int32 fields, the response
 * carries two, and the result wraps a single nested QueryMessageInfo message. In each type,
 * WriteTo and CalculateSize must agree byte for byte, because a framing or nesting length is taken
 * from CalculateSize. MergeFrom(CodedInputStream) reads the same tags back. Zero integers and null
 * nested messages are left off the wire, so an absent field and a zero field read back the same.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbi = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// QueryMessageRequest holds three int32 fields numbered 1 to 3. Every member works on the same
/// three backing fields, so adding a field means changing Clone, both Equals, GetHashCode, WriteTo,
/// CalculateSize and both MergeFrom overloads together.
/// </summary>
public sealed class QueryMessageRequest : pb::IMessage<QueryMessageRequest>, pb::IMessage, global::System.IEquatable<QueryMessageRequest>, pb::IDeepCloneable<QueryMessageRequest> {
  /// <summary>
  /// One shared parser whose factory yields a fresh empty request, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<QueryMessageRequest> _parser = new pb::MessageParser<QueryMessageRequest>(() => new QueryMessageRequest());

  public const int EntityTypeFieldNumber = 1;
  private int entityType_;
  public const int IndexFieldNumber = 2;
  private int index_;
  public const int WindSeedFieldNumber = 3;
  private int windSeed_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<QueryMessageRequest>     Parser {
    get {
        return _parser;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor                     Descriptor => null;
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor                                   pb::IMessage.Descriptor => Descriptor;
  /// <summary>
  /// Clone copies the three ints, and since they are value fields the copy shares no state with the
  /// original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   QueryMessageRequest       Clone()          { return new QueryMessageRequest { EntityType = entityType_, Index = index_, WindSeed = windSeed_ }; }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int EntityType { get { return entityType_; } set { entityType_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Index { get { return index_; } set { index_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int WindSeed { get { return windSeed_; } set { windSeed_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override bool             Equals(object o) { return Equals(o as QueryMessageRequest); }
  /// <summary>
  /// Equality compares all three fields. A null argument gives false, and so does a non-request
  /// passed through Equals(object), because the as-cast turns it into null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   bool                      Equals(QueryMessageRequest o) { return !ReferenceEquals(o, null) && entityType_ == o.entityType_ && index_ == o.index_ && windSeed_ == o.windSeed_; }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override int              GetHashCode()    { return 1 ^ entityType_.GetHashCode() ^ index_.GetHashCode() ^ windSeed_.GetHashCode(); }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override string           ToString()       { return null; }
  /// <summary>
  /// Each tag is the field number shifted left by three with wire type 0 (varint), so 8, 16 and 24
  /// mark fields 1, 2 and 3. Zero fields are skipped here exactly as they are skipped in
  /// CalculateSize, which keeps the two in step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      WriteTo(pb::CodedOutputStream output) { if (entityType_ != 0) { output.WriteRawTag(8); output.WriteInt32(entityType_); } if (index_ != 0) { output.WriteRawTag(16); output.WriteInt32(index_); } if (windSeed_ != 0) { output.WriteRawTag(24); output.WriteInt32(windSeed_); } }
  /// <summary>
  /// Each nonzero field costs one tag byte plus its varint length. For example, EntityType 5, Index
  /// 0 and WindSeed 300 give (1+1) + 0 + (1+2) = 5 bytes. A negative int32 takes ten varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   int                       CalculateSize()  { return (entityType_ != 0 ? 1 + pb::CodedOutputStream.ComputeInt32Size(entityType_) : 0) + (index_ != 0 ? 1 + pb::CodedOutputStream.ComputeInt32Size(index_) : 0) + (windSeed_ != 0 ? 1 + pb::CodedOutputStream.ComputeInt32Size(windSeed_) : 0); }
  /// <summary>
  /// Only nonzero fields of other overwrite this instance, so a merge can never reset a field to
  /// zero. A null other changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      MergeFrom(QueryMessageRequest other) { if (other == null) return; if (other.entityType_ != 0) entityType_ = other.entityType_; if (other.index_ != 0) index_ = other.index_; if (other.windSeed_ != 0) windSeed_ = other.windSeed_; }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or the current limit. A field seen
  /// twice keeps its last value. Unknown tags are skipped and not kept, so they are gone if the
  /// message is written out again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      MergeFrom(pb::CodedInputStream input){ uint tag; while ((tag = input.ReadTag()) != 0) { switch (tag) { case 8: entityType_ = input.ReadInt32(); break; case 16: index_ = input.ReadInt32(); break; case 24: windSeed_ = input.ReadInt32(); break; default: input.SkipLastField(); break; } } }
}

/// <summary>
/// QueryMessageResult wraps one nested message at field 1, and a null Info means that field is
/// absent.
/// </summary>
public sealed class QueryMessageResult : pb::IMessage<QueryMessageResult>, pb::IMessage, global::System.IEquatable<QueryMessageResult>, pb::IDeepCloneable<QueryMessageResult> {
  private static readonly pb::MessageParser<QueryMessageResult> _parser = new pb::MessageParser<QueryMessageResult>(() => new QueryMessageResult());

  public const int InfoFieldNumber = 1;
  private QueryMessageInfo info_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<QueryMessageResult>      Parser {
    get {
        return _parser;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor                     Descriptor => null;
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor                                   pb::IMessage.Descriptor => Descriptor;
  /// <summary>
  /// Clone calls Clone on Info instead of copying the reference, so the copy does not hold the same
  /// nested instance. A null Info stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   QueryMessageResult        Clone()          { return new QueryMessageResult { Info = info_ != null ? info_.Clone() : null }; }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public QueryMessageInfo Info { get { return info_; } set { info_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override bool             Equals(object o) { return Equals(o as QueryMessageResult); }
  /// <summary>
  /// object.Equals treats two null Info values as equal and otherwise defers to QueryMessageInfo's
  /// own Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   bool                      Equals(QueryMessageResult o) { return !ReferenceEquals(o, null) && object.Equals(info_, o.info_); }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override int              GetHashCode()    { return 1 ^ (info_ != null ? info_.GetHashCode() : 0); }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override string           ToString()       { return null; }
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, which is length-delimited. WriteMessage writes the nested
  /// message's size and then its bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      WriteTo(pb::CodedOutputStream output) { if (info_ != null) { output.WriteRawTag(10); output.WriteMessage(info_); } }
  /// <summary>
  /// The size is one tag byte plus what ComputeMessageSize reports for the nested message, which
  /// covers both its length prefix and its body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   int                       CalculateSize()  { return (info_ != null ? 1 + pb::CodedOutputStream.ComputeMessageSize(info_) : 0); }
  /// <summary>
  /// Nested data is merged field by field into the existing Info rather than replacing it. An empty
  /// Info is created first if none exists.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      MergeFrom(QueryMessageResult other) { if (other == null) return; if (other.info_ != null) { if (info_ == null) info_ = new QueryMessageInfo(); info_.MergeFrom(other.info_); } }
  /// <summary>
  /// If tag 10 appears more than once, each later occurrence merges into the same Info instance
  /// instead of starting a new one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                      MergeFrom(pb::CodedInputStream input){ uint tag; while ((tag = input.ReadTag()) != 0) { switch (tag) { case 10: if (info_ == null) info_ = new QueryMessageInfo(); input.ReadMessage(info_); break; default: input.SkipLastField(); break; } } }
}

/// <summary>
/// QueryMessageResponse repeats the request's layout for fields 1 and 2 and has no third field. A
/// request's tag 24 reaching this parser is therefore skipped as unknown.
/// </summary>
public sealed class QueryMessageResponse : pb::IMessage<QueryMessageResponse>, pb::IMessage, global::System.IEquatable<QueryMessageResponse>, pb::IDeepCloneable<QueryMessageResponse> {
  private static readonly pb::MessageParser<QueryMessageResponse> _parser = new pb::MessageParser<QueryMessageResponse>(() => new QueryMessageResponse());

  public const int EntityTypeFieldNumber = 1;
  private int entityType_;
  public const int IndexFieldNumber = 2;
  private int index_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<QueryMessageResponse>      Parser {
    get {
    return _parser;
    }
  }
  
  [System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor                      Descriptor => null;
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor                                    pb::IMessage.Descriptor => Descriptor;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   QueryMessageResponse             Clone()          { return new QueryMessageResponse { EntityType = entityType_, Index = index_ }; }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int EntityType { get { return entityType_; } set { entityType_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Index { get { return index_; } set { index_ = value; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override bool                    Equals(object o) { return Equals(o as QueryMessageResponse); }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   bool                             Equals(QueryMessageResponse o)  { return !ReferenceEquals(o, null) && entityType_ == o.entityType_ && index_ == o.index_; }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override int                     GetHashCode()    { return 1 ^ entityType_.GetHashCode() ^ index_.GetHashCode(); }
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   override string                  ToString()       {return null;}
  /// <summary>
  /// It uses the same tags 8 and 16 as the request, so the two shared fields encode identically in
  /// both types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                             WriteTo(pb::CodedOutputStream output) { if (entityType_ != 0) { output.WriteRawTag(8); output.WriteInt32(entityType_); } if (index_ != 0) { output.WriteRawTag(16); output.WriteInt32(index_); } }
  /// <summary>
  /// For example, EntityType 0 and Index 1 give 0 + (1+1) = 2 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   int                              CalculateSize()  { return (entityType_ != 0 ? 1 + pb::CodedOutputStream.ComputeInt32Size(entityType_) : 0) + (index_ != 0 ? 1 + pb::CodedOutputStream.ComputeInt32Size(index_) : 0); }
  /// <summary>
  /// As in the request, zero values in other are not copied over, and a null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                             MergeFrom(QueryMessageResponse other) { if (other == null) return; if (other.entityType_ != 0) entityType_ = other.entityType_; if (other.index_ != 0) index_ = other.index_; }
  /// <summary>
  /// Tag 24 and any other unrecognised tag fall through to SkipLastField and are dropped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public   void                             MergeFrom(pb::CodedInputStream input) { uint tag; while ((tag = input.ReadTag()) != 0) { switch (tag) { case 8: entityType_ = input.ReadInt32(); break; case 16: index_ = input.ReadInt32(); break; default: input.SkipLastField(); break; } } }
}
#endregion
