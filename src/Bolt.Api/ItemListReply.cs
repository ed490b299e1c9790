/*
 * Carries one optional nested message as protobuf field 1 and gives it the Google.Protobuf message
 * behaviour: cloning, equality, hashing, sizing, binary writing and merging. A null field stands
 * for "not set", and each method checks for it before touching the nested value, so an unset field
 * is neither written nor counted in the size. WriteTo and CalculateSize have to produce matching
 * byte counts, since the library uses the computed size as the length prefix when this message is
 * embedded. Parsing goes through the shared parser, which creates an empty instance and fills it
 * with the stream-reading MergeFrom.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  public sealed partial class ItemListReply : pb::IMessage<ItemListReply>, global::System.IEquatable<ItemListReply> {
  public static MessageDescriptor Descriptor { get { return null; } }
    /// <summary>
    /// A single static parser serves all callers; each parse starts from a new empty instance made
    /// by the factory.
    /// </summary>
    private static readonly pb::MessageParser<ItemListReply> _parser = new pb::MessageParser<ItemListReply>(() => new ItemListReply());

    /// <summary>Gets the parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ItemListReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Null here means field 1 is absent; the setter stores null without complaint.
    /// </summary>
    private HAAAACHGFBGGFDE items_;
    #endregion

    #region Constructors
    public ItemListReply() {
    }

    public ItemListReply(ItemListReply other) : this() {
      // Copies the nested message through its own Clone rather than sharing it; null is carried
      // over as null.
      items_ = other.items_ != null ? other.items_.Clone() : null;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ItemListReply Clone() {
      return new ItemListReply(this);
    }
    #endregion

    #region Properties
    /// <summary>Gets or sets the items.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HAAAACHGFBGGFDE Items {
      get { return items_; }
      set {
        items_ = value;
      }
    }
    #endregion

    #region Standard methods
    /// <summary>Determines whether the specified <see cref="System.Object"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ItemListReply);
    }

    /// <summary>Determines whether the specified <see cref="ItemListReply"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ItemListReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null fields compare equal, one null makes them unequal, and otherwise the nested
      // message's Equals decides.
      if (!object.Equals(Items, other.Items)) return false;
      return true;
    }

    /// <summary>Returns a hash code for this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With no nested message the hash stays at its starting value of 1.
      if (Items != null) hash ^= Items.GetHashCode();
      return hash;
    }

    /// <summary>Returns a <see cref="System.String"/> that represents this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Items != null) {
        // Tag 10 encodes field 1 with the length-delimited wire type; the nested message follows
        // with its length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Items);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Items != null) {
        // The tag takes one byte and ComputeMessageSize adds the prefix and body, so a 10-byte
        // nested message counts as 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Items);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ItemListReply other) {
      if (other == null) {
        return;
      }
      if (other.Items != null) {
        // Creating an empty nested message first lets other's value merge into it instead of
        // replacing an existing one; a null in other changes nothing.
        if (Items == null) {
          Items = new HAAAACHGFBGGFDE();
        }
        Items.MergeFrom(other.Items);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag reports 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is skipped and its data dropped.
            input.SkipLastField();
            break;
          case 10: {
            if (Items == null) {
              Items = new HAAAACHGFBGGFDE();
            }
            // The existing nested instance is read into, so repeated occurrences of field 1
            // accumulate rather than the last one replacing the rest.
            input.ReadMessage(Items);
            break;
          }
        }
      }
    }

    #endregion
  }
