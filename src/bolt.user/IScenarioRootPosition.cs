/*
 * Bolt state with a get-only networked transform, an integer Modality, an IsAligning flag and two
 * settable position and rotation pairs.
 */
using Bolt;
using UnityEngine;

public interface IScenarioRootPosition : IState {
  NetworkTransform Transform { get; }

  int Modality { get; set; }
  bool IsAligning { get; set; }

  /// <summary>
  /// Each Vector3 position here is paired with a Quaternion rotation that shares its name prefix.
  /// </summary>
  Vector3 RelativeToLocalPosition { get; set; }
  Quaternion RelativeToLocalRotation { get; set; }

  Vector3 ContentLocalPosition { get; set; }
  Quaternion ContentLocalRotation { get; set; }
}
