/// <summary>
/// Declares the Bolt state for a boat: an integer boatId, paddle, harpune and front-cannon
/// rotations, the harpune position and attached flag, shield and anchor flags, the sail angle and
/// down flag, the rudder angle, and network transforms for the hull and the shield.
/// </summary>
public interface IBoat : Bolt.IState, System.IDisposable {
  Bolt.NetworkTransform Transform { get; }

  int boatId {
    get;
    set;
  }

  UnityEngine.Quaternion PaddleLeftRotation {
    get;
    set;
  }

  UnityEngine.Quaternion PaddleRightRotation {
    get;
    set;
  }

  UnityEngine.Vector3 HarpunePosition {
    get;
    set;
  }

  UnityEngine.Quaternion HarpuneRotation {
    get;
    set;
  }

  bool HarpuneAttached {
    get;
    set;
  }

  UnityEngine.Quaternion CannonFrontRotation {
    get;
    set;
  }

  bool ShieldActive {
    get;
    set;
  }

  Bolt.NetworkTransform ShieldTransform { get; }

  bool IsAnchored {
    get;
    set;
  }

  float SailAngle {
    get;
    set;
  }

  bool SailDown {
    get;
    set;
  }

  float RudderAngle {
    get;
    set;
  }
}
