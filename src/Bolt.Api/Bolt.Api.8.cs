/*
 * Defines three Protocol Buffers message classes. NodeState holds a flag, a count, a status, a
 * string-to-int map and two StateReference sub-messages. CurrentNodesInstance wraps a name, an
 * active flag and one NodeState. NodeSequence holds a list of NodeInstance messages. In each class
 * CalculateSize must count exactly the bytes WriteTo emits, and Parser builds an empty instance
 * that MergeFrom(CodedInputStream) then fills; fields left at their default value are never
 * written, hashed or merged, so a zero, false, empty or null field looks the same as one never
 * set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

public sealed partial class NodeState : pb::IMessage<NodeState>
{
    /// <summary>
    /// The factory creates an empty NodeState, and the parser then fills it through
    /// MergeFrom(CodedInputStream) below.
    /// </summary>
    private static readonly pb::MessageParser<NodeState> _parser = new pb::MessageParser<NodeState>(() => new NodeState());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2 ties this class to its slot in the BoltApiReflection message table, as indexes 3
        // and 4 do for the two classes below; each index must match that table's order, or
        // reflection and JSON formatting would describe the wrong message.
        get { return global::BoltApiReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return Descriptor; }
    }

    public NodeState() {
    }

    /// <summary>
    /// Deep copy: both sub-messages and the map are cloned, so changes to the copy never reach
    /// other; null sub-messages stay null, and scalars are copied by value.
    /// </summary>
    public NodeState(NodeState other) : this() {
      _hasChildren = other._hasChildren;
      _count = other._count;
      _nextState = other._nextState != null ? other._nextState.Clone() : null;
      _status = other._status;
      _nextStates = other._nextStates.Clone();
      _restorePoint = other._restorePoint != null ? other._restorePoint.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeState Clone() {
        return new NodeState(this);
    }

    /// <summary>
    /// Field numbers are the wire identifiers; each tag byte in WriteTo and MergeFrom is the field
    /// number shifted left three bits plus the wire type, so field 1 as a varint is 8 and field 3
    /// as a length-delimited message is 26.
    /// </summary>
    public const int HasChildren_FieldNumber = 1;

    private bool _hasChildren;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChildren {
        get { return _hasChildren; }
        set {
            _hasChildren = value;
        }
    }

    public const int Count_FieldNumber = 2;

    private int _count;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
        get { return _count; }
        set {
            _count = value;
        }
    }

    public const int NextState_FieldNumber = 3;

    private global::StateReference _nextState;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StateReference NextState {
        get { return _nextState; }
        set {
            _nextState = value;
        }
    }

    public const int Status_FieldNumber = 4;

    private int _status;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
        get { return _status; }
        set {
            _status = value;
        }
    }

    public const int NextStates_FieldNumber = 5;

    /// <summary>
    /// Each map entry travels as its own nested record under tag 42 (field 5, length-delimited),
    /// with the key under tag 10 (field 1, string) and the value under tag 16 (field 2, varint).
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_nextStates_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 42);
    /// <summary>
    /// Readonly with no setter, so callers change the map's contents in place and never replace the
    /// map itself; it is never null.
    /// </summary>
    private readonly pbc::MapField<string, int> _nextStates = new pbc::MapField<string, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, int> NextStates {
        get { return _nextStates; }
    }

    public const int RestorePoint_FieldNumber = 6;

    private global::StateReference _restorePoint;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StateReference RestorePoint {
        get { return _restorePoint; }
        set {
            _restorePoint = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as NodeState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeState other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (HasChildren != other.HasChildren) return false;
        if (Count != other.Count) return false;
        // object.Equals covers the cases where one or both sub-messages are null before it falls
        // through to StateReference's own Equals.
        if (!object.Equals(NextState, other.NextState)) return false;
        if (Status != other.Status) return false;
        // Map equality compares entries by key and value, regardless of insertion order.
        if (!NextStates.Equals(other.NextStates)) return false;
        if (!object.Equals(RestorePoint, other.RestorePoint)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // XOR makes the result independent of field order, and skipping default fields keeps unset
        // fields from changing the hash of otherwise equal instances.
        int hash = 1;
        if (HasChildren != false) hash ^= HasChildren.GetHashCode();
        if (Count != 0) hash ^= Count.GetHashCode();
        if (_nextState != null) hash ^= NextState.GetHashCode();
        if (Status != 0) hash ^= Status.GetHashCode();
        hash ^= NextStates.GetHashCode();
        if (_restorePoint != null) hash ^= RestorePoint.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields go out in field-number order and only when non-default, so a freshly constructed
        // NodeState writes zero bytes.
        if (HasChildren != false) {
            output.WriteRawTag(8);
            output.WriteBool(HasChildren);
        }
        if (Count != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Count);
        }
        if (_nextState != null) {
            output.WriteRawTag(26);
            output.WriteMessage(NextState);
        }
        if (Status != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(Status);
        }
        // The map writes one tag-42 record per entry and writes nothing when it is empty, which
        // keeps it in field-number order between fields 4 and 6.
        _nextStates.WriteTo(output, _map_nextStates_codec);
        if (_restorePoint != null) {
            output.WriteRawTag(50);
            output.WriteMessage(RestorePoint);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (HasChildren != false) {
            // One tag byte plus one value byte, since a bool varint is always 0 or 1.
            size += 1 + 1;
        }
        if (Count != 0) {
            // Field numbers below 16 need a single tag byte; the value is a varint, so Count = 300
            // costs 1 + 2 = 3 bytes, while a negative Count is sign-extended to ten bytes and
            // costs 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
        }
        if (_nextState != null) {
            // ComputeMessageSize includes the length prefix that WriteMessage writes before the
            // sub-message body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextState);
        }
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        size += _nextStates.CalculateSize(_map_nextStates_codec);
        if (_restorePoint != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RestorePoint);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeState other) {
        if (other == null) {
            return;
        }
        // Only non-default scalars overwrite, so a merge can never reset a field back to zero or
        // false.
        if (other.HasChildren != false) {
            HasChildren = other.HasChildren;
        }
        if (other.Count != 0) {
            Count = other.Count;
        }
        // Sub-messages merge field by field into the existing instance instead of replacing it,
        // and one is created first when this side has none.
        if (other._nextState != null) {
            if (_nextState == null) {
                NextState = new global::StateReference();
            }
            NextState.MergeFrom(other.NextState);
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        // Entries from other are added, and a key present on both sides ends up with other's
        // value.
        _nextStates.MergeFrom(other._nextStates);
        if (other._restorePoint != null) {
            if (_restorePoint == null) {
                RestorePoint = new global::StateReference();
            }
            RestorePoint.MergeFrom(other.RestorePoint);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags, including known fields sent with an unexpected wire type, are
                    // skipped and dropped; nothing keeps them for later writing.
                    input.SkipLastField();
                    break;
                case 8: {
                    HasChildren = input.ReadBool();
                    break;
                }
                case 16: {
                    Count = input.ReadInt32();
                    break;
                }
                case 26: {
                    // If field 3 appears more than once on the wire, each later occurrence merges
                    // into the same StateReference rather than replacing it.
                    if (_nextState == null) {
                        NextState = new global::StateReference();
                    }
                    input.ReadMessage(NextState);
                    break;
                }
                case 32: {
                    Status = input.ReadInt32();
                    break;
                }
                case 42: {
                    // Each tag-42 record adds one key/value entry; a key repeated later in the
                    // stream overwrites the earlier value.
                    _nextStates.AddEntriesFrom(input, _map_nextStates_codec);
                    break;
                }
                case 50: {
                    if (_restorePoint == null) {
                        RestorePoint = new global::StateReference();
                    }
                    input.ReadMessage(RestorePoint);
                    break;
                }
            }
        }
    }
}

public sealed partial class CurrentNodesInstance : pb::IMessage<CurrentNodesInstance>
{
    /// <summary>
    /// The parser builds an empty CurrentNodesInstance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CurrentNodesInstance> _parser = new pb::MessageParser<CurrentNodesInstance>(() => new CurrentNodesInstance());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurrentNodesInstance> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::BoltApiReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return Descriptor; }
    }

    public CurrentNodesInstance() {
    }

    public CurrentNodesInstance(CurrentNodesInstance other) : this() {
      _nodeName = other._nodeName;
      _isActive = other._isActive;
      // The nested NodeState is deep-copied through its Clone, which in turn clones its own map
      // and sub-messages.
      _state = other._state != null ? other._state.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurrentNodesInstance Clone() {
        return new CurrentNodesInstance(this);
    }

    public const int NodeName_FieldNumber = 1;

    /// <summary>
    /// Starts as an empty string so the Length checks in hashing, writing, sizing and merging work
    /// on a new instance.
    /// </summary>
    private string _nodeName = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NodeName {
        get { return _nodeName; }
        set {
            _nodeName = value;
        }
    }

    public const int IsActive_FieldNumber = 2;

    private bool _isActive;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive {
        get { return _isActive; }
        set {
            _isActive = value;
        }
    }

    public const int State_FieldNumber = 3;

    private global::NodeState _state;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::NodeState State {
        get { return _state; }
        set {
            _state = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as CurrentNodesInstance);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurrentNodesInstance other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (NodeName != other.NodeName) return false;
        if (IsActive != other.IsActive) return false;
        // Compares the nested NodeState through its own Equals, which includes its map and both
        // StateReference sub-messages.
        if (!object.Equals(State, other.State)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        // An empty name is treated as unset and left out of the hash, matching how WriteTo skips
        // it.
        if (NodeName.Length != 0) hash ^= NodeName.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (_state != null) hash ^= State.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (NodeName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(NodeName);
        }
        if (IsActive != false) {
            output.WriteRawTag(16);
            output.WriteBool(IsActive);
        }
        if (_state != null) {
            output.WriteRawTag(26);
            output.WriteMessage(State);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (NodeName.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so NodeName "abc"
            // costs 1 tag + 1 length + 3 bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeName);
        }
        if (IsActive != false) {
            size += 1 + 1;
        }
        if (_state != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CurrentNodesInstance other) {
        if (other == null) {
            return;
        }
        // An empty name in other never overwrites a name already set here.
        if (other.NodeName.Length != 0) {
            NodeName = other.NodeName;
        }
        if (other.IsActive != false) {
            IsActive = other.IsActive;
        }
        // The nested NodeState merges recursively, so its scalars, map entries and sub-messages
        // combine by NodeState's own merge rules.
        if (other._state != null) {
            if (_state == null) {
                State = new global::NodeState();
            }
            State.MergeFrom(other.State);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    NodeName = input.ReadString();
                    break;
                }
                case 16: {
                    IsActive = input.ReadBool();
                    break;
                }
                case 26: {
                    // A repeated field 3 on the wire merges into the existing NodeState instead of
                    // replacing it.
                    if (_state == null) {
                        State = new global::NodeState();
                    }
                    input.ReadMessage(State);
                    break;
                }
            }
        }
    }
}

public sealed partial class NodeSequence : pb::IMessage<NodeSequence>
{
    private static readonly pb::MessageParser<NodeSequence> _parser = new pb::MessageParser<NodeSequence>(() => new NodeSequence());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeSequence> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::BoltApiReflection.Descriptor.MessageTypes[4]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return Descriptor; }
    }

    public NodeSequence() {
    }

    public NodeSequence(NodeSequence other) : this() {
      // The list is copied into a new RepeatedField, so adding or removing items on the copy
      // leaves other's list unchanged.
      _nodes = other._nodes.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeSequence Clone() {
        return new NodeSequence(this);
    }

    public const int Nodes_FieldNumber = 1;

    /// <summary>
    /// Each NodeInstance is written as a separate length-delimited record under tag 10 (field 1)
    /// and read back with NodeInstance.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::NodeInstance> _repeated_nodes_codec
        = pb::FieldCodec.ForMessage(10, global::NodeInstance.Parser);
    private readonly pbc::RepeatedField<global::NodeInstance> _nodes = new pbc::RepeatedField<global::NodeInstance>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::NodeInstance> Nodes {
        get { return _nodes; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as NodeSequence);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeSequence other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // RepeatedField equality is element by element in order, so the same nodes in a different
        // order are unequal.
        if(!_nodes.Equals(other._nodes)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        // The list hash depends on element order, consistent with the ordered equality above.
        hash ^= _nodes.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Writes one tag-10 record per node and nothing at all for an empty list.
        _nodes.WriteTo(output, _repeated_nodes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        // Sums the tag, length prefix and body size of every node, matching what WriteTo emits.
        size += _nodes.CalculateSize(_repeated_nodes_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeSequence other) {
        if (other == null) {
            return;
        }
        // Appends rather than replaces: merging a sequence of 2 nodes into one holding 3 gives 5,
        // with duplicates kept.
        _nodes.Add(other._nodes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // Each tag-10 record parses one NodeInstance and appends it, so nodes keep
                    // their wire order.
                    _nodes.AddEntriesFrom(input, _repeated_nodes_codec);
                    break;
                }
            }
        }
    }
}
