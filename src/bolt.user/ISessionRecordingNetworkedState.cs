/*
 * Extends Bolt's IState with a single settable IsRecording flag.
 */
using Bolt;
using UnityEngine;

public interface ISessionRecordingNetworkedState : IState {
  bool IsRecording { get; set; }
}
