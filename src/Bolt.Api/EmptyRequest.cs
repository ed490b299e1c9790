/*
 * Defines a protobuf message type that declares no fields, so an instance holds no data of its
 * own. It implements the Google.Protobuf IMessage contract with the same parser, descriptor, clone
 * and equality members as AidMessage.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
  public sealed class EmptyRequest : pb::IMessage<EmptyRequest>
  {
    /// <summary>
    /// The lambda builds a new empty EmptyRequest whenever the parser needs an instance.
    /// </summary>
    private static readonly pb::MessageParser<EmptyRequest> _parser = new pb::MessageParser<EmptyRequest>(() => new EmptyRequest());
    public static pb::MessageParser<EmptyRequest> Parser { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    /// <summary>
    /// Forwards the interface's instance descriptor to the static Descriptor, so both lookups
    /// return the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyRequest Clone() {
      // There are no instance fields, so the memberwise copy is just a new object of the same type
      // and shares nothing with the original.
      return (EmptyRequest) MemberwiseClone();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
       // The as cast maps null, or any object that is not an EmptyRequest, to null before the
       // typed overload runs.
       return Equals(other as EmptyRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmptyRequest other) {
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
    public void MergeFrom(EmptyRequest other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    }
    
  }
#endregion
