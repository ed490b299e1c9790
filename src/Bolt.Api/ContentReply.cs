/*
 * Wraps one optional nested message as protobuf field 1. It implements the Google.Protobuf message
 * contract around it: copying, equality, hashing, size calculation, binary writing and merging.
 * Every method reads the same single field, and null means the field is absent, so WriteTo and
 * CalculateSize emit nothing for it. CalculateSize and WriteTo must agree byte for byte, because
 * the library writes the computed size as the length prefix when this message is nested. Parsing
 * goes through the shared parser, which builds an empty instance and fills it with the
 * stream-reading MergeFrom.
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

  public sealed partial class ContentReply : pb::IMessage<ContentReply>, global::System.IEquatable<ContentReply> {
  public static MessageDescriptor Descriptor { get { return null; } }
    /// <summary>
    /// One parser is shared by every caller; its factory gives it a fresh empty instance for each
    /// parse, which it then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ContentReply> _parser = new pb::MessageParser<ContentReply>(() => new ContentReply());

    /// <summary>Gets the parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ContentReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "Content" field.</summary>
    public const int ContentFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is unset; the setter below accepts null and checks nothing.
    /// </summary>
    private DHHFDFBBADDCGBC content_;
    #endregion

    #region Constructors
    public ContentReply() {
    }

    public ContentReply(ContentReply other) : this() {
      // The nested message is copied through its own Clone instead of sharing the reference; an
      // unset field stays null.
      content_ = other.content_ != null ? other.content_.Clone() : null;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ContentReply Clone() {
      return new ContentReply(this);
    }
    #endregion

    #region Properties
    /// <summary>Gets or sets the content.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DHHFDFBBADDCGBC Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }
    #endregion

    #region Standard methods
    /// <summary>Determines whether the specified <see cref="System.Object"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ContentReply);
    }

    /// <summary>Determines whether the specified <see cref="ContentReply"/> is equal to this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ContentReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's Equals.
      if (!object.Equals(Content, other.Content)) return false;
      return true;
    }

    /// <summary>Returns a hash code for this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An unset field leaves the hash at its seed of 1.
      if (Content != null) hash ^= Content.GetHashCode();
      return hash;
    }

    /// <summary>Returns a <see cref="System.String"/> that represents this instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Content != null) {
        // Tag 10 is field number 1 with the length-delimited wire type, (1 << 3) | 2; WriteMessage
        // then writes the length prefix and body.
        output.WriteRawTag(10);
        output.WriteMessage(Content);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Content != null) {
        // One byte for tag 10 plus the nested size including its length prefix; a 3-byte nested
        // message gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ContentReply other) {
      if (other == null) {
        return;
      }
      if (other.Content != null) {
        // An existing nested message is merged into rather than replaced; an unset field in other
        // leaves this one untouched.
        if (Content == null) {
          Content = new DHHFDFBBADDCGBC();
        }
        Content.MergeFrom(other.Content);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with any other tag are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            if (Content == null) {
              Content = new DHHFDFBBADDCGBC();
            }
            // Reading into the existing instance means a second occurrence of field 1 in the same
            // input merges with the first instead of overwriting it.
            input.ReadMessage(Content);
            break;
          }
        }
      }
    }

    #endregion
  }
