/*
 * Defines a protobuf message type that carries one value, Aid, kept in a private field behind a
 * plain get/set property. It implements the Google.Protobuf IMessage contract, so it can be passed
 * to the library's parse, merge and serialize entry points, and Clone returns a shallow
 * field-by-field copy.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
  public sealed class AidMessage : pb::IMessage<AidMessage>
  {
    /// <summary>
    /// The lambda builds a fresh empty AidMessage each time the parser needs a new instance.
    /// </summary>
    private static readonly pb::MessageParser<AidMessage> _parser = new pb::MessageParser<AidMessage>(() => new AidMessage());
    /// <summary>
    /// This is the wire tag for Aid, and it must stay the same so that data already encoded with it
    /// can still be read.
    /// </summary>
    public const int AidFieldNumber = 1;
    private BCCEEHGDEBEAHCD aid_;
    public static pb::MessageParser<AidMessage> Parser { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    /// <summary>
    /// Forwards the interface's instance descriptor to the static Descriptor, so both lookups give
    /// the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AidMessage Clone() {
      // MemberwiseClone copies aid_ as is, so if its type is a reference type the clone and the
      // original share the same Aid object.
      return (AidMessage) MemberwiseClone();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BCCEEHGDEBEAHCD Aid {
      get { return aid_; }
      set {
        // The value is stored without any check, and null is accepted whenever the type allows it.
        aid_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
       // The as cast turns null, or an object of any other type, into null before passing it to
       // the typed overload.
       return Equals(other as AidMessage);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AidMessage other) {
      bool d;
      d = default(bool);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int d;
      d = default(int);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int d;
      d = default(int);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AidMessage other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    }
    
  }
#endregion
