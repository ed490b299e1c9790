/*
 * Defines a protocol-buffer message that holds four 32-bit integers, one 64-bit integer and a
 * string-keyed map of OptionValue messages, along with the serialization code Google.Protobuf
 * calls. Google.Protobuf sizes output with CalculateSize before calling WriteTo, so those two
 * methods must agree field for field. MergeFrom(CodedInputStream) reads back the same tags that
 * WriteTo emits. Throughout, a scalar equal to zero counts as unset: it is not written, not added
 * to the hash and not copied by MergeFrom(Metadata). Parser and Descriptor are static, while each
 * instance owns its own options map.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(), nq}")]
  public sealed class Metadata : pb::IMessage<Metadata>, pb::IMessage, global::System.IEquatable<Metadata>, pb::IDeepCloneable<Metadata> {
    /// <summary>
    /// Each parse starts from a fresh empty Metadata built by this lambda, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<Metadata> _parser = new pb::MessageParser<Metadata>(() => new Metadata());

    /// <summary>
    /// Each field number combined with its wire type gives the tag byte used below; for example,
    /// field 1 as a varint is (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int ProductVersionFieldNumber = 1;
    private int productVersion_;
    public const int ProtocolTokenHashFieldNumber = 2;
    private int protocolTokenHash_;
    public const int StateHashFieldNumber = 3;
    private int stateHash_;
    public const int TypeHashFieldNumber = 4;
    private int typeHash_;
    public const int PrototypesInFileFieldNumber = 5;
    private long prototypesInFile_;
    public const int OptionsFieldNumber = 6;
    /// <summary>
    /// Each map entry is encoded as a nested record with key tag 10 (field 1, length-delimited) and
    /// value tag 18 (field 2). The whole entry goes under tag 50, which is (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::OptionValue>.Codec _map_options_codec
        = new pbc::MapField<string, global::OptionValue>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::OptionValue.Parser), 50);
    /// <summary>
    /// The field is readonly and never replaced, so Options hands out this same instance, and Clone
    /// and MergeFrom add entries to it.
    /// </summary>
    private readonly pbc::MapField<string, global::OptionValue> options_ = new pbc::MapField<string, global::OptionValue>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Metadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this message out of the BoltApiReflection descriptor list. It must match
      // this message's position there, or reflection and ToString would describe the wrong type.
      get { return global::BoltApiReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Metadata Clone() {
      Metadata clone = new Metadata();
      clone.productVersion_ = productVersion_;
      clone.protocolTokenHash_ = protocolTokenHash_;
      clone.stateHash_ = stateHash_;
      clone.typeHash_ = typeHash_;
      clone.prototypesInFile_ = prototypesInFile_;
      clone.options_.Add(options_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ProductVersion {
      get { return productVersion_; }
      set {
        productVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ProtocolTokenHash {
      get { return protocolTokenHash_; }
      set {
        protocolTokenHash_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StateHash {
      get { return stateHash_; }
      set {
        stateHash_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TypeHash {
      get { return typeHash_; }
      set {
        typeHash_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrototypesInFile {
      get { return prototypesInFile_; }
      set {
        prototypesInFile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::OptionValue> Options {
      get { return options_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Metadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Metadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductVersion != other.ProductVersion) return false;
      if (ProtocolTokenHash != other.ProtocolTokenHash) return false;
      if (StateHash != other.StateHash) return false;
      if (TypeHash != other.TypeHash) return false;
      if (PrototypesInFile != other.PrototypesInFile) return false;
      if (!Options.Equals(other.Options)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProductVersion != 0) hash ^= ProductVersion.GetHashCode();
      if (ProtocolTokenHash != 0) hash ^= ProtocolTokenHash.GetHashCode();
      if (StateHash != 0) hash ^= StateHash.GetHashCode();
      if (TypeHash != 0) hash ^= TypeHash.GetHashCode();
      if (PrototypesInFile != 0L) hash ^= PrototypesInFile.GetHashCode();
      hash ^= Options.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProductVersion != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ProductVersion);
      }
      if (ProtocolTokenHash != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ProtocolTokenHash);
      }
      if (StateHash != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(StateHash);
      }
      if (TypeHash != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TypeHash);
      }
      if (PrototypesInFile != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(PrototypesInFile);
      }
      options_.WriteTo(output, _map_options_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProductVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProductVersion);
      }
      if (ProtocolTokenHash != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProtocolTokenHash);
      }
      if (StateHash != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StateHash);
      }
      if (TypeHash != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TypeHash);
      }
      if (PrototypesInFile != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PrototypesInFile);
      }
      size += options_.CalculateSize(_map_options_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Metadata other) {
      if (other == null) {
        return;
      }
      if (other.ProductVersion != 0) {
        ProductVersion = other.ProductVersion;
      }
      if (other.ProtocolTokenHash != 0) {
        ProtocolTokenHash = other.ProtocolTokenHash;
      }
      if (other.StateHash != 0) {
        StateHash = other.StateHash;
      }
      if (other.TypeHash != 0) {
        TypeHash = other.TypeHash;
      }
      if (other.PrototypesInFile != 0L) {
        PrototypesInFile = other.PrototypesInFile;
      }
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
            ProductVersion = input.ReadInt32();
            break;
          }
          case 16: {
            ProtocolTokenHash = input.ReadInt32();
            break;
          }
          case 24: {
            StateHash = input.ReadInt32();
            break;
          }
          case 32: {
            TypeHash = input.ReadInt32();
            break;
          }
          case 40: {
            PrototypesInFile = input.ReadInt64();
            break;
          }
          case 50: {
            // Each tag-50 record carries one map entry, and records accumulate; if a key repeats,
            // the last value read wins.
            options_.AddEntriesFrom(input, _map_options_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
