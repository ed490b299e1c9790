/*
 * Holds one received MoveZ, MoveX and FireWeapon snapshot for PlayerMecanim; Clone and Free handle
 * only the two floats.
 */
using UnityEngine;
using Bolt;

internal class PlayerMecanimFrame : BoltMecanimFrame {
  public float MoveZ;
  public float MoveX;
  public bool FireWeapon;

  public override BoltMecanimFrame Clone () {
    return new PlayerMecanimFrame() {
      MoveZ = MoveZ, 
      MoveX = MoveX
    };
  }

  public override void Free () {
    MoveZ = default(float);
    MoveX = default(float);
  }
}
