/*
 * Carries a pvpMode string (field 1), an optional nested EodhsSet message (field 2) and a repeated
 * list of CFFAFDFEHFDCCCE values called weapons (field 3) as one protocol buffer message. WriteTo
 * emits the fields in number order and skips an empty string and a null EodhsSet. CalculateSize
 * follows the same rules, so its result matches the written length. Both MergeFrom overloads
 * combine into the existing instance: the string overwrites, the nested message merges field by
 * field, and weapons entries are appended.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class PvpModeSetup : pb::IMessage<PvpModeSetup>
{
  public enum CFFAFDFEHFDCCCE { }
  private static readonly pb::MessageParser<PvpModeSetup> _parser = new pb::MessageParser<PvpModeSetup>(() => new PvpModeSetup());
  /// <summary>Field number for the "pvpMode" field.</summary>
  public const int PvpModeFieldNumber = 1;

  private string pvpMode_ = "";

  /// <summary>Field number for the "eODHSSet" field.</summary>
  public const int EodhsSetFieldNumber = 2;

  private ADDAHBHCEEADFFH eodhsSet_;

  /// <summary>Field number for the "weapons" field.</summary>
  public const int WeaponsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed: one tag, a byte length,
  /// then each value as a varint cast from the enum.
  /// </summary>
  private static readonly pb::FieldCodec<CFFAFDFEHFDCCCE> _repeated_weapons_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (CFFAFDFEHFDCCCE) x);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the list in place instead of
  /// replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<CFFAFDFEHFDCCCE> weapons_ = new pbc::RepeatedField<CFFAFDFEHFDCCCE>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PvpModeSetup> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return BBHAGAGHFHHFFCHReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public PvpModeSetup() {
  }

  public PvpModeSetup(PvpModeSetup other) : this() {
    pvpMode_ = other.pvpMode_;
    // The nested message is cloned, so later changes to the copy do not reach the source; null
    // stays null.
    eodhsSet_ = other.eodhsSet_ != null ? other.eodhsSet_.Clone() : null;
    weapons_ = other.weapons_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PvpModeSetup Clone() {
    return new PvpModeSetup(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PvpMode {
    get { return pvpMode_; }
    set {
      pvpMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ADDAHBHCEEADFFH EodhsSet {
    get { return eodhsSet_; }
    set {
      // Unlike PvpMode, null is accepted here and means the field is absent.
      eodhsSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<CFFAFDFEHFDCCCE> Weapons {
    get { return weapons_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PvpModeSetup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PvpModeSetup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PvpMode != other.PvpMode) return false;
    // object.Equals handles null on either side, so two instances with no EodhsSet compare equal.
    if (!object.Equals(EodhsSet, other.EodhsSet)) return false;
    if (!weapons_.Equals(other.weapons_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (PvpMode.Length != 0) hash ^= PvpMode.GetHashCode();
    if (EodhsSet != null) hash ^= EodhsSet.GetHashCode();
    hash ^= weapons_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PvpMode.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PvpMode);
    }
    if (EodhsSet != null) {
      // Tag 18 is field 2 with wire type 2: (2 << 3) | 2; WriteMessage adds the nested length
      // prefix.
      output.WriteRawTag(18);
      output.WriteMessage(EodhsSet);
    }
    weapons_.WriteTo(output, _repeated_weapons_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PvpMode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PvpMode);
    }
    if (EodhsSet != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EodhsSet);
    }
    // Covers the weapons tag, length prefix and varints together; an empty list adds 0.
    size += weapons_.CalculateSize(_repeated_weapons_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PvpModeSetup other) {
    if (other == null) {
      return;
    }
    if (other.PvpMode.Length != 0) {
      PvpMode = other.PvpMode;
    }
    if (other.EodhsSet != null) {
      // Creating an empty target only when none exists lets an existing EodhsSet keep the fields
      // the source leaves unset.
      if (EodhsSet == null) {
        EodhsSet = new ADDAHBHCEEADFFH();
      }
      EodhsSet.MergeFrom(other.EodhsSet);
    }
    // Appends rather than replaces: merging a source list [a] into [b] gives [b, a].
    weapons_.Add(other.Weapons);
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
          PvpMode = input.ReadString();
          break;
        }
        case 18: {
          // Repeated occurrences of field 2 in one input merge into a single nested instance
          // instead of the last one winning.
          if (EodhsSet == null) {
            EodhsSet = new ADDAHBHCEEADFFH();
          }
          input.ReadMessage(EodhsSet);
          break;
        }
        case 26:
        // Tag 24 is field 3 as single varints (wire type 0) and 26 is the packed form;
        // AddEntriesFrom accepts either.
        case 24: {
          weapons_.AddEntriesFrom(input, _repeated_weapons_codec);
          break;
        }
      }
    }
  }

}
#endregion
