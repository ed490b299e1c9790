/*
 * Bolt state carrying two integer modes, tracking and recording flags, and a settable Owner
 * string.
 */
using Bolt;
using UnityEngine;

public interface IRARApplicationState : IState {
  int TransmitMode { get; set; }
  bool IsTracking { get; set; }
  string Owner { get; set; }
  int TrackingMode { get; set; }
  bool RecordingSession { get; set; }
}
