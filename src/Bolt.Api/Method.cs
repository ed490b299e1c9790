/*
 * Defines a protocol-buffer message with an integer id, a name, a string-to-string argument map,
 * two ordered lists of ResultType messages, a boolean flag and a string-keyed map of
 * ValueKeyValuePair messages. It also carries the methods Google.Protobuf calls to copy, compare,
 * size, write and parse it. WriteTo and CalculateSize must agree on every field, and
 * MergeFrom(CodedInputStream) reads back the tags WriteTo emits. Scalars at their default (0,
 * empty string, false) are treated as unset: they are neither written nor merged. Collections are
 * readonly fields exposed through getters, so callers mutate them in place.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(), nq}")]
  public sealed class Method : pb::IMessage<Method>, pb::IMessage, global::System.IEquatable<Method>, pb::IDeepCloneable<Method> {
    /// <summary>
    /// Each parse starts from a new empty Method made by this lambda and filled through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Method> _parser = new pb::MessageParser<Method>(() => new Method());

    public const int IdFieldNumber = 1;
    private int id_;
    public const int NameFieldNumber = 2;
    /// <summary>
    /// name_ starts as an empty string and the setter rejects null, so the Name.Length checks below
    /// never hit a null.
    /// </summary>
    private string name_ = "";
    public const int ArgumentsFieldNumber = 3;
    /// <summary>
    /// Keys and values are both strings, with key tag 10 and value tag 18 inside each entry. Each
    /// entry is written under tag 26, which is (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_arguments_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    private readonly pbc::MapField<string, string> arguments_ = new pbc::MapField<string, string>();
    public const int ResultsFieldNumber = 4;
    /// <summary>
    /// Every ResultType is written as its own length-delimited record under tag 34, which is (4
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::ResultType> _repeated_results_codec
        = pb::FieldCodec.ForMessage(34, global::ResultType.Parser);
    private readonly pbc::RepeatedField<global::ResultType> results_ = new pbc::RepeatedField<global::ResultType>();
    public const int CallbackResultsFieldNumber = 5;
    /// <summary>
    /// This list uses the same ResultType encoding, under tag 42 for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::ResultType> _repeated_callbackResults_codec
        = pb::FieldCodec.ForMessage(42, global::ResultType.Parser);
    private readonly pbc::RepeatedField<global::ResultType> callbackResults_ = new pbc::RepeatedField<global::ResultType>();
    public const int IgnoreIndexFieldNumber = 6;
    private bool ignoreIndex_;
    public const int OptionsFieldNumber = 7;
    /// <summary>
    /// Option entries use tag 58, which is (7 &lt;&lt; 3) | 2; each value is a nested
    /// ValueKeyValuePair message.
    /// </summary>
    private static readonly pbc::MapField<string, global::ValueKeyValuePair>.Codec _map_options_codec
        = new pbc::MapField<string, global::ValueKeyValuePair>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::ValueKeyValuePair.Parser), 58);
    private readonly pbc::MapField<string, global::ValueKeyValuePair> options_ = new pbc::MapField<string, global::ValueKeyValuePair>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Method> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the BoltApiReflection descriptor list.
      get { return global::BoltApiReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Method Clone() {
      Method clone = new Method();
      clone.id_ = id_;
      clone.name_ = name_;
      clone.arguments_.Add(arguments_.Clone());
      clone.results_.Add(results_.Clone());
      clone.callbackResults_.Add(callbackResults_.Clone());
      clone.ignoreIndex_ = ignoreIndex_;
      clone.options_.Add(options_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null; use "" to clear the
      // name.
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Arguments {
      get { return arguments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ResultType> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ResultType> CallbackResults {
      get { return callbackResults_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreIndex {
      get { return ignoreIndex_; }
      set {
        ignoreIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::ValueKeyValuePair> Options {
      get { return options_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Method);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Method other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (!Arguments.Equals(other.Arguments)) return false;
      if(!results_.Equals(other.results_)) return false;
      if(!callbackResults_.Equals(other.callbackResults_)) return false;
      if (IgnoreIndex != other.IgnoreIndex) return false;
      if (!Options.Equals(other.Options)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= Arguments.GetHashCode();
      hash ^= results_.GetHashCode();
      hash ^= callbackResults_.GetHashCode();
      if (IgnoreIndex != false) hash ^= IgnoreIndex.GetHashCode();
      hash ^= Options.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      arguments_.WriteTo(output, _map_arguments_codec);
      results_.WriteTo(output, _repeated_results_codec);
      callbackResults_.WriteTo(output, _repeated_callbackResults_codec);
      if (IgnoreIndex != false) {
        output.WriteRawTag(48);
        output.WriteBool(IgnoreIndex);
      }
      options_.WriteTo(output, _map_options_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IgnoreIndex != false) {
        size += 1 + 1;
      }
      size += arguments_.CalculateSize(_map_arguments_codec);
      size += results_.CalculateSize(_repeated_results_codec);
      size += callbackResults_.CalculateSize(_repeated_callbackResults_codec);
      size += options_.CalculateSize(_map_options_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Method other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.IgnoreIndex != false) {
        IgnoreIndex = other.IgnoreIndex;
      }
      arguments_.MergeFrom(other.arguments_);
      results_.Add(other.results_);
      callbackResults_.Add(other.callbackResults_);
      options_.MergeFrom(other.options_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            arguments_.AddEntriesFrom(input, _map_arguments_codec);
            break;
          }
          case 34: {
            // Each tag-34 record appends one ResultType, so the list keeps the order in which
            // records arrive.
            results_.AddEntriesFrom(input, _repeated_results_codec);
            break;
          }
          case 42: {
            callbackResults_.AddEntriesFrom(input, _repeated_callbackResults_codec);
            break;
          }
          case 48: {
            IgnoreIndex = input.ReadBool();
            break;
          }
          case 58: {
            // Each tag-58 record adds one option entry, and a repeated key keeps the last value
            // read.
            options_.AddEntriesFrom(input, _map_options_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
