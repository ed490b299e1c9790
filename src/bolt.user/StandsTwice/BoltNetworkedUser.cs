// Kept out of the build: these copies, moved here from BoltNetworkedUser.cs, stand twice; the built copies are in bolt_user.3.cs.
public interface IHopperSpawnerState {
  void Spawn();
  System.Action OnSpawn {get; set;}
}
public interface IHopperState {
  Bolt.NetworkTransform Transform { get; }

  UnityEngine.Vector3 Velocity {get; set;}
  bool IsGrounded { get; }
}
public interface IBatState {
  Bolt.NetworkTransform Transform { get; }
}
public interface IShovelState {
  Bolt.NetworkTransform Transform { get; }

  int Rotation {get; set;}

  bool Collided {get; set;}
}
public interface IDiggerState {
  Bolt.NetworkTransform Transform { get; }

  UnityEngine.Vector3 Velocity {get; set;}
  bool HasShovel {get; set;}
  bool IsGrounded { get; }

  bool IsWalking { get; }

  bool IsFlipped {get; set;}
  float Speed {get; set;}
  bool PlayDust {get; set;}
}
