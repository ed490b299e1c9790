/*
 * Defines the request summarised below as a protobuf message with no fields, so it carries no
 * parameters and is encoded as zero bytes. Parsing discards any fields that are present. Its
 * members meet the Google.Protobuf IMessage contract and behave like the field-less EmptyMessage,
 * but the class is registered under its own descriptor entry.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Bolt.Api {
  /// <summary>
  /// 8.3---获得当前项目的所有曲线
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ProjectCurvesRequest : pb::IMessage<ProjectCurvesRequest> {
    private static readonly pb::MessageParser<ProjectCurvesRequest> _parser = new pb::MessageParser<ProjectCurvesRequest>(() => new ProjectCurvesRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ProjectCurvesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 102 ties this class to its own entry in that file descriptor's message list, which
      // keeps it apart from other field-less messages there.
      get { return global::Bolt.Api.X75F0D4908603691F.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ProjectCurvesRequest Clone() {
      var x  = new ProjectCurvesRequest();
      // There is nothing to copy, so a fresh instance is a full clone.
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ProjectCurvesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ProjectCurvesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All non-null instances are equal, which is why GetHashCode returns the constant 1.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int x = 1;
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int x = 0;
      // Zero matches WriteTo, which emits nothing. The two must agree because the library sizes
      // its output buffers from this value.
      return x;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ProjectCurvesRequest other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint anko;
      while ((anko = input.ReadTag()) != 0) {
        switch(anko) {
          default:
            // Every tag is skipped, so bytes from a sender that adds fields still parse without
            // error.
            input.SkipLastField();
            break;
        }
      }
    }
  }
}
