/*
 * A protobuf message with one repeated message field, Rewards (field 1), whose elements are
 * HBDECHDBFAFEDAE values. WriteTo, CalculateSize and MergeFrom(CodedInputStream) all pass one
 * static codec to the RepeatedField, so writing, sizing and reading agree on tag 10. The list is
 * created once, is readonly and has no setter, so callers change its contents rather than replace
 * it. Clone and MergeFrom(other) rely on RepeatedField's own Clone and Add.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
public sealed class LocalPlayerRewardResponse : Google.Protobuf.IMessage<LocalPlayerRewardResponse>, Google.Protobuf.IMessage, global::System.IEquatable<LocalPlayerRewardResponse>, Google.Protobuf.IDeepCloneable<LocalPlayerRewardResponse> {
    private static readonly Google.Protobuf.MessageParser<LocalPlayerRewardResponse> _parser = new MessageParser<LocalPlayerRewardResponse>(() => new LocalPlayerRewardResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static MessageParser<LocalPlayerRewardResponse> Parser {
      get {return _parser;}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get {return global::LocalPlayerRewardRes.Descriptor.MessageTypes[0];}
    }

    /// <summary>Field number for the "Rewards" field.</summary>
    public const int RewardsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type. Each
    /// element is written with this tag and a length prefix, and is read with
    /// HBDECHDBFAFEDAE.Parser.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<HBDECHDBFAFEDAE> _repeated_rewards_codec = Google.Protobuf.FieldCodec.ForMessage(10, HBDECHDBFAFEDAE.Parser);
    /// <summary>
    /// Never null. An empty list writes nothing and adds 0 to the size.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<HBDECHDBFAFEDAE> rewards_ = new Google.Protobuf.Collections.RepeatedField<HBDECHDBFAFEDAE>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LocalPlayerRewardResponse Clone() {
      var clone = new LocalPlayerRewardResponse();
      // Fills the new instance from rewards_.Clone() instead of sharing rewards_, so adding to or
      // removing from the clone's list leaves this list unchanged.
      clone.rewards_.Add(rewards_.Clone());
      return clone;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Google.Protobuf.Collections.RepeatedField<HBDECHDBFAFEDAE> Rewards {
      // The list itself is the mutable handle, so callers write Rewards.Add(item) rather than
      // assign a new list.
      get { return rewards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LocalPlayerRewardResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LocalPlayerRewardResponse other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the count and then the elements in order, so the same
      // rewards in a different order are unequal.
      if(!rewards_.Equals(other.rewards_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike the scalar fields in other messages, there is no zero check here, and an empty list
      // still contributes its hash.
      hash ^= rewards_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      rewards_.WriteTo(output, _repeated_rewards_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = default(int);
      // For each element, the codec counts the tag byte, the length prefix and the element's own
      // size.
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LocalPlayerRewardResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's elements after the existing ones instead of replacing them.
      // For example, 2 rewards merged with 3 gives 5.
      rewards_.Add(other.rewards_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is skipped and its data dropped.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 occurrence appends one element, so repeated occurrences in the stream
            // accumulate in order.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
        }
      }
    }

}
#endregion
