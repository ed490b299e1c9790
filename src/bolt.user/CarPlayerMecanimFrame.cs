/*
 * Holds one received MoveX/MoveZ snapshot; Clone copies both values, and Free resets them to zero.
 */
using UnityEngine;
using Bolt;

internal class CarPlayerMecanimFrame : BoltMecanimFrame {
  public float MoveX;
  public float MoveZ;

  public override BoltMecanimFrame Clone () {
    return new CarPlayerMecanimFrame() {
      MoveX = MoveX, 
      MoveZ = MoveZ
    };
  }

  public override void Free () {
    MoveX = default(float);
    MoveZ = default(float);
  }
}
