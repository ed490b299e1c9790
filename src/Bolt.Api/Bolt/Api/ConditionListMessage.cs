/*
 * Carries a list of DEAFDACHAFDHDBD messages plus a 64-bit TimeSec value, and converts both to and
 * from the protobuf binary format. Field 1 goes through a static codec with tag 10, while field 2
 * is handled inline with tag 16 as a varint. TimeSec keeps the proto3 rule that zero is the
 * default: a zero value is not written, not counted in the size, not mixed into the hash, and does
 * not overwrite another value during a merge. The schema is found at position 2 in the API
 * reflection data.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Bolt.Api {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConditionListMessage : pb::IMessage<ConditionListMessage>
      , pb::IDeepCloneable<ConditionListMessage> {
    private static readonly pb::MessageParser<ConditionListMessage> _parser = new pb::MessageParser<ConditionListMessage>(() => new ConditionListMessage());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited); entries are parsed by
    /// DEAFDACHAFDHDBD.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Bolt.Api.DEAFDACHAFDHDBD> _repeated_conditions_codec
        = pb::FieldCodec.ForMessage(10, global::Bolt.Api.DEAFDACHAFDHDBD.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Bolt.Api.DEAFDACHAFDHDBD> conditions_ = new Google.Protobuf.Collections.RepeatedField<global::Bolt.Api.DEAFDACHAFDHDBD>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ConditionListMessage> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the API descriptor's type list.
      get { return global::Bolt.Api.ApiReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConditionListMessage() {
    }

    public ConditionListMessage(ConditionListMessage other) : this() {
      // The list is copied so the clone's list can change on its own; TimeSec is a plain value
      // copy.
      conditions_ = other.conditions_.Clone();
      timeSec_ = other.timeSec_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ConditionListMessage Clone() {
      return new ConditionListMessage(this);
    }

    /// <summary>
    /// Field number for the "conditions" field.
    /// </summary>
    public const int ConditionsFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::Bolt.Api.DEAFDACHAFDHDBD> Conditions {
      get { return conditions_; }
    }

    /// <summary>Field number for the "time_sec" field.</summary>
    public const int TimeSecFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset and is left off the wire.
    /// </summary>
    private long timeSec_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TimeSec {
      get { return timeSec_; }
      set {
        timeSec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ConditionListMessage);
    }

    /// <summary>
    /// Implementation of <see cref="M:System.IEquatable`1.Equals(`0)" />.
    /// </summary>
    /// <param name="other">The object to test against.</param>
    /// <returns>A value indicating whether this instance is equal to the specified object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ConditionListMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!conditions_.Equals(other.conditions_)) return false;
      // TimeSec takes part in equality, so two messages with the same conditions but different
      // times differ.
      if (TimeSec != other.TimeSec) return false;
      return true;
    }

    /// <summary>
    /// Implementation of <see cref="M:System.Object.GetHashCode" />.
    /// </summary>
    /// <returns>The hash code for this instance.</returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int result = 1;
      result ^= conditions_.GetHashCode();
      // A zero time adds nothing to the hash, in line with it never being written.
      if (TimeSec != 0L) result ^= TimeSec.GetHashCode();
      return result;
    }

    /// <summary>
    /// Returns a <see cref="System.String" /> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String" /> that represents this instance.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      conditions_.WriteTo(output, _repeated_conditions_codec);
      if (TimeSec != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt64(TimeSec);
      }
    }

    /// <summary>
    /// Size of this message, in bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      if (TimeSec != 0L) {
        // One byte for tag 16 plus the varint length; for example TimeSec 300 needs 2 varint
        // bytes, so 3 in total, and a negative value needs 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeSec);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ConditionListMessage other) {
      if (other == null) {
        return;
      }
      // Entries are appended after the existing ones, not merged with them.
      conditions_.Add(other.conditions_);
      // A zero TimeSec in other counts as unset, so merging a message with TimeSec 0 keeps the
      // current value, while any nonzero value replaces it.
      if (other.TimeSec != 0L) {
        TimeSec = other.TimeSec;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          conditions_.AddEntriesFrom(input, _repeated_conditions_codec);
          continue;
        }
        if (tag == 16) {
          // If tag 16 appears more than once, each read overwrites the last, so the final value
          // wins.
          TimeSec = input.ReadInt64();
          continue;
        }
        // Unknown fields are skipped and dropped.
        input.SkipLastField();
      }
    }

  }

}
