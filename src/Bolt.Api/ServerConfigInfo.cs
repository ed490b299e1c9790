/*
 * Holds one optional nested message, serverConfig of type DGGCCDEHAEGBCEC, as field 1 of a
 * protocol buffer message. A null value means absent, and WriteTo, CalculateSize, GetHashCode and
 * the merge from another instance all skip it. Clone and the copy constructor duplicate a present
 * value. Reading from a stream or merging fills the nested message in place and creates it only
 * when none exists yet.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ServerConfigInfo : pb::IMessage<ServerConfigInfo>
{
  private static readonly pb::MessageParser<ServerConfigInfo> _parser = new pb::MessageParser<ServerConfigInfo>(() => new ServerConfigInfo());
  /// <summary>Field number for the "serverConfig" field.</summary>
  public const int ServerConfigFieldNumber = 1;

  /// <summary>
  /// Null until set, parsed or merged; every member checks for null before use.
  /// </summary>
  private DGGCCDEHAEGBCEC serverConfig_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ServerConfigInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return HAAAEGHACDCHGDDReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ServerConfigInfo() {
  }

  public ServerConfigInfo(ServerConfigInfo other) : this() {
    // The nested message is cloned rather than shared, so the copy can be changed on its own.
    serverConfig_ = other.serverConfig_ != null ? other.serverConfig_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ServerConfigInfo Clone() {
    return new ServerConfigInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DGGCCDEHAEGBCEC ServerConfig {
    get { return serverConfig_; }
    set {
      // No null check, unlike string fields: assigning null clears the field.
      serverConfig_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ServerConfigInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ServerConfigInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ServerConfig, other.ServerConfig)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (serverConfig_ != null) hash ^= ServerConfig.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (serverConfig_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested size and then its
      // bytes.
      output.WriteRawTag(10);
      output.WriteMessage(ServerConfig);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (serverConfig_ != null) {
      // One tag byte, a varint length and the nested body; a 200-byte body needs a 2-byte length,
      // giving 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerConfig);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ServerConfigInfo other) {
    if (other == null) {
      return;
    }
    if (other.serverConfig_ != null) {
      // A fresh instance is created here so this message never shares other's nested object; its
      // fields are then copied in by MergeFrom.
      if (serverConfig_ == null) {
        ServerConfig = new DGGCCDEHAEGBCEC();
      }
      ServerConfig.MergeFrom(other.ServerConfig);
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
          // A second field 1 in the same input merges into the message already read instead of
          // replacing it.
          if (serverConfig_ == null) {
            ServerConfig = new DGGCCDEHAEGBCEC();
          }
          input.ReadMessage(ServerConfig);
          break;
        }
      }
    }
  }

}
#endregion
