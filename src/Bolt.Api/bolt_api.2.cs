/*
 * Defines two protocol buffer message types, ReplayEntry and ReplayHeader, that hold numbered
 * fields and read and write themselves in the protobuf binary wire format through Google.Protobuf.
 * Each type follows the same pattern. A shared parser builds an empty instance, and
 * MergeFrom(CodedInputStream) fills it tag by tag. WriteTo emits fields that differ from their
 * defaults, and CalculateSize predicts the exact byte count WriteTo produces, so the two must
 * change together. Clone, the copy constructor and MergeFrom(message) give deep copies and
 * field-wise merging, and each Descriptor property indexes into the one file descriptor exposed by
 * ReplayReflection.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

/// <summary>
/// Static holder for the file-level descriptor that both message types index into to find their own
/// message descriptors.
/// </summary>
public static class ReplayReflection
{
    #region Descriptor
    /// <summary>
    /// The getter below returns whatever is stored here as is, without building or caching anything
    /// itself.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor
    {
        get { return descriptor; }
    }

    #endregion
}

#region Messages
public sealed partial class ReplayEntry : pb::IMessage<ReplayEntry>
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty ReplayEntry for each parse;
    /// MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<ReplayEntry> _parser = new pb::MessageParser<ReplayEntry>(() => new ReplayEntry());

    /// <summary>
    /// Field numbers fix the wire tags: a tag is the field number shifted left three bits plus the
    /// wire type, so field 1 as a length-delimited message (type 2) gives 1*8+2 = 10.
    /// </summary>
    public const int SourceFieldNumber = 1;
    private CDHCGGHCAAFGDFD source_;

    public const int TargetFieldNumber = 2;
    private GAGECCDFAGBDGAE target_;

    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starts as empty rather than null so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode need no null guard; the Label setter keeps it non-null.
    /// </summary>
    private string label_ = "";

    public const int TimestampFieldNumber = 4;
    private long timestamp_;

    public const int CodeFieldNumber = 5;
    private int code_;

    #region Properties
    [DebuggerNonUserCode]
    public static pb::MessageParser<ReplayEntry> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
    {
        // Position 6 in the file descriptor's message list; it must match where this message sits
        // in that list or reflection will describe the wrong type.
        get { return ReplayReflection.Descriptor.MessageTypes[6]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public ReplayEntry()
    {
    }

    /// <summary>
    /// Deep copy: sub-messages are cloned so edits to the copy never reach the original, while
    /// strings are immutable and numbers are copied by value.
    /// </summary>
    public ReplayEntry(ReplayEntry other) : this()
    {
      source_ = other.source_ != null ? other.source_.Clone() : null;
      target_ = other.target_ != null ? other.target_.Clone() : null;
      label_ = other.label_;
      timestamp_ = other.timestamp_;
      code_ = other.code_;
    }

    [DebuggerNonUserCode]
    public ReplayEntry Clone()
    {
        return new ReplayEntry(this);
    }

    [DebuggerNonUserCode]
    public CDHCGGHCAAFGDFD Source
    {
        get { return source_; }
        set
        {
            source_ = value;
        }
    }

    [DebuggerNonUserCode]
    public GAGECCDFAGBDGAE Target
    {
        get { return target_; }
        set
        {
            target_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string Label
    {
        get { return label_; }
        set
        {
            // Throws on null, keeping label_ non-null for the Length checks elsewhere.
            label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public long Timestamp
    {
        get { return timestamp_; }
        set
        {
            timestamp_ = value;
        }
    }

    [DebuggerNonUserCode]
    public int Code
    {
        get { return code_; }
        set
        {
            code_ = value;
        }
    }
    #endregion
    
    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ReplayEntry);
    }

    [DebuggerNonUserCode]
    public bool Equals(ReplayEntry other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // object.Equals treats two nulls as equal and otherwise calls the sub-message's own
        // Equals, so comparison recurses field by field.
        if (!object.Equals(Source, other.Source)) return false;
        if (!object.Equals(Target, other.Target)) return false;
        if (Label != other.Label) return false;
        if (Timestamp != other.Timestamp) return false;
        if (Code != other.Code) return false;
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only fields that differ from their default, so an entry with
        // every field unset hashes to 1, consistent with Equals treating two such entries as
        // equal.
        int hash = 1;
        if (source_ != null) hash ^= Source.GetHashCode();
        if (target_ != null) hash ^= Target.GetHashCode();
        if (label_.Length != 0) hash ^= Label.GetHashCode();
        if (timestamp_ != 0L) hash ^= Timestamp.GetHashCode();
        if (code_ != 0) hash ^= Code.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #region Serialize/Deserialize
    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // A field is written only when set; a reader that finds it absent keeps the default, so
        // nothing is lost by omitting it.
        if (source_ != null)
        {
            // Tag 10 is field 1 with wire type 2; WriteMessage then writes a length prefix
            // followed by the sub-message bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Source);
        }
        if (target_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Target);
        }
        if (label_.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(Label);
        }
        // Tags 32 and 40 are fields 4 and 5 with wire type 0 (varint): 4*8+0 and 5*8+0.
        if (timestamp_ != 0L)
        {
            output.WriteRawTag(32);
            // Int64 is varint-encoded, so small positive timestamps take one or two bytes while a
            // negative value takes ten.
            output.WriteInt64(Timestamp);
        }
        if (code_ != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Code);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Mirrors WriteTo field for field; field numbers 1 to 15 fit in a one-byte tag, hence the
        // leading 1 in each term.
        int size = 0;
        if (source_ != null)
        {
            // ComputeMessageSize counts the length prefix plus the sub-message's own size, so a
            // 3-byte sub-message adds 1 + 1 + 3 = 5 here.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
        }
        if (target_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
        }
        if (label_.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
        }
        if (timestamp_ != 0L)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
        }
        if (code_ != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Code);
        }
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ReplayEntry other)
    {
        // A null source is ignored, so merging null leaves this entry unchanged.
        if (other == null)
        {
            return;
        }
        if (other.source_ != null)
        {
            // Creates an empty sub-message first so the incoming one is merged into it field by
            // field instead of replacing what is already there.
            if (source_ == null)
            {
                source_ = new CDHCGGHCAAFGDFD();
            }
            Source.MergeFrom(other.Source);
        }
        if (other.target_ != null)
        {
            if (target_ == null)
            {
                target_ = new GAGECCDFAGBDGAE();
            }
            Target.MergeFrom(other.Target);
        }
        // Scalars are copied only when the source holds a non-default value, so a merge can never
        // reset a field back to empty or zero.
        if (other.label_.Length != 0)
        {
            Label = other.Label;
        }
        if (other.timestamp_ != 0L)
        {
            Timestamp = other.Timestamp;
        }
        if (other.code_ != 0)
        {
            Code = other.Code;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint num;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop; ReadMessage runs a nested message through its own loop inside such a limit.
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
                default:
                    // Unknown tags, including a known field number arriving with an unexpected
                    // wire type, are skipped so unrecognised data does not stop parsing.
                    input.SkipLastField();
                    break;
                case 18u:
                    {
                        if (target_ == null)
                        {
                            target_ = new GAGECCDFAGBDGAE();
                        }
                        // ReadMessage merges into the existing instance, so if this field appears
                        // twice in the input the two occurrences combine rather than the later
                        // replacing the earlier.
                        input.ReadMessage(target_);
                        break;
                    }
                case 26u:
                    {
                        // A repeated scalar field overwrites the earlier value, so the last one
                        // read wins.
                        label_ = input.ReadString();
                        break;
                    }
                case 10u:
                    {
                        if (source_ == null)
                        {
                            source_ = new CDHCGGHCAAFGDFD();
                        }
                        input.ReadMessage(source_);
                        break;
                    }
                case 32u:
                    {
                        timestamp_ = input.ReadInt64();
                        break;
                    }
                case 40u:
                    {
                        code_ = input.ReadInt32();
                        break;
                    }
            }
        }
    }
    #endregion

}

public sealed partial class ReplayHeader : pb::IMessage<ReplayHeader>
{
    /// <summary>
    /// Shared parser that starts every parse from a fresh empty ReplayHeader.
    /// </summary>
    private static readonly pb::MessageParser<ReplayHeader> _parser = new pb::MessageParser<ReplayHeader>(() => new ReplayHeader());

    public const int OpenIdFieldNumber = 1;
    private string openId_ = "";

    public const int IsHeraldFieldNumber = 2;
    private bool isHerald_;

    public const int BoltVersionFieldNumber = 3;
    private int boltVersion_;

    public const int ClientVersionFieldNumber = 4;
    private ADGEBEHHHCFGCCG clientVersion_;

    public const int ReplayVersionFieldNumber = 5;
    private string replayVersion_ = "";

    public const int MapIdFieldNumber = 6;
    private int mapId_;


    public const int SceneVersionFieldNumber = 7;
    /// <summary>
    /// Each map entry travels as a small message: key as field 1 (tag 10, string), value as field 2
    /// (tag 16, varint), wrapped under tag 58, which is field 7 with wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_sceneVersion_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 58);
    /// <summary>
    /// Readonly and created up front, so SceneVersion is never null and callers change its entries
    /// in place instead of replacing the map.
    /// </summary>
    private readonly pbc::MapField<string, int> sceneVersion_ = new pbc::MapField<string, int>();

    public const int AuditTagsFieldNumber = 8;
    private ADGEBEHHHCFGCCG auditTags_;


    #region Properties
    [DebuggerNonUserCode]
    public static pb::MessageParser<ReplayHeader> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
    {
        // Position 2 in the same file descriptor's message list used by ReplayEntry.
        get { return ReplayReflection.Descriptor.MessageTypes[2]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public ReplayHeader()
    {
    }

    public ReplayHeader(ReplayHeader other) : this()
    {
      openId_ = other.openId_;
      isHerald_ = other.isHerald_;
      boltVersion_ = other.boltVersion_;
      // Sub-messages are cloned so the copy owns its own instances.
      clientVersion_ = other.clientVersion_ != null ? other.clientVersion_.Clone() : null;
      replayVersion_ = other.replayVersion_;
      mapId_ = other.mapId_;
      // Cloning the map gives the copy its own entries; sharing it would let edits to one header
      // show in the other.
      sceneVersion_ = other.sceneVersion_.Clone();
      auditTags_ = other.auditTags_ != null ? other.auditTags_.Clone() : null;
    }

    [DebuggerNonUserCode]
    public ReplayHeader Clone()
    {
        return new ReplayHeader(this);
    }

    [DebuggerNonUserCode]
    public string OpenId
    {
        get { return openId_; }
        set
        {
            openId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public bool IsHerald
    {
        get { return isHerald_; }
        set
        {
            isHerald_ = value;
        }
    }

    [DebuggerNonUserCode]
    public int BoltVersion
    {
        get { return boltVersion_; }
        set
        {
            boltVersion_ = value;
        }
    }

    [DebuggerNonUserCode]
    public ADGEBEHHHCFGCCG ClientVersion
    {
        get { return clientVersion_; }
        set
        {
            clientVersion_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string ReplayVersion
    {
        get { return replayVersion_; }
        set
        {
            replayVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public int MapId
    {
        get { return mapId_; }
        set
        {
            mapId_ = value;
        }
    }

    [DebuggerNonUserCode]
    public pbc::MapField<string, int> SceneVersion
    {
        get { return sceneVersion_; }
    }

    [DebuggerNonUserCode]
    public ADGEBEHHHCFGCCG AuditTags
    {
        get { return auditTags_; }
        set
        {
            auditTags_ = value;
        }
    }
    #endregion

    #region Equals
    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ReplayHeader);
    }

    [DebuggerNonUserCode]
    public bool Equals(ReplayHeader other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (OpenId != other.OpenId) return false;
        if (IsHerald != other.IsHerald) return false;
        if (BoltVersion != other.BoltVersion) return false;
        if (!object.Equals(ClientVersion, other.ClientVersion)) return false;
        if (ReplayVersion != other.ReplayVersion) return false;
        if (MapId != other.MapId) return false;
        // MapField equality compares entries by key and value, independent of the order they were
        // added.
        if (!SceneVersion.Equals(other.SceneVersion)) return false;
        if (!object.Equals(AuditTags, other.AuditTags)) return false;
        return true;
    }
    #endregion
    #region GetHashCode
    
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (OpenId.Length != 0) hash ^= OpenId.GetHashCode();
        if (IsHerald != false) hash ^= IsHerald.GetHashCode();
        if (BoltVersion != 0) hash ^= BoltVersion.GetHashCode();
        if (ClientVersion != null) hash ^= ClientVersion.GetHashCode();
        if (ReplayVersion.Length != 0) hash ^= ReplayVersion.GetHashCode();
        if (MapId != 0) hash ^= MapId.GetHashCode();
        // No emptiness check guards this term; the map computes its own hash from its entries.
        hash ^= SceneVersion.GetHashCode();
        if (AuditTags != null) hash ^= AuditTags.GetHashCode();
        return hash;
    }
    #endregion
    #region ToString
    
    
    [DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion
    #region Serialize
    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (OpenId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(OpenId);
        }
        if (IsHerald != false)
        {
            // Tag 16 is field 2 with wire type 0; a true bool is written as the single varint byte
            // 1.
            output.WriteRawTag(16);
            output.WriteBool(IsHerald);
        }
        if (BoltVersion != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(BoltVersion);
        }
        if (ClientVersion != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(ClientVersion);
        }
        if (ReplayVersion.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(ReplayVersion);
        }
        if (MapId != 0)
        {
            output.WriteRawTag(48);
            output.WriteInt32(MapId);
        }
        // Writes one tag-58 record per entry, each holding its key and value, so an empty map
        // writes nothing.
        SceneVersion.WriteTo(output, _map_sceneVersion_codec);
        if (AuditTags != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(AuditTags);
        }
    }

    #endregion
    #region Size
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (OpenId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenId);
        }
        if (IsHerald != false)
        {
            // One tag byte plus one byte for the value true, matching what WriteTo emits for
            // IsHerald.
            size += 1 + 1;
        }
        if (BoltVersion != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoltVersion);
        }
        if (ClientVersion != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientVersion);
        }
        if (ReplayVersion.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ReplayVersion);
        }
        if (MapId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
        }
        // The map's size already includes each entry's tag, length prefix and key and value bytes,
        // so no separate tag byte is added.
        size += SceneVersion.CalculateSize(_map_sceneVersion_codec);
        if (AuditTags != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditTags);
        }
        return size;
    }

    #endregion
    #region Merge Form
    /// <summary>
    /// Same merge rules as ReplayEntry: non-default scalars overwrite, sub-messages merge
    /// recursively, and the map takes entries by key.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(ReplayHeader other)
    {
        if (other == null)
        {
            return;
        }
        if (other.OpenId.Length != 0)
        {
            OpenId = other.OpenId;
        }
        if (other.IsHerald != false)
        {
            IsHerald = other.IsHerald;
        }
        if (other.BoltVersion != 0)
        {
            BoltVersion = other.BoltVersion;
        }
        // An absent ClientVersion is created empty before merging so the incoming fields land in
        // it one by one.
        if (other.ClientVersion != null)
        {
            if (ClientVersion == null)
            {
                ClientVersion = new ADGEBEHHHCFGCCG();
            }
            ClientVersion.MergeFrom(other.ClientVersion);
        }
        if (other.ReplayVersion.Length != 0)
        {
            ReplayVersion = other.ReplayVersion;
        }
        if (other.MapId != 0)
        {
            MapId = other.MapId;
        }
        // Each entry from other is stored by its key, so a shared scene key takes the value from
        // other.
        SceneVersion.MergeFrom(other.SceneVersion);
        if (other.AuditTags != null)
        {
            if (AuditTags == null)
            {
                AuditTags = new ADGEBEHHHCFGCCG();
            }
            AuditTags.MergeFrom(other.AuditTags);
        }
    }

    #endregion
    #region Merge from
    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
                default:
                    input.SkipLastField();
                    break;
                case 10u:
                    {
                        // Goes through the property setter, which throws on null; ReadString does
                        // not return null here.
                        OpenId = input.ReadString();
                        break;
                    }
                case 16u:
                    {
                        IsHerald = input.ReadBool();
                        break;
                    }
                case 24u:
                    {
                        BoltVersion = input.ReadInt32();
                        break;
                    }
                // Tag 34 is field 4, a length-delimited sub-message; repeated occurrences merge
                // into the same instance.
                case 34u:
                    {
                        if (ClientVersion == null)
                        {
                            ClientVersion = new ADGEBEHHHCFGCCG();
                        }
                        input.ReadMessage(ClientVersion);
                        break;
                    }
                case 42u:
                    {
                        ReplayVersion = input.ReadString();
                        break;
                    }
                case 48u:
                    {
                        MapId = input.ReadInt32();
                        break;
                    }
                case 58u:
                    {
                        // Each tag-58 record holds one entry; AddEntriesFrom reads it and stores
                        // it under its key, so a key that appears twice keeps the last value read.
                        SceneVersion.AddEntriesFrom(input, _map_sceneVersion_codec);
                        break;
                    }
                case 66u:
                    {
                        // AuditTags uses the same sub-message type as ClientVersion but is a
                        // separate field under tag 66 (field 8, wire type 2).
                        if (AuditTags == null)
                        {
                            AuditTags = new ADGEBEHHHCFGCCG();
                        }
                        input.ReadMessage(AuditTags);
                        break;
                    }
            }
        }
    }

    #endregion

}
#endregion
